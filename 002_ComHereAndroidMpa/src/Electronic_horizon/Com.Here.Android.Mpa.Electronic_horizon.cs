/*
 * Makes a group of Java classes for electronic-horizon map data usable from C#. Each Java object
 * is wrapped in a sealed managed peer that forwards every member to Java through JNI. Navigation
 * follows the types: a Position leads to a PathTree, whose Links and Children ranges lead on to
 * further data, and MapAccessor answers per-link queries such as connected links, polyline,
 * metadata and slope points. Each type keeps one static JniPeerMembers table, which finds Java
 * members by "name.signature" strings. A call packs its arguments into a stack buffer, invokes
 * Java, and wraps any returned object reference in a peer that takes ownership of it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Electronic_horizon
{
	/// <summary>
	/// Peer for the Java class that answers questions about a single Link. Every getter takes one
	/// Link and forwards it to the Java method of the same name. DoNotGenerateAcw means no Java
	/// callable wrapper is produced, so the Java class must already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/MapAccessor", DoNotGenerateAcw=true)]
	public sealed class MapAccessor : global::Java.Lang.Object
	{
		/// <summary>
		/// A static table shared by all MapAccessor instances. It resolves JNI method IDs from the
		/// "name.signature" strings below and caches them. A mistyped signature therefore fails at
		/// the first call that uses it, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/MapAccessor", typeof (MapAccessor));

		/// <summary>
		/// Raw JNI handle of the Java class, exposed internally so other bindings in the assembly
		/// can refer to this class.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the Java.Lang.Object base resolve members against
		/// this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// stands for. The runtime base compares them with an object's actual type when it chooses
		/// how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor, used when an existing Java reference needs a managed peer, as
		/// GetObject does for returned handles. The transfer argument says whether the peer takes
		/// over the local reference.
		/// </summary>
		internal MapAccessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MapAccessor']/constructor[@name='MapAccessor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapAccessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Creating a
			// second Java instance here would leave one of them unused, so the constructor returns
			// early.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the zero-argument "()V" constructor signature and
				// returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, so the Java constructor runs
				// with this managed peer already registered. TransferLocalRef lets the peer take
				// over the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature. The null argument pointer
				// matches the empty parameter list.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MapAccessor']/method[@name='getConnectedLinks' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.Link']]"
		[global::Android.Runtime.Register ("getConnectedLinks", "(Lcom/here/android/mpa/electronic_horizon/Link;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Electronic_horizon.Link> GetConnectedLinks (global::Com.Here.Android.Mpa.Electronic_horizon.Link Link_link)
		{
			// Lookup key for the peer table: the Java method name, a dot, then the JNI signature.
			// Here that is one Link parameter and a java.util.List result, and it must match the
			// Java declaration exactly.
			const string __id = "getConnectedLinks.(Lcom/here/android/mpa/electronic_horizon/Link;)Ljava/util/List;";
			try {
				// One argument slot on the stack, so the call needs no managed allocation. The
				// slot count must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null link is sent as a zero handle, which Java receives as null. What the Java
				// method does with a null link is decided on the Java side.
				__args [0] = new JniArgumentValue (Link_link == null ? IntPtr.Zero : Link_link.Handle);
				// Abstract-style invocation dispatches virtually on the Java object, so an
				// override in a Java subclass would be the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List reference as a managed IList of Link peers and
				// takes over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Electronic_horizon.Link>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MapAccessor']/method[@name='getLinkInformation' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.Link']]"
		[global::Android.Runtime.Register ("getLinkInformation", "(Lcom/here/android/mpa/electronic_horizon/Link;)Lcom/here/android/mpa/electronic_horizon/LinkInformation;", "")]
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation GetLinkInformation (global::Com.Here.Android.Mpa.Electronic_horizon.Link Link_link)
		{
			// Same one-argument pattern as GetConnectedLinks; only the result type in the
			// signature differs.
			const string __id = "getLinkInformation.(Lcom/here/android/mpa/electronic_horizon/Link;)Lcom/here/android/mpa/electronic_horizon/LinkInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Link_link == null ? IntPtr.Zero : Link_link.Handle);
				// The receiver is this peer's Java object; the single Link handle in __args is the
				// only argument.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject gives a LinkInformation peer for the returned reference and takes
				// ownership of it; a Java null comes back as C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MapAccessor']/method[@name='getLinkPolyline' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.Link']]"
		[global::Android.Runtime.Register ("getLinkPolyline", "(Lcom/here/android/mpa/electronic_horizon/Link;)Lcom/here/android/mpa/common/GeoPolyline;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.GeoPolyline GetLinkPolyline (global::Com.Here.Android.Mpa.Electronic_horizon.Link Link_link)
		{
			// The result type here is a class from the common package, not from the
			// electronic-horizon package.
			const string __id = "getLinkPolyline.(Lcom/here/android/mpa/electronic_horizon/Link;)Lcom/here/android/mpa/common/GeoPolyline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Link_link == null ? IntPtr.Zero : Link_link.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result as a GeoPolyline peer, so the polyline's points are read
				// through that type's own JNI calls.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MapAccessor']/method[@name='getMetaData' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.Link']]"
		[global::Android.Runtime.Register ("getMetaData", "(Lcom/here/android/mpa/electronic_horizon/Link;)Lcom/here/android/mpa/electronic_horizon/MetaData;", "")]
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.MetaData GetMetaData (global::Com.Here.Android.Mpa.Electronic_horizon.Link Link_link)
		{
			// Returns the MetaData peer defined later in this file; its enums and codes are read
			// through further JNI calls.
			const string __id = "getMetaData.(Lcom/here/android/mpa/electronic_horizon/Link;)Lcom/here/android/mpa/electronic_horizon/MetaData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Link_link == null ? IntPtr.Zero : Link_link.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A Java null comes back as C# null, so callers should check before reading side
				// of driving or unit system.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MapAccessor']/method[@name='getPVID' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.Link']]"
		[global::Android.Runtime.Register ("getPVID", "(Lcom/here/android/mpa/electronic_horizon/Link;)Ljava/lang/String;", "")]
		public unsafe string GetPVID (global::Com.Here.Android.Mpa.Electronic_horizon.Link Link_link)
		{
			// The signature's java.lang.String result maps to a C# string instead of a peer
			// object.
			const string __id = "getPVID.(Lcom/here/android/mpa/electronic_horizon/Link;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Link_link == null ? IntPtr.Zero : Link_link.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JNIEnv.GetString builds a managed string from the Java string; TransferLocalRef
				// makes it release the Java local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MapAccessor']/method[@name='getSlopeDataPoints' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.Link']]"
		[global::Android.Runtime.Register ("getSlopeDataPoints", "(Lcom/here/android/mpa/electronic_horizon/Link;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Electronic_horizon.SlopeDataPoint> GetSlopeDataPoints (global::Com.Here.Android.Mpa.Electronic_horizon.Link Link_link)
		{
			// Same List-returning signature shape as getConnectedLinks, but the elements are
			// SlopeDataPoint objects.
			const string __id = "getSlopeDataPoints.(Lcom/here/android/mpa/electronic_horizon/Link;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Link_link == null ? IntPtr.Zero : Link_link.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the Java list as an IList of SlopeDataPoint peers, each exposing
				// RelativePositionOnLink and SlopePercent.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Electronic_horizon.SlopeDataPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Peer for link metadata: side of driving, unit system, and an integer country code and region
	/// code. It can be built in C# with the four-argument constructor or obtained from
	/// MapAccessor.GetMetaData.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/MetaData", DoNotGenerateAcw=true)]
	public sealed class MetaData : global::Java.Lang.Object
	{
		/// <summary>
		/// Table for MetaData itself. The nested enum types keep separate tables keyed by their own
		/// "$"-qualified Java names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/MetaData", typeof (MetaData));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when GetMetaData wraps a Java reference instead of creating a new Java object.
		/// </summary>
		internal MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer for a Java enum. Its values are Java objects read from static fields, not C# enum
		/// constants, so they can't be used as case labels in a C# switch.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/MetaData$SideOfDriving", DoNotGenerateAcw=true)]
		public sealed class SideOfDriving : global::Java.Lang.Enum
		{
			/// <summary>
			/// In JNI class names, "$" separates a nested class from its outer class, here
			/// SideOfDriving inside MetaData.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/MetaData$SideOfDriving", typeof (SideOfDriving));

			[global::Android.Runtime.Register ("LEFT")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving Left {
				get {
					// The key is the static field name, a dot, then the field's JNI type, which is
					// the enum class itself.
					const string __id = "LEFT.Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;";
					// Each read of Left does a JNI static-field lookup and wraps the result; code
					// that reads it in a tight loop can keep the value in a local.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RIGHT")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving Right {
				get {
					// Same lookup as Left, using the Java field named RIGHT.
					const string __id = "RIGHT.Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving Unknown {
				get {
					// Same lookup for UNKNOWN; the UnitSystem enum has a field of the same Java
					// name but reads it through its own table.
					const string __id = "UNKNOWN.Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the nested enum class, separate from the MetaData class handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used by GetObject and GetArray when Java hands back enum
			/// constants.
			/// </summary>
			internal SideOfDriving (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData.SideOfDriving']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving ValueOf (string java_lang_String_name)
			{
				// Turns the managed name into a new Java string local reference before the call.
				// The outer try ensures that reference is released.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The Java string handle is the only argument to valueOf.
						__args [0] = new JniArgumentValue (native_java_lang_String_name);
						// A static invocation passes no receiver. Java's Enum.valueOf needs the
						// exact constant name, for example "LEFT" rather than "Left", and throws
						// for any other text.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				} finally {
					// Deleting the Java string's local reference here, even when valueOf throws,
					// stops repeated calls from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData.SideOfDriving']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving[] Values ()
			{
				// values takes no parameters and returns a Java array of the enum type, marked by
				// the leading "[" in the signature.
				const string __id = "values.()[Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;";
				try {
					// The null argument pointer matches the empty parameter list; Java's values
					// returns a new array on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed array of SideOfDriving peers.
					// The cast is needed because GetArray's declared return type is a general
					// array.
					return (global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving));
				} finally {
				}
			}
		}

		/// <summary>
		/// Peer for the Java unit-system enum, with the same static-field, valueOf and values
		/// pattern as SideOfDriving. Its fields are IMPERIAL, METRIC and UNKNOWN.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/MetaData$UnitSystem", DoNotGenerateAcw=true)]
		public sealed class UnitSystem : global::Java.Lang.Enum
		{
			/// <summary>
			/// Separate table for UnitSystem, so its UNKNOWN field resolves against this class and
			/// not SideOfDriving.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/MetaData$UnitSystem", typeof (UnitSystem));

			[global::Android.Runtime.Register ("IMPERIAL")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem Imperial {
				get {
					// Field key for IMPERIAL, typed as the UnitSystem enum class.
					const string __id = "IMPERIAL.Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("METRIC")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem Metric {
				get {
					// Field key for METRIC; each property read performs a fresh JNI lookup.
					const string __id = "METRIC.Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem Unknown {
				get {
					// UNKNOWN here is a different Java object from SideOfDriving.Unknown, even
					// though the names match.
					const string __id = "UNKNOWN.Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when Java returns UnitSystem constants.
			/// </summary>
			internal UnitSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData.UnitSystem']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem ValueOf (string java_lang_String_name)
			{
				// The Java string for the name is created first and released in the outer finally,
				// as in SideOfDriving.ValueOf.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_java_lang_String_name);
						// Static call on the UnitSystem class. A name that isn't an exact constant
						// name makes Java throw.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				} finally {
					// Released even on failure, so repeated lookups don't leak local references.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData.UnitSystem']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a managed UnitSystem array whose element order
					// is the order Java returns.
					return (global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem));
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData']/constructor[@name='MetaData' and count(parameter)=4 and parameter[1][@type='com.here.android.mpa.electronic_horizon.MetaData.SideOfDriving'] and parameter[2][@type='com.here.android.mpa.electronic_horizon.MetaData.UnitSystem'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;II)V", "")]
		public unsafe MetaData (global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving MetaData_SideOfDriving_sideOfDriving, global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem MetaData_UnitSystem_unitSystem, int int_countryCode, int int_regionCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the MapAccessor constructor, so a peer that already has a Java object
			// doesn't get a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Four slots, matching the four parameters of the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The enums are cast to Java.Lang.Object to read their JNI handle. A null enum
				// argument is sent to the Java constructor as null.
				__args [0] = new JniArgumentValue (MetaData_SideOfDriving_sideOfDriving == null ? IntPtr.Zero : ((global::Java.Lang.Object) MetaData_SideOfDriving_sideOfDriving).Handle);
				__args [1] = new JniArgumentValue (MetaData_UnitSystem_unitSystem == null ? IntPtr.Zero : ((global::Java.Lang.Object) MetaData_UnitSystem_unitSystem).Handle);
				// The integers are passed by value as JNI ints. The C# side applies no range
				// check, so any int value reaches Java.
				__args [2] = new JniArgumentValue (int_countryCode);
				__args [3] = new JniArgumentValue (int_regionCode);
				// The signature lists the two enum types followed by "II". The __args order must
				// match it: side of driving, unit system, country code, region code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;II)V", ((object) this).GetType (), __args);
				// Ownership of the new Java object's local reference moves to this peer before
				// construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same arguments go to the Java constructor; the signature string must be
				// identical to the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reads the region code from the Java getter each time. A primitive result needs no
		/// reference cleanup.
		/// </summary>
		public unsafe int RegionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData']/method[@name='getRegionCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegionCode", "()I", "")]
			get {
				const string __id = "getRegionCode.()I";
				try {
					// The "()I" signature maps to a 32-bit int, returned unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Country code, read through JNI on every access like RegionCode.
		/// </summary>
		public unsafe int CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData']/method[@name='getCountryCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCountryCode", "()I", "")]
			get {
				const string __id = "getCountryCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData']/method[@name='getSideOfDriving' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSideOfDriving", "()Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;", "")]
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving GetSideOfDriving ()
		{
			// This binding exposes side of driving as a method, not a property; it returns a
			// SideOfDriving enum peer.
			const string __id = "getSideOfDriving.()Lcom/here/android/mpa/electronic_horizon/MetaData$SideOfDriving;";
			try {
				// No arguments, so a null argument pointer is passed; the Java object behind this
				// peer is the receiver.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.SideOfDriving> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='MetaData']/method[@name='getUnitSystem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnitSystem", "()Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;", "")]
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem GetUnitSystem ()
		{
			// Returns a UnitSystem enum peer wrapping the Java result.
			const string __id = "getUnitSystem.()Lcom/here/android/mpa/electronic_horizon/MetaData$UnitSystem;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MetaData.UnitSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Peer for one node of a tree. Parent returns a node of the same type, Children returns a
	/// PathTreeRange, and Links returns a LinkRange. The only constructor is internal, so nodes
	/// come from Java, for example through Position.PathTree.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/PathTree", DoNotGenerateAcw=true)]
	public sealed class PathTree : global::Java.Lang.Object
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/PathTree", typeof (PathTree));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used whenever Position.PathTree or Parent wraps a Java node.
		/// </summary>
		internal PathTree (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A 32-bit int of centimetres can hold at most 2,147,483,647 cm, about 21,474.8 km.
		/// </summary>
		public unsafe int OffsetCentimeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='PathTree']/method[@name='getOffsetCentimeters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffsetCentimeters", "()I", "")]
			get {
				const string __id = "getOffsetCentimeters.()I";
				try {
					// Primitive int result, so nothing has to be released.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The "()F" signature maps to a C# float through InvokeAbstractSingleMethod.
		/// </summary>
		public unsafe float Probability {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='PathTree']/method[@name='getProbability' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProbability", "()F", "")]
			get {
				const string __id = "getProbability.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read makes a JNI call and wraps a new PathTreeRange reference.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.PathTreeRange Children {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='PathTree']/method[@name='getChildren' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChildren", "()Lcom/here/android/mpa/electronic_horizon/PathTreeRange;", "")]
			get {
				const string __id = "getChildren.()Lcom/here/android/mpa/electronic_horizon/PathTreeRange;";
				try {
					// A Java null comes back as C# null from GetObject.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.PathTreeRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the links belonging to this node, wrapped as a LinkRange peer.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkRange Links {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='PathTree']/method[@name='getLinks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinks", "()Lcom/here/android/mpa/electronic_horizon/LinkRange;", "")]
			get {
				const string __id = "getLinks.()Lcom/here/android/mpa/electronic_horizon/LinkRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Moves up the tree. If Java returns null, the property is null.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.PathTree Parent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='PathTree']/method[@name='getParent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParent", "()Lcom/here/android/mpa/electronic_horizon/PathTree;", "")]
			get {
				const string __id = "getParent.()Lcom/here/android/mpa/electronic_horizon/PathTree;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.PathTree> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Peer for a range of PathTree nodes. It implements Java's Iterable, so it is walked with
	/// Java-style iteration through Iterator, alongside Size and Reset.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/PathTreeRange", DoNotGenerateAcw=true)]
	public sealed class PathTreeRange : global::Java.Lang.Object, global::Java.Lang.IIterable
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/PathTreeRange", typeof (PathTreeRange));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when PathTree.Children wraps a Java range.
		/// </summary>
		internal PathTreeRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Count of items, as reported by the Java getSize method.
		/// </summary>
		public unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='PathTreeRange']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSize", "()I", "")]
			get {
				const string __id = "getSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='PathTreeRange']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			// Returns a Java Iterator peer; callers advance it with HasNext and Next on that
			// interface.
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The iterator is wrapped as the Java.Util.IIterator interface peer, not as a
				// concrete class.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='PathTreeRange']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			// Void call with no arguments; whatever state reset changes is kept on the Java side.
			const string __id = "reset.()V";
			try {
				// InvokeAbstractVoidMethod dispatches virtually and discards nothing, since the
				// Java method has no result.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Peer for a position reading: an offset in centimetres, a speed, a timestamp and the PathTree
	/// it belongs to. It has no public constructor, so instances come from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/Position", DoNotGenerateAcw=true)]
	public sealed class Position : global::Java.Lang.Object
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/Position", typeof (Position));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for Position references handed over by Java.
		/// </summary>
		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Divide by 100.0 to get metres; for example 12345 becomes 123.45 m.
		/// </summary>
		public unsafe int OffsetCentimeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='Position']/method[@name='getOffsetCentimeters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffsetCentimeters", "()I", "")]
			get {
				const string __id = "getOffsetCentimeters.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The "()D" signature maps to a C# double. For example, 13.89 m/s × 3.6 is about 50.0
		/// km/h.
		/// </summary>
		public unsafe double SpeedMetersPerSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='Position']/method[@name='getSpeedMetersPerSecond' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpeedMetersPerSecond", "()D", "")]
			get {
				const string __id = "getSpeedMetersPerSecond.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Entry point into the PathTree node structure for this position.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.PathTree PathTree {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='Position']/method[@name='getPathTree' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPathTree", "()Lcom/here/android/mpa/electronic_horizon/PathTree;", "")]
			get {
				const string __id = "getPathTree.()Lcom/here/android/mpa/electronic_horizon/PathTree;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.PathTree> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returned as a java.util.Date peer; its Time property gives milliseconds since the Unix
		/// epoch.
		/// </summary>
		public unsafe global::Java.Util.Date Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='Position']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getTimestamp.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Peer for one slope sample on a link, made of two doubles. It can be created in C# or
	/// returned in the list from MapAccessor.GetSlopeDataPoints.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/SlopeDataPoint", DoNotGenerateAcw=true)]
	public sealed class SlopeDataPoint : global::Java.Lang.Object
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/SlopeDataPoint", typeof (SlopeDataPoint));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SlopeDataPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='SlopeDataPoint']/constructor[@name='SlopeDataPoint' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe SlopeDataPoint (double double_relativePositionOnLink, double double_slopePercent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: a peer that already has a Java object skips
			// creating another.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots, matching the two parameters of "(DD)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order must follow "(DD)V": relative position first, slope percent second.
				// Both are double, so swapping them still compiles but stores each value in the
				// other field.
				__args [0] = new JniArgumentValue (double_relativePositionOnLink);
				__args [1] = new JniArgumentValue (double_slopePercent);
				// StartCreateInstance allocates the Java object for the two-double constructor,
				// and SetHandle then takes over its local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Position along the link as a double, read from Java on every access.
		/// </summary>
		public unsafe double RelativePositionOnLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='SlopeDataPoint']/method[@name='getRelativePositionOnLink' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRelativePositionOnLink", "()D", "")]
			get {
				const string __id = "getRelativePositionOnLink.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Slope as a percentage double. By the usual meaning of slope percent, 5.0 would be a rise
		/// of 5 m per 100 m of run; the code itself only passes the value through.
		/// </summary>
		public unsafe double SlopePercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='SlopeDataPoint']/method[@name='getSlopePercent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlopePercent", "()D", "")]
			get {
				const string __id = "getSlopePercent.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
