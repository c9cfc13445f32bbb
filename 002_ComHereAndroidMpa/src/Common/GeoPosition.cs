/*
 * Exposes a Java GeoPosition object to C# through the Android JNI bridge. Every getter builds a
 * "name.signature" key, looks it up in the shared _members table and invokes that Java method on
 * the wrapped instance, turning the returned JNI reference or primitive into a managed string,
 * Integer, Date, GeoCoordinate or number. Five getters are invoked virtually and each has a static
 * handler/callback pair, so Java calls can reach a C# override; the others are invoked
 * nonvirtually and have no such path. The public constructor first creates the Java object, then
 * binds its handle to this wrapper.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/GeoPosition", DoNotGenerateAcw=true)]
	public class GeoPosition : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='SOURCE_CACHE']"
		[Register ("SOURCE_CACHE")]
		public const int SourceCache = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='SOURCE_FUSION']"
		[Register ("SOURCE_FUSION")]
		public const int SourceFusion = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='SOURCE_HARDWARE']"
		[Register ("SOURCE_HARDWARE")]
		public const int SourceHardware = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='SOURCE_INDOOR']"
		[Register ("SOURCE_INDOOR")]
		public const int SourceIndoor = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='SOURCE_NONE']"
		[Register ("SOURCE_NONE")]
		public const int SourceNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='SOURCE_OFFLINE']"
		[Register ("SOURCE_OFFLINE")]
		public const int SourceOffline = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='SOURCE_ONLINE']"
		[Register ("SOURCE_ONLINE")]
		public const int SourceOnline = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='TECHNOLOGY_BLE']"
		[Register ("TECHNOLOGY_BLE")]
		public const int TechnologyBle = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='TECHNOLOGY_CELL']"
		[Register ("TECHNOLOGY_CELL")]
		public const int TechnologyCell = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='TECHNOLOGY_GNSS']"
		[Register ("TECHNOLOGY_GNSS")]
		public const int TechnologyGnss = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='TECHNOLOGY_NONE']"
		[Register ("TECHNOLOGY_NONE")]
		public const int TechnologyNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='TECHNOLOGY_SENSORS']"
		[Register ("TECHNOLOGY_SENSORS")]
		public const int TechnologySensors = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='TECHNOLOGY_WIFI']"
		[Register ("TECHNOLOGY_WIFI")]
		public const int TechnologyWifi = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = (int) 1073741824;

		/// <summary>
		/// Per-class JNI lookup table shared by every getter, the constructor and the threshold
		/// properties; it is keyed by the JNI class name, which must match the class's Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/GeoPosition", typeof (GeoPosition));

		/// <summary>
		/// Delegate cached in a static field so it stays reachable while Java holds the native
		/// method that points to it.
		/// </summary>
		static Delegate cb_getBuildingId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the BuildingId Register attribute; the runtime looks it up by that name when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetBuildingIdHandler ()
		{
			// Lazy creation: the delegate is built on the first request and reused on every later
			// one.
			if (cb_getBuildingId == null)
				cb_getBuildingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildingId);
			return cb_getBuildingId;
		}

		/// <summary>
		/// Entry point Java calls for getBuildingId; it finds the managed peer and reads the
		/// managed property, so a C# override of BuildingId answers the Java call.
		/// </summary>
		static IntPtr n_GetBuildingId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference still belongs to the Java caller, so the wrapper
			// must not release it.
			global::Com.Here.Android.Mpa.Common.GeoPosition __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string handle, which Java receives as the
			// return value.
			return JNIEnv.NewString (__this.BuildingId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter calls Java virtually, so an override in a Java subclass of GeoPosition runs
		/// instead of the base method.
		/// </summary>
		public virtual unsafe string BuildingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getBuildingId' and count(parameter)=0]"
			[Register ("getBuildingId", "()Ljava/lang/String;", "GetGetBuildingIdHandler")]
			get {
				// Key is the Java method name, a dot, then its JNI signature; it must match the
				// Java method exactly or the lookup fails.
				const string __id = "getBuildingId.()Ljava/lang/String;";
				try {
					// Passes null for the arguments because getBuildingId takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands over the returned local reference; it is released
					// after its text is copied into the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBuildingName callback, kept the same way as cb_getBuildingId.
		/// </summary>
		static Delegate cb_getBuildingName;
#pragma warning disable 0169
		static Delegate GetGetBuildingNameHandler ()
		{
			if (cb_getBuildingName == null)
				cb_getBuildingName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildingName);
			return cb_getBuildingName;
		}

		/// <summary>
		/// Java-to-managed path for getBuildingName; the managed property value is turned into a
		/// new Java string handle.
		/// </summary>
		static IntPtr n_GetBuildingName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.GeoPosition __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildingName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call, so a Java subclass override of getBuildingName is honoured.
		/// </summary>
		public virtual unsafe string BuildingName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getBuildingName' and count(parameter)=0]"
			[Register ("getBuildingName", "()Ljava/lang/String;", "GetGetBuildingNameHandler")]
			get {
				const string __id = "getBuildingName.()Ljava/lang/String;";
				try {
					// Same key-lookup and virtual invoke as BuildingId, with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFloorId callback.
		/// </summary>
		static Delegate cb_getFloorId;
#pragma warning disable 0169
		static Delegate GetGetFloorIdHandler ()
		{
			if (cb_getFloorId == null)
				cb_getFloorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloorId);
			return cb_getFloorId;
		}

		/// <summary>
		/// Java-to-managed path for getFloorId; the result is an object, not a string, so it is
		/// returned as a local JNI handle.
		/// </summary>
		static IntPtr n_GetFloorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.GeoPosition __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Integer's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.FloorId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the boxed Java Integer rather than int, matching the ()Ljava/lang/Integer;
		/// signature, so it is an object reference that can be null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer FloorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getFloorId' and count(parameter)=0]"
			[Register ("getFloorId", "()Ljava/lang/Integer;", "GetGetFloorIdHandler")]
			get {
				const string __id = "getFloorId.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned reference in a managed Integer and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPositionSource callback.
		/// </summary>
		static Delegate cb_getPositionSource;
#pragma warning disable 0169
		static Delegate GetGetPositionSourceHandler ()
		{
			if (cb_getPositionSource == null)
				cb_getPositionSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPositionSource);
			return cb_getPositionSource;
		}

		/// <summary>
		/// Returns the primitive int straight back to Java; no handle conversion is needed.
		/// </summary>
		static int n_GetPositionSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.GeoPosition __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PositionSource;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getPositionSource' and count(parameter)=0]"
		public virtual unsafe int PositionSource {
			[Register ("getPositionSource", "()I", "GetGetPositionSourceHandler")]
			get {
				const string __id = "getPositionSource.()I";
				try {
					// The value can be compared with the Source constants declared above.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPositionTechnology callback.
		/// </summary>
		static Delegate cb_getPositionTechnology;
#pragma warning disable 0169
		static Delegate GetGetPositionTechnologyHandler ()
		{
			if (cb_getPositionTechnology == null)
				cb_getPositionTechnology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPositionTechnology);
			return cb_getPositionTechnology;
		}

		/// <summary>
		/// Java-to-managed path for getPositionTechnology, returning the managed property's int
		/// unchanged.
		/// </summary>
		static int n_GetPositionTechnology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.GeoPosition __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PositionTechnology;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getPositionTechnology' and count(parameter)=0]"
		public virtual unsafe int PositionTechnology {
			[Register ("getPositionTechnology", "()I", "GetGetPositionTechnologyHandler")]
			get {
				const string __id = "getPositionTechnology.()I";
				try {
					// The value can be compared with the Technology constants declared above.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/constructor[@name='GeoPosition' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe GeoPosition (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature key: one GeoCoordinate argument, void return.
			const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;)V";

			// Returns early when a peer handle is already set, so a second Java object is not
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated argument slot; this is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null coordinate is passed to Java as a null reference instead of dereferencing
				// it.
				__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
				// Uses GetType() rather than GeoPosition, so a managed subclass gets the Java
				// object that matches its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be bound to this wrapper before FinishCreateInstance runs, since
				// that step works on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument array used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getAltitudeAccuracy' and count(parameter)=0]"
		public unsafe float AltitudeAccuracy {
			// Empty handler name plus a nonvirtual call: the GeoPosition Java implementation
			// always runs and no managed override path exists.
			[Register ("getAltitudeAccuracy", "()F", "")]
			get {
				const string __id = "getAltitudeAccuracy.()F";
				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getCoordinate' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			[Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				try {
					// Nonvirtual object call; the returned local reference is handed to GetObject
					// on the next line.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the Java GeoCoordinate in its managed binding type and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getHeading' and count(parameter)=0]"
		public unsafe double Heading {
			[Register ("getHeading", "()D", "")]
			get {
				const string __id = "getHeading.()D";
				try {
					// Signature ()D, so the double is returned directly with no conversion.
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getLatitudeAccuracy' and count(parameter)=0]"
		public unsafe float LatitudeAccuracy {
			[Register ("getLatitudeAccuracy", "()F", "")]
			get {
				const string __id = "getLatitudeAccuracy.()F";
				try {
					// Float read through the Single invoke because the signature is ()F.
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getLongitudeAccuracy' and count(parameter)=0]"
		public unsafe float LongitudeAccuracy {
			[Register ("getLongitudeAccuracy", "()F", "")]
			get {
				const string __id = "getLongitudeAccuracy.()F";
				try {
					// Same nonvirtual float read as LatitudeAccuracy.
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getSpeed' and count(parameter)=0]"
		public unsafe double Speed {
			[Register ("getSpeed", "()D", "")]
			get {
				const string __id = "getSpeed.()D";
				try {
					// Nonvirtual double read, like Heading.
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='getTimestamp' and count(parameter)=0]"
		public unsafe global::Java.Util.Date Timestamp {
			[Register ("getTimestamp", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getTimestamp.()Ljava/util/Date;";
				try {
					// Nonvirtual object call that returns a local reference to a java.util.Date.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the reference as a managed Java.Util.Date and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPosition']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			[Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
				try {
					// Signature ()Z maps the Java boolean to a C# bool.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so base-class invocations
		/// resolve against GeoPosition.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this Java class handle with the instance's class to tell a
		/// direct GeoPosition from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used for the same comparison on the C# side.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes ownership of it.
		/// </summary>
		protected GeoPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Raw JNI class handle, available inside the assembly to code that needs the GeoPosition
		/// Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
