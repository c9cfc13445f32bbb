/*
 * Wraps a Java object that implements StatusListener so managed code can call it, and also
 * supplies the native entry points through which Java calls reach any managed IStatusListener.
 * Outgoing calls use method IDs looked up lazily on the object's own class, which is held as a
 * global reference for the life of the wrapper. Incoming calls use the static Get...Handler
 * methods named by the Register attributes on IStatusListener; each builds a cached delegate to an
 * n_ method, which finds the managed peer for the Java this and forwards the call. _members ties
 * the wrapper to the Java interface type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Positioning {
	/// <summary>
	/// DoNotGenerateAcw marks this type as a wrapper over existing Java objects rather than one
	/// that needs its own Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/positioning/StatusListener", DoNotGenerateAcw=true)]
	internal class IStatusListenerInvoker : Java.Lang.Object, global::Com.Here.Android.Positioning.IStatusListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method-ID lookups; the
		/// constructor creates it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ field is a static delegate shared by all instances and built on first request;
		/// each id_ field caches, per instance, the JNI method ID found on the first call, with
		/// IntPtr.Zero meaning not yet looked up.
		/// </summary>
		static Delegate cb_onAirplaneModeEnabled;
		IntPtr id_onAirplaneModeEnabled;
		static Delegate cb_onBluetoothDisabled;
		IntPtr id_onBluetoothDisabled;
		static Delegate cb_onCellDisabled;
		IntPtr id_onCellDisabled;
		static Delegate cb_onGnssLocationDisabled;
		IntPtr id_onGnssLocationDisabled;
		static Delegate cb_onNetworkLocationDisabled;
		IntPtr id_onNetworkLocationDisabled;
		static Delegate cb_onOfflineModeChanged_Z;
		IntPtr id_onOfflineModeChanged_Z;
		static Delegate cb_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_;
		IntPtr id_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_;
		static Delegate cb_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_;
		IntPtr id_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_;
		static Delegate cb_onWifiIndoorPositioningDegraded;
		IntPtr id_onWifiIndoorPositioningDegraded;
		static Delegate cb_onWifiIndoorPositioningNotAvailable;
		IntPtr id_onWifiIndoorPositioningNotAvailable;
		static Delegate cb_onWifiScansDisabled;
		IntPtr id_onWifiScansDisabled;
		/// <summary>
		/// Class reference for the StatusListener interface itself, taken from _members; Validate
		/// uses it because Validate runs before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the runtime class of the wrapped object, while ThresholdType below
		/// gives the managed peer type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IStatusListener for a JNI handle; transfer states whether this call
		/// takes over ownership of the reference.
		/// </summary>
		public static global::Com.Here.Android.Positioning.IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object is not a
		/// StatusListener is rejected with InvalidCastException before any wrapper state exists;
		/// the message names the Java class that was found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.positioning.StatusListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing it afterwards makes a second
		/// Dispose skip the delete. The base dispose then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gets the object's class as a local reference, promotes it to a global one that stays
		/// valid across calls and threads, then frees the local reference so it does not use up a
		/// JNI local-reference slot.
		/// </summary>
		public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector named in the Register attribute of IStatusListener.OnAirplaneModeEnabled; the
		/// runtime calls it to get the native callback, and the static field makes every later
		/// request return the same delegate.
		/// </summary>
		static Delegate GetOnAirplaneModeEnabledHandler ()
		{
			if (cb_onAirplaneModeEnabled == null)
				cb_onAirplaneModeEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAirplaneModeEnabled);
			return cb_onAirplaneModeEnabled;
		}

		/// <summary>
		/// Entry point for Java calls: JNI supplies jnienv and native__this, and DoNotTransfer
		/// leaves the reference owned by the caller. The managed peer found can be any
		/// IStatusListener, for example an IStatusListenerImplementor that raises events.
		/// </summary>
		static void n_OnAirplaneModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAirplaneModeEnabled ();
		}

		/// <summary>
		/// Calls the Java method on the wrapped object; the method ID is looked up on class_ref the
		/// first time and reused afterwards, so this must not run after Dispose has cleared
		/// class_ref.
		/// </summary>
		public void OnAirplaneModeEnabled ()
		{
			if (id_onAirplaneModeEnabled == IntPtr.Zero)
				id_onAirplaneModeEnabled = JNIEnv.GetMethodID (class_ref, "onAirplaneModeEnabled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAirplaneModeEnabled);
		}

		/// <summary>
		/// Same connector pattern as for airplane mode: build the delegate once, keep it in the
		/// static field, return it.
		/// </summary>
		static Delegate GetOnBluetoothDisabledHandler ()
		{
			if (cb_onBluetoothDisabled == null)
				cb_onBluetoothDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothDisabled);
			return cb_onBluetoothDisabled;
		}

		static void n_OnBluetoothDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothDisabled ();
		}

		public void OnBluetoothDisabled ()
		{
			if (id_onBluetoothDisabled == IntPtr.Zero)
				id_onBluetoothDisabled = JNIEnv.GetMethodID (class_ref, "onBluetoothDisabled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBluetoothDisabled);
		}

		static Delegate GetOnCellDisabledHandler ()
		{
			if (cb_onCellDisabled == null)
				cb_onCellDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCellDisabled);
			return cb_onCellDisabled;
		}

		static void n_OnCellDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDisabled ();
		}

		public void OnCellDisabled ()
		{
			if (id_onCellDisabled == IntPtr.Zero)
				id_onCellDisabled = JNIEnv.GetMethodID (class_ref, "onCellDisabled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCellDisabled);
		}

		static Delegate GetOnGnssLocationDisabledHandler ()
		{
			if (cb_onGnssLocationDisabled == null)
				cb_onGnssLocationDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGnssLocationDisabled);
			return cb_onGnssLocationDisabled;
		}

		static void n_OnGnssLocationDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGnssLocationDisabled ();
		}

		public void OnGnssLocationDisabled ()
		{
			if (id_onGnssLocationDisabled == IntPtr.Zero)
				id_onGnssLocationDisabled = JNIEnv.GetMethodID (class_ref, "onGnssLocationDisabled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onGnssLocationDisabled);
		}

		static Delegate GetOnNetworkLocationDisabledHandler ()
		{
			if (cb_onNetworkLocationDisabled == null)
				cb_onNetworkLocationDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNetworkLocationDisabled);
			return cb_onNetworkLocationDisabled;
		}

		static void n_OnNetworkLocationDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkLocationDisabled ();
		}

		public void OnNetworkLocationDisabled ()
		{
			if (id_onNetworkLocationDisabled == IntPtr.Zero)
				id_onNetworkLocationDisabled = JNIEnv.GetMethodID (class_ref, "onNetworkLocationDisabled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onNetworkLocationDisabled);
		}

		/// <summary>
		/// The cast to Action&lt;IntPtr, IntPtr, bool&gt; matches the "(Z)V" signature: after the
		/// JNI environment and target comes one boolean parameter.
		/// </summary>
		static Delegate GetOnOfflineModeChanged_ZHandler ()
		{
			if (cb_onOfflineModeChanged_Z == null)
				cb_onOfflineModeChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnOfflineModeChanged_Z);
			return cb_onOfflineModeChanged_Z;
		}

		/// <summary>
		/// JNI passes the boolean as a value, so it goes on to the managed listener with no
		/// conversion.
		/// </summary>
		static void n_OnOfflineModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool boolean_offline)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfflineModeChanged (boolean_offline);
		}

		public unsafe void OnOfflineModeChanged (bool boolean_offline)
		{
			if (id_onOfflineModeChanged_Z == IntPtr.Zero)
				id_onOfflineModeChanged_Z = JNIEnv.GetMethodID (class_ref, "onOfflineModeChanged", "(Z)V");
			// One-slot argument array on the stack holding the boolean; it lives only for this
			// method, which covers the CallVoidMethod that reads it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (boolean_offline);
			JNIEnv.CallVoidMethod  (Handle, id_onOfflineModeChanged_Z, __args);
		}

		/// <summary>
		/// Object parameters arrive from JNI as IntPtr, so this connector uses a three-IntPtr
		/// delegate type.
		/// </summary>
		static Delegate GetOnPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_Handler ()
		{
			if (cb_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_ == null)
				cb_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_);
			return cb_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_;
		}

		static void n_OnPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positioningError)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java PositioningError reference into its managed wrapper without taking
			// ownership, since the reference belongs to the Java call frame.
			global::Com.Here.Android.Positioning.StatusListenerPositioningError positioningError = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerPositioningError> (native_positioningError, JniHandleOwnership.DoNotTransfer);
			__this.OnPositioningError (positioningError);
		}

		public unsafe void OnPositioningError (global::Com.Here.Android.Positioning.StatusListenerPositioningError positioningError)
		{
			if (id_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_ == IntPtr.Zero)
				id_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_ = JNIEnv.GetMethodID (class_ref, "onPositioningError", "(Lcom/here/android/positioning/StatusListener$PositioningError;)V");
			// The single JValue built from the managed wrapper passes its Java reference as the
			// one argument, matching the signature with the nested StatusListener$PositioningError
			// class.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positioningError);
			JNIEnv.CallVoidMethod  (Handle, id_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_, __args);
		}

		/// <summary>
		/// Same connector pattern as for positioning errors, for the ServiceError callback.
		/// </summary>
		static Delegate GetOnServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_Handler ()
		{
			if (cb_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_ == null)
				cb_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_);
			return cb_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_;
		}

		static void n_OnServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceError)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the ServiceError reference the same way as for positioning errors, again
			// leaving ownership with the caller.
			global::Com.Here.Android.Positioning.StatusListenerServiceError serviceError = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerServiceError> (native_serviceError, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceError (serviceError);
		}

		public unsafe void OnServiceError (global::Com.Here.Android.Positioning.StatusListenerServiceError serviceError)
		{
			if (id_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_ == IntPtr.Zero)
				id_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_ = JNIEnv.GetMethodID (class_ref, "onServiceError", "(Lcom/here/android/positioning/StatusListener$ServiceError;)V");
			// Same one-slot stack array as the other calls with one argument, here holding the
			// ServiceError reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (serviceError);
			JNIEnv.CallVoidMethod  (Handle, id_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_, __args);
		}

		/// <summary>
		/// The remaining callbacks take no parameters and repeat the airplane-mode pattern: cached
		/// static delegate, n_ forwarder, lazily found method ID.
		/// </summary>
		static Delegate GetOnWifiIndoorPositioningDegradedHandler ()
		{
			if (cb_onWifiIndoorPositioningDegraded == null)
				cb_onWifiIndoorPositioningDegraded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWifiIndoorPositioningDegraded);
			return cb_onWifiIndoorPositioningDegraded;
		}

		static void n_OnWifiIndoorPositioningDegraded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWifiIndoorPositioningDegraded ();
		}

		public void OnWifiIndoorPositioningDegraded ()
		{
			// "()V" must match the Java declaration exactly, or GetMethodID finds no method.
			if (id_onWifiIndoorPositioningDegraded == IntPtr.Zero)
				id_onWifiIndoorPositioningDegraded = JNIEnv.GetMethodID (class_ref, "onWifiIndoorPositioningDegraded", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onWifiIndoorPositioningDegraded);
		}

		static Delegate GetOnWifiIndoorPositioningNotAvailableHandler ()
		{
			if (cb_onWifiIndoorPositioningNotAvailable == null)
				cb_onWifiIndoorPositioningNotAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWifiIndoorPositioningNotAvailable);
			return cb_onWifiIndoorPositioningNotAvailable;
		}

		static void n_OnWifiIndoorPositioningNotAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWifiIndoorPositioningNotAvailable ();
		}

		public void OnWifiIndoorPositioningNotAvailable ()
		{
			if (id_onWifiIndoorPositioningNotAvailable == IntPtr.Zero)
				id_onWifiIndoorPositioningNotAvailable = JNIEnv.GetMethodID (class_ref, "onWifiIndoorPositioningNotAvailable", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onWifiIndoorPositioningNotAvailable);
		}

		/// <summary>
		/// Last connector, named in the Register attribute of IStatusListener.OnWifiScansDisabled.
		/// </summary>
		static Delegate GetOnWifiScansDisabledHandler ()
		{
			if (cb_onWifiScansDisabled == null)
				cb_onWifiScansDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWifiScansDisabled);
			return cb_onWifiScansDisabled;
		}

		static void n_OnWifiScansDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWifiScansDisabled ();
		}

		/// <summary>
		/// Like the other parameterless calls, this passes no argument array to CallVoidMethod.
		/// </summary>
		public void OnWifiScansDisabled ()
		{
			if (id_onWifiScansDisabled == IntPtr.Zero)
				id_onWifiScansDisabled = JNIEnv.GetMethodID (class_ref, "onWifiScansDisabled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onWifiScansDisabled);
		}

		/// <summary>
		/// Peer-member table binding the JNI type name to this wrapper type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/positioning/StatusListener", typeof (IStatusListenerInvoker));
	}
}
