/*
 * Lets managed code call a Java implementation of the zoom-to-tilt function, and gives Java a
 * static entry point into a managed one. The handle is checked against the interface class, and
 * the object's class is held as a global reference until Dispose. GetTilt resolves its method ID
 * once and caches it, then passes the zoom level to Java and returns the float result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/ZoomLevelToTiltFunction", DoNotGenerateAcw=true)]
	internal class IZoomLevelToTiltFunctionInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.IZoomLevelToTiltFunction {

		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/ZoomLevelToTiltFunction", typeof (IZoomLevelToTiltFunctionInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Here.Android.Mpa.Mapping.IZoomLevelToTiltFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.IZoomLevelToTiltFunction> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the object is not a ZoomLevelToTiltFunction, before
			// the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.here.android.mpa.mapping.ZoomLevelToTiltFunction"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZoomLevelToTiltFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	static Delegate cb_getTilt_F;
#pragma warning disable 0169
	static Delegate GetGetTilt_FHandler ()
	{
		if (cb_getTilt_F == null)
			cb_getTilt_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetTilt_F);
		return cb_getTilt_F;
	}

	/// <summary>
	/// Java calls this with the zoom level, and the managed implementation's result is returned to
	/// Java unchanged.
	/// </summary>
	static float n_GetTilt_F (IntPtr jnienv, IntPtr native__this, float float_zoomLevel)
	{
		global::Com.Here.Android.Mpa.Mapping.IZoomLevelToTiltFunction __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.IZoomLevelToTiltFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetTilt (float_zoomLevel);
	}
#pragma warning restore 0169

	IntPtr id_getTilt_F;
		/// <summary>
		/// On first use this looks up getTilt with descriptor (F)F, one float in and one float out.
		/// It then calls the method on the wrapped object through CallFloatMethod, with the zoom
		/// level as the only argument.
		/// </summary>
		public unsafe float GetTilt (float float_zoomLevel)
		{
			if (id_getTilt_F == IntPtr.Zero)
				id_getTilt_F = JNIEnv.GetMethodID (class_ref, "getTilt", "(F)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (float_zoomLevel);
			return JNIEnv.CallFloatMethod (Handle, id_getTilt_F, __args);
		}

	}
}
