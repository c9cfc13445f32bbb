/*
 * Lets managed code call a Java object that implements the engine-initialization listener, and
 * lets Java deliver that callback to a managed implementation. The constructor checks the handle's
 * type and keeps a global reference to its runtime class, which Dispose releases.
 * OnEngineInitializationCompleted looks up its method ID once per instance against that class and
 * passes the error, or Java null if the error is null. The static n_ callback wraps the incoming
 * JNI handles without taking ownership and forwards the call to the managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Common
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='OnEngineInitListener']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/OnEngineInitListener", DoNotGenerateAcw=true)]
	internal class IOnEngineInitListenerInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Common.IOnEngineInitListener {
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected  override IntPtr ThresholdClass {
			get { return class_ref; }
		} 

		protected  override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		} 

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public static global::Com.Here.Android.Mpa.Common.IOnEngineInitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOnEngineInitListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor receives the handle. A Java object that is not an
		/// OnEngineInitListener therefore throws InvalidCastException, naming its real class, and
		/// no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.common.OnEngineInitListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only while it is non-zero and is then cleared, so
			// Dispose can run more than once without a double delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnEngineInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a frame-local reference. It is promoted to a global
			// reference that lives until Dispose, and the local reference is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_;
#pragma warning disable 0169
		static Delegate GetOnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_Handler ()
		{
			if (cb_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ == null)
				cb_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_);
			return cb_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_;
		}

		/// <summary>
		/// Entry point for Java calling the listener on a managed object. DoNotTransfer is used
		/// because these local references belong to the JNI call, not to the wrappers.
		/// </summary>
		static void n_OnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Here.Android.Mpa.Common.IOnEngineInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOnEngineInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError error = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnEngineInitializationCompleted (error);
		}
#pragma warning restore 0169

		IntPtr id_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_;
		public unsafe void OnEngineInitializationCompleted (global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError error)
		{
			// The method is resolved by name and signature only on the first call, then reused
			// from the field.
			if (id_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ == IntPtr.Zero)
				id_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ = JNIEnv.GetMethodID (class_ref, "onEngineInitializationCompleted", "(Lcom/here/android/mpa/common/OnEngineInitListener$Error;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error is sent to Java as null. Otherwise the wrapper's existing handle is
			// passed without creating a new reference.
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_, __args);
		}

		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/OnEngineInitListener", typeof (IOnEngineInitListenerInvoker));
	}

}
