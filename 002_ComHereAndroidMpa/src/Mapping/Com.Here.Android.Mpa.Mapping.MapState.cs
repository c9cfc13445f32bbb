/*
 * Exposes a Java map-state object to managed code through JNI: a tilt, an orientation, a zoom
 * level and a center coordinate. The public constructor creates a new Java instance, and the
 * internal constructor wraps one that already exists. Every getter and parcel method forwards to
 * the Java method whose name and JNI signature are written in its __id string. All calls go
 * through the one static _members table, which is bound to the Java class name and this managed
 * type. Because the class implements IParcelable, its state can be written into an Android Parcel
 * and rebuilt through the static Creator.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Here.Android.Mpa.Mapping {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapState']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapState", DoNotGenerateAcw=true)]
	public sealed partial class MapState : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java class's static CREATOR field on every access. TransferLocalRef
				// hands the returned local reference to GetObject, which wraps it as an
				// IParcelableCreator and takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle resolved by _members; it is the same reference that
				// ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the JNI class and managed type held by _members
		/// to the Java.Lang.Object base, so base-class member lookups resolve against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; the transfer value decides
		/// whether this peer takes ownership of the incoming reference.
		/// </summary>
		internal MapState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapState']/constructor[@name='MapState' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='double'] and parameter[4][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register (".ctor", "(FFDLcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe MapState (float float_tilt, float float_orientation, double double_zoomLevel, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_center) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a handle is normally absent here. If
			// one is already set, a Java instance already backs this peer, and creating another
			// would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: F, F, D and a GeoCoordinate object, returning V (void).
			// The four argument slots below must follow this order exactly.
			const string __id = "(FFDLcom/here/android/mpa/common/GeoCoordinate;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (float_tilt);
				__args [1] = new JniArgumentValue (float_orientation);
				__args [2] = new JniArgumentValue (double_zoomLevel);
				// A null center is passed to Java as a null reference rather than throwing here.
				__args [3] = new JniArgumentValue ((GeoCoordinate_center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_center).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this peer
				// and takes over its local reference, and FinishCreateInstance then runs the Java
				// constructor with the same arguments. The handle must be set before the finish
				// step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapState']/method[@name='getCenter' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Center {
			[Register ("getCenter", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				// Nonvirtual call to getCenter; the returned local reference is wrapped and
				// released by GetObject, and a null Java result yields null.
				const string __id = "getCenter.()Lcom/here/android/mpa/common/GeoCoordinate;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapState']/method[@name='getOrientation' and count(parameter)=0]"
		public unsafe float Orientation {
			[Register ("getOrientation", "()F", "")]
			get {
				const string __id = "getOrientation.()F";

				try {
					// Returns the Java float unchanged; no range is checked on the managed side.
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapState']/method[@name='getTilt' and count(parameter)=0]"
		public unsafe float Tilt {
			[Register ("getTilt", "()F", "")]
			get {
				const string __id = "getTilt.()F";

				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapState']/method[@name='getZoomLevel' and count(parameter)=0]"
		public unsafe double ZoomLevel {
			[Register ("getZoomLevel", "()D", "")]
			get {
				const string __id = "getZoomLevel.()D";

				try {
					// The zoom level is a double in JNI ("()D"), unlike tilt and orientation,
					// which are floats.
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapState']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			try {
				// Dispatched through the object's Java method table rather than as a nonvirtual
				// call, since the method comes from the Parcelable interface.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapState']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel android_os_Parcel_dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags int_flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((android_os_Parcel_dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_os_Parcel_dest).Handle);
				// The flags enum crosses JNI as its underlying int value.
				__args [1] = new JniArgumentValue ((int) int_flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member of this class for method, field and class lookups; it is keyed by
		/// the Java class path and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapState", typeof (MapState));
	}
}
