/*
 * Adapts a Java object implementing the Router interface to the managed IRouter interface, so
 * managed code can read IsBusy, start CalculateRoute and call Cancel on it. The constructor checks
 * the handle against the Router class, then keeps a global reference to the object's concrete
 * class. Method IDs are looked up from that class on first use and cached per instance. The static
 * n_ methods and their Get...Handler factories work the other way: each turns a call coming from
 * Java into a call on the managed IRouter found for the Java this pointer. Dispose frees the class
 * reference before the base releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace Com.Here.Android.Mpa.Routing {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router']"
	[Register ("com/here/android/mpa/routing/Router", DoNotGenerateAcw=true)]
	internal class IRouterInvoker : global::Java.Lang.Object, IRouter {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the Router
		/// interface, so GetMethodID resolves against the concrete implementation. Each instance
		/// owns its own reference and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get a result already typed as IRouter; the transfer
		/// flag says who owns the incoming reference.
		/// </summary>
		public static new IRouter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRouter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that is not an instance of
		/// Router raises an InvalidCastException naming its actual class, so no invoker ever wraps
		/// an unrelated object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.routing.Router"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted at most once and then zeroed, so a repeated Dispose does
			// not delete it again; the base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRouterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is deleted at once so the local
			// reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is built lazily and then reused, and the static field keeps it
		/// alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_isBusy;
#pragma warning disable 0169
		static Delegate GetIsBusyHandler ()
		{
			if (cb_isBusy == null)
				cb_isBusy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBusy);
			return cb_isBusy;
		}

		static bool n_IsBusy (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calls to isBusy. It finds the managed object for the Java this
			// without taking over the reference and returns that object's IsBusy.
			global::Com.Here.Android.Mpa.Routing.IRouter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.IRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBusy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero means it has not been looked up yet. It is kept per instance
		/// because class_ref can differ between instances.
		/// </summary>
		IntPtr id_isBusy;
		public unsafe bool IsBusy {
			get {
				// The first read looks up isBusy with signature ()Z, which takes no arguments and
				// returns a boolean; later reads reuse the cached ID.
				if (id_isBusy == IntPtr.Zero)
					id_isBusy = JNIEnv.GetMethodID (class_ref, "isBusy", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBusy);
			}
		}

		static Delegate cb_calculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_;
#pragma warning disable 0169
		static Delegate GetCalculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_Handler ()
		{
			if (cb_calculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_ == null)
				cb_calculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_CalculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_);
			return cb_calculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_;
		}

		static void n_CalculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RoutePlan_routePlan, IntPtr native_Router_Listener_lt_T_S_gt__listener)
		{
			// All three references are borrowed (DoNotTransfer), because JNI owns the local
			// references for the length of the native call.
			global::Com.Here.Android.Mpa.Routing.IRouter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.IRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RoutePlan RoutePlan_routePlan = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutePlan> (native_RoutePlan_routePlan, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.IRouterListener Router_Listener_lt_T_S_gt__listener = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.IRouterListener> (native_Router_Listener_lt_T_S_gt__listener, JniHandleOwnership.DoNotTransfer);
			__this.CalculateRoute (RoutePlan_routePlan, Router_Listener_lt_T_S_gt__listener);
		}
#pragma warning restore 0169

		IntPtr id_calculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_;
		public unsafe void CalculateRoute (global::Com.Here.Android.Mpa.Routing.RoutePlan RoutePlan_routePlan, global::Com.Here.Android.Mpa.Routing.IRouterListener Router_Listener_lt_T_S_gt__listener)
		{
			if (id_calculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_ == IntPtr.Zero)
				id_calculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_ = JNIEnv.GetMethodID (class_ref, "calculateRoute", "(Lcom/here/android/mpa/routing/RoutePlan;Lcom/here/android/mpa/routing/Router$Listener;)V");
			// The two slots follow the JNI signature: the route plan first, then the listener that
			// is to receive the results.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (RoutePlan_routePlan);
			__args [1] = new JValue (Router_Listener_lt_T_S_gt__listener);
			JNIEnv.CallVoidMethod  (Handle, id_calculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_, __args);
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.IRouter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.IRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			// Looked up once with signature ()V, then reused by later calls.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancel);
		}

		/// <summary>
		/// In this class the static table serves only the Router interface's class handle for
		/// Validate, JniPeerMembers and ThresholdType. The instance calls above go through JNIEnv
		/// with class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Router", typeof (IRouterInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class, not the interface class held by _members.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
