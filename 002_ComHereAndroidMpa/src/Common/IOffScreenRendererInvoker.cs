/*
 * Wraps a Java object that implements the off-screen renderer interface, so managed code can call
 * it, and supplies static callbacks through which Java calls reach a managed implementation. The
 * constructor checks the handle's Java type and then keeps a global reference to the object's
 * runtime class. Each instance method looks up its Java method ID against that class on first use
 * and caches it in an instance field. It then packs its arguments into a stack buffer and makes
 * the JNI call. Each n_ callback turns raw JNI handles back into managed wrappers without taking
 * ownership and forwards the call, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Common
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='OffScreenRenderer']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/OffScreenRenderer", DoNotGenerateAcw=true)]
	internal class IOffScreenRendererInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Common.IOffScreenRenderer {
		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, created in the constructor
		/// and released in Dispose. Every method ID lookup below resolves against it and not
		/// against the interface class.
		/// </summary>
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

		/// <summary>
		/// Handle of the Java interface class itself, read from _members. Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed peer for the handle. transfer says whether the caller's JNI
		/// reference is handed over to the wrapper or only borrowed.
		/// </summary>
		public static global::Com.Here.Android.Mpa.Common.IOffScreenRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRenderer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a Java object that does not implement
		/// the interface is rejected with an InvalidCastException naming its actual class before
		/// any wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.common.OffScreenRenderer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only while it is non-zero and is then zeroed, so a
			// repeated Dispose does not delete it twice. The base class then releases the object
			// handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOffScreenRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid within the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It is created on the first call to its
		/// getter and returned on every later call; the other cb_ fields below follow the same
		/// pattern.
		/// </summary>
		static Delegate cb_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_;
#pragma warning disable 0169
		static Delegate GetGetScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_Handler ()
		{
			if (cb_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_ == null)
				cb_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_);
			return cb_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_;
		}

		/// <summary>
		/// Runs when Java calls getScreenCapture on a managed implementation. Both handles are
		/// wrapped with DoNotTransfer because JNI owns these local references for the duration of
		/// the call; the wrapped listener is then passed to the managed method.
		/// </summary>
		static void n_GetScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OnScreenCaptureListener_listener)
		{
			global::Com.Here.Android.Mpa.Common.IOffScreenRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.IOnScreenCaptureListener OnScreenCaptureListener_listener = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOnScreenCaptureListener> (native_OnScreenCaptureListener_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetScreenCapture (OnScreenCaptureListener_listener);
		}
#pragma warning restore 0169

		IntPtr id_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_;
		public unsafe void GetScreenCapture (global::Com.Here.Android.Mpa.Common.IOnScreenCaptureListener OnScreenCaptureListener_listener)
		{
			// The string-based lookup happens only while the cached ID is zero, so it runs once
			// per wrapper instance.
			if (id_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_ == IntPtr.Zero)
				id_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_ = JNIEnv.GetMethodID (class_ref, "getScreenCapture", "(Lcom/here/android/mpa/common/OnScreenCaptureListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle, which Java sees as null. Otherwise the
			// listener's existing JNI handle is passed and no new reference is created.
			__args [0] = new JValue (OnScreenCaptureListener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) OnScreenCaptureListener_listener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_, __args);
		}

		static Delegate cb_setSize_II;
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Calls the managed SetSize and returns its result to Java as a new local reference,
		/// because a JNI native method must return a reference that Java can own.
		/// </summary>
		static IntPtr n_SetSize_II (IntPtr jnienv, IntPtr native__this, int int_width, int int_height)
		{
			global::Com.Here.Android.Mpa.Common.IOffScreenRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSize (int_width, int_height));
		}

		IntPtr id_setSize_II;
		public unsafe global::Com.Here.Android.Mpa.Common.IOffScreenRenderer SetSize (int int_width, int int_height)
		{
			if (id_setSize_II == IntPtr.Zero)
				id_setSize_II = JNIEnv.GetMethodID (class_ref, "setSize", "(II)Lcom/here/android/mpa/common/OffScreenRenderer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (int_width);
			__args [1] = new JValue (int_height);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// returned wrapper so it is released along with that wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRenderer>(JNIEnv.CallObjectMethod  (Handle, id_setSize_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.IOffScreenRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		IntPtr id_start;
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Takes no arguments, so no argument buffer is built.
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		static Delegate cb_start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_;
		static Delegate GetStart_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_Handler ()
		{
			if (cb_start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_ == null)
				cb_start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_);
			return cb_start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_;
		}

		static void n_Start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_view_SurfaceHolder_renderTarget, IntPtr native_OffScreenRenderer_SurfaceUpdatedListener_listener)
		{
			global::Com.Here.Android.Mpa.Common.IOffScreenRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder android_view_SurfaceHolder_renderTarget = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_android_view_SurfaceHolder_renderTarget, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.IOffScreenRendererSurfaceUpdatedListener OffScreenRenderer_SurfaceUpdatedListener_listener = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRendererSurfaceUpdatedListener> (native_OffScreenRenderer_SurfaceUpdatedListener_listener, JniHandleOwnership.DoNotTransfer);
			__this.Start (android_view_SurfaceHolder_renderTarget, OffScreenRenderer_SurfaceUpdatedListener_listener);
		}

		IntPtr id_start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_;
		public unsafe void Start (global::Android.Views.ISurfaceHolder android_view_SurfaceHolder_renderTarget, global::Com.Here.Android.Mpa.Common.IOffScreenRendererSurfaceUpdatedListener OffScreenRenderer_SurfaceUpdatedListener_listener)
		{
			// This overload has the same Java name as the parameterless Start; the two-argument
			// signature string picks this overload.
			if (id_start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_ == IntPtr.Zero)
				id_start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/view/SurfaceHolder;Lcom/here/android/mpa/common/OffScreenRenderer$SurfaceUpdatedListener;)V");
			JValue* __args = stackalloc JValue [2];
			// Either argument may be null, and it is then passed to Java as null.
			__args [0] = new JValue (android_view_SurfaceHolder_renderTarget == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_view_SurfaceHolder_renderTarget).Handle);
			__args [1] = new JValue (OffScreenRenderer_SurfaceUpdatedListener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) OffScreenRenderer_SurfaceUpdatedListener_listener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_start_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_, __args);
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.IOffScreenRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		IntPtr id_stop;
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Like Start, this resolves the method once and passes no arguments.
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		/// <summary>
		/// Names the Java interface type and binds it to this managed type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/OffScreenRenderer", typeof (IOffScreenRendererInvoker));
	}

}
