/*
 * Connects the Java Router.Listener callback interface with managed code in both directions.
 * IRouterListenerInvoker wraps a Java listener so that managed calls to OnCalculateRouteFinished
 * and OnProgress reach it, and its n_ methods pass Java calls on to the managed listener.
 * IRouterListenerImplementor is a listener registered under its own Java class name. It turns the
 * same two callbacks into delegate calls that carry a stored sender, with the values wrapped in
 * CalculateRouteFinishedEventArgs and ProgressEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router.Listener']"
	[Register ("com/here/android/mpa/routing/Router$Listener", DoNotGenerateAcw=true)]
	internal class IRouterListenerInvoker : global::Java.Lang.Object, IRouterListener {
		/// <summary>
		/// Global reference to the wrapped listener's runtime class, used for method lookups and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IRouterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRouterListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object that is not a Router.Listener instance before the base
			// constructor binds the handle, and reports the object's actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.routing.Router.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRouterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted, so it stays
			// valid after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_;
#pragma warning disable 0169
		static Delegate GetOnCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_Handler ()
		{
			if (cb_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ == null)
				cb_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_OnCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_);
			return cb_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_;
		}

		static void n_OnCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_error)
		{
			global::Com.Here.Android.Mpa.Routing.IRouterListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.IRouterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed and wrapped as plain Java.Lang.Object, so the error
			// arrives without its enum type and a null Java argument becomes null.
			global::Java.Lang.Object response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object error = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnCalculateRouteFinished (response, error);
		}
#pragma warning restore 0169

		IntPtr id_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_;
		public unsafe void OnCalculateRouteFinished (Java.Lang.Object response, Java.Lang.Object error)
		{
			if (id_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ == IntPtr.Zero)
				id_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "onCalculateRouteFinished", "(Ljava/lang/Object;Ljava/lang/Enum;)V");
			// Fresh local references are made for the call and deleted right after it, so repeated
			// callbacks do not pile up local references.
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_response);
			__args [1] = new JValue (native_error);
			JNIEnv.CallVoidMethod  (Handle, id_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_, __args);
			JNIEnv.DeleteLocalRef (native_response);
			JNIEnv.DeleteLocalRef (native_error);
		}

		static Delegate cb_onProgress_I;
#pragma warning disable 0169
		static Delegate GetOnProgress_IHandler ()
		{
			if (cb_onProgress_I == null)
				cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
			return cb_onProgress_I;
		}

		/// <summary>
		/// The percentage is passed on as-is; no range check is made.
		/// </summary>
		static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int int_percentage)
		{
			global::Com.Here.Android.Mpa.Routing.IRouterListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.IRouterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (int_percentage);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_I;
		public unsafe void OnProgress (int int_percentage)
		{
			if (id_onProgress_I == IntPtr.Zero)
				id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (int_percentage);
			JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Router$Listener", typeof (IRouterListenerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router.Listener']"
	[global::Android.Runtime.RegisterAttribute ("mono/com/here/android/mpa/routing/Router_ListenerImplementor")]
	sealed class IRouterListenerImplementor : global::Java.Lang.Object, IRouterListener {

		/// <summary>
		/// Passed as the sender of every delegate call; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The base constructor creates the Java peer through its no-argument constructor before
		/// the body runs. FinishCreateInstance then completes it with this wrapper bound, and only
		/// after that is sender stored.
		/// </summary>
		public IRouterListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/routing/Router_ListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning disable 0169

		/// <summary>
		/// A public delegate field rather than an event, so callers combine or assign handlers
		/// directly. While it is null the callback does nothing.
		/// </summary>
		public System.EventHandler<CalculateRouteFinishedEventArgs> OnCalculateRouteFinishedHandler;

		public void OnCalculateRouteFinished (Java.Lang.Object response, Java.Lang.Object error)
		{
			// Copying the field into a local first means a handler removed between the check and
			// the call cannot lead to a call on null.
			var __h = OnCalculateRouteFinishedHandler;
			if (__h != null)
				__h (sender, new CalculateRouteFinishedEventArgs (response, error));
		}

		public System.EventHandler<ProgressEventArgs> OnProgressHandler;

		public void OnProgress (int int_percentage)
		{
			var __h = OnProgressHandler;
			if (__h != null)
				__h (sender, new ProgressEventArgs (int_percentage));
		}

		/// <summary>
		/// True only when both handler fields are null, which lets a caller tell that an
		/// implementor has no remaining handlers; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IRouterListenerImplementor value)
		{
			return value.OnCalculateRouteFinishedHandler == null && value.OnProgressHandler == null;
		}
		#pragma warning restore 0169
	}

	/// <summary>
	/// Holds the two values given to OnCalculateRouteFinished, either of which may be null, and
	/// exposes them read-only.
	/// </summary>
	public class CalculateRouteFinishedEventArgs : global::System.EventArgs {

		public CalculateRouteFinishedEventArgs (Java.Lang.Object response, Java.Lang.Object error) :
			base ()
		{
			this.response = response;
			this.error = error;
		}

		Java.Lang.Object response;
		public Java.Lang.Object Response {
			get { return response; }
		}

		Java.Lang.Object error;
		public Java.Lang.Object Error {
			get { return error; }
		}
	}

	/// <summary>
	/// Holds the progress value exactly as the callback received it.
	/// </summary>
	public class ProgressEventArgs : global::System.EventArgs {

		public ProgressEventArgs (int int_percentage) :
			base ()
		{
			this.int_percentage = int_percentage;
		}

		int int_percentage;
		public int Int_percentage {
			get { return int_percentage; }
		}
	}
}
