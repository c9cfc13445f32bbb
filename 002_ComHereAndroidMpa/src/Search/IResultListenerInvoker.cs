/*
 * Wraps a Java object that implements ResultListener, so managed code can call it through
 * IResultListener. It also carries the callback that lets Java reach a managed implementation. The
 * constructor first checks the handle's Java type, then keeps a global reference to the object's
 * actual class. OnCompleted looks up its method id against that class on first use and caches it
 * per instance. Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search {

	[global::Android.Runtime.Register ("com/here/android/mpa/search/ResultListener", DoNotGenerateAcw=true)]
	internal class IResultListenerInvoker : global::Java.Lang.Object, IResultListener {

		/// <summary>
		/// Keyed to the Java interface name; java_class_ref, which Validate uses, reads the
		/// interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/ResultListener", typeof (IResultListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class of the wrapped object rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; this instance owns it and
		/// releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as IResultListener, or finds its existing managed peer; transfer says who
		/// owns the reference.
		/// </summary>
		public static IResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResultListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object is not a ResultListener is
		/// therefore rejected with an InvalidCastException naming both classes, and is never
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.search.ResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted at most once, because it is zeroed afterwards and a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one so it stays
			// valid after the current JNI frame, and the local one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java's onCompleted, created on the first request to the handler
		/// getter.
		/// </summary>
		static Delegate cb_onCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_Handler ()
		{
			if (cb_onCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_ == null)
				cb_onCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_);
			return cb_onCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_;
		}

		/// <summary>
		/// Java-to-managed path. The target and both arguments are wrapped without taking
		/// ownership, since the JNI call owns them. The call then goes to the IResultListener
		/// implementation found for the target.
		/// </summary>
		static void n_OnCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_error)
		{
			global::Com.Here.Android.Mpa.Search.IResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.IResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.ErrorCode error = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ErrorCode> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted (data, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for onCompleted; it is zero until the first call and then reused for this
		/// instance.
		/// </summary>
		IntPtr id_onCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_;
		public unsafe void OnCompleted (global::Java.Lang.Object data, global::Com.Here.Android.Mpa.Search.ErrorCode error)
		{
			if (id_onCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_ == IntPtr.Zero)
				id_onCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_ = JNIEnv.GetMethodID (class_ref, "onCompleted", "(Ljava/lang/Object;Lcom/here/android/mpa/search/ErrorCode;)V");
			// The data object becomes a local reference that this method deletes after the call.
			// The error goes through by its handle, with null sent as IntPtr.Zero.
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			// Uses raw JNIEnv calls with JValue arguments, unlike the peer-member invocation in
			// the class wrappers.
			JNIEnv.CallVoidMethod (Handle, id_onCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_, __args);
			JNIEnv.DeleteLocalRef (native_data);
		}
	}
}
