/*
 * Wraps a Java object that implements DiagnosticsListener, so managed code can call
 * onDiagnosticEvent on it, and lets Java deliver onDiagnosticEvent to a managed implementation.
 * The constructor validates the handle and holds a global reference to the object's class.
 * OnDiagnosticEvent resolves its method ID from that class once. The static n_ method receives the
 * Java call, wraps both the listener and the event without taking their references, and then calls
 * the managed OnDiagnosticEvent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Positioning
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='DiagnosticsListener']"
	[global::Android.Runtime.Register ("com/here/android/positioning/DiagnosticsListener", DoNotGenerateAcw=true)]
	internal class IDiagnosticsListenerInvoker : global::Java.Lang.Object, global::Com.Here.Android.Positioning.IDiagnosticsListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/positioning/DiagnosticsListener", typeof (IDiagnosticsListenerInvoker));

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

		public static new Com.Here.Android.Positioning.IDiagnosticsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Positioning.IDiagnosticsListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not a DiagnosticsListener with InvalidCastException before the
		/// base constructor keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.positioning.DiagnosticsListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed once, and setting it to zero keeps a repeated
		/// Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDiagnosticsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. A global copy is kept for method lookups,
			// and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_;
#pragma warning disable 0169
		static Delegate GetOnDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_Handler ()
		{
			// The delegate is built once and cached in a static field, so every request returns
			// the same delegate.
			if (cb_onDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_ == null)
				cb_onDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_);
			return cb_onDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_;
		}

		static void n_OnDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native__event)
		{
			// Neither reference is owned here, because both belong to the Java caller, which is
			// why DoNotTransfer is used.
			global::Com.Here.Android.Positioning.IDiagnosticsListener __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Positioning.IDiagnosticsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Positioning.IDiagnosticsListenerEvent event_ = global::Java.Lang.Object.GetObject<Com.Here.Android.Positioning.IDiagnosticsListenerEvent> (native__event, JniHandleOwnership.DoNotTransfer);
			__this.OnDiagnosticEvent (event_);
		}
#pragma warning restore 0169

		IntPtr id_onDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_;
		public unsafe void OnDiagnosticEvent (global::Com.Here.Android.Positioning.IDiagnosticsListenerEvent @event)
		{
			// The method ID is looked up on the first call and reused for this instance
			// afterwards.
			if (id_onDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_ == IntPtr.Zero)
				id_onDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_ = JNIEnv.GetMethodID (class_ref, "onDiagnosticEvent", "(Lcom/here/android/positioning/DiagnosticsListener$Event;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null reference instead of being dereferenced.
			__args [0] = new JValue (@event == null ? IntPtr.Zero : ((global::Java.Lang.Object) @event).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_, __args);
		}

	}
}
