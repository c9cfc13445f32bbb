/*
 * Wraps a Java positioning status listener class so managed code can create it, receive its
 * callbacks, and override them. Each callback has three parts: a static cached delegate, a handler
 * getter named in the method's Register attribute, and a static n_ entry point. The n_ entry point
 * finds the managed object for the Java reference and calls the public virtual method. The virtual
 * methods call the same Java method through the shared _members table. A managed subclass that
 * overrides one therefore receives the Java callback, while the plain adapter runs the Java body.
 * Callbacks differ only in marshalling: no argument, a boolean, or an error object.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Here.Android.Positioning
{
	/// <summary>
	/// Binds this managed type to the Java class at the given JNI path. DoNotGenerateAcw means that
	/// Java class is taken as existing rather than emitted for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/here/android/positioning/StatusListenerAdapter", DoNotGenerateAcw = true)]
	public class StatusListenerAdapter : global::Java.Lang.Object, global::Com.Here.Android.Positioning.IStatusListener {
		
		/// <summary>
		/// Wraps an existing Java reference. transfer tells whether this wrapper takes over that
		/// reference or only borrows it from the caller.
		/// </summary>
		protected StatusListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Signature ()V is the Java no-argument constructor, where V means a void return. Passing
		/// IntPtr.Zero to the base leaves the object unbound until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe StatusListenerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed instead of this class, so a managed subclass gets its own Java
			// class allocated. The result is an allocated but not yet constructed local reference.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before the Java constructor runs lets calls made during
			// construction find this managed object. TransferLocalRef makes the wrapper take over
			// the local reference.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above, completing creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onAirplaneModeEnabled. It is null until
		/// the handler getter first runs and is reused afterwards; every other cb_ field below
		/// works the same way.
		/// </summary>
		static Delegate cb_onAirplaneModeEnabled;
#pragma warning disable 0169
		static Delegate GetOnAirplaneModeEnabledHandler ()
		{
			if (cb_onAirplaneModeEnabled == null)
				cb_onAirplaneModeEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAirplaneModeEnabled);
			return cb_onAirplaneModeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java: jnienv is the JNI environment and native__this the Java object's
		/// reference. GetObject with DoNotTransfer finds or makes the managed wrapper while leaving
		/// the borrowed reference with Java, and the virtual call then reaches any managed
		/// override.
		/// </summary>
		static void n_OnAirplaneModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAirplaneModeEnabled ();
		}

		/// <summary>
		/// The third attribute argument names the handler getter above. It links this virtual
		/// method to n_OnAirplaneModeEnabled so an override is called when Java fires the callback.
		/// </summary>
		[Register ("onAirplaneModeEnabled", "()V", "GetOnAirplaneModeEnabledHandler")]
		public virtual unsafe void OnAirplaneModeEnabled ()
		{
			// Calls the Java method through the key "name.signature", with null meaning no
			// arguments. On the adapter itself, this runs the Java class's own body.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAirplaneModeEnabled.()V", this, null);
		}

		static Delegate cb_onBluetoothDisabled;
#pragma warning disable 0169
		static Delegate GetOnBluetoothDisabledHandler ()
		{
			if (cb_onBluetoothDisabled == null)
				cb_onBluetoothDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothDisabled);
			return cb_onBluetoothDisabled;
		}
#pragma warning restore 0169

		static void n_OnBluetoothDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothDisabled ();
		}

		[Register ("onBluetoothDisabled", "()V", "GetOnBluetoothDisabledHandler")]
		public virtual unsafe void OnBluetoothDisabled ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothDisabled.()V", this, null);
		}

		static Delegate cb_onCellDisabled;
#pragma warning disable 0169
		static Delegate GetOnCellDisabledHandler ()
		{
			if (cb_onCellDisabled == null)
				cb_onCellDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCellDisabled);
			return cb_onCellDisabled;
		}
#pragma warning restore 0169

		static void n_OnCellDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCellDisabled ();
		}

		[Register ("onCellDisabled", "()V", "GetOnCellDisabledHandler")]
		public virtual unsafe void OnCellDisabled ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellDisabled.()V", this, null);
		}

		static Delegate cb_onGnssLocationDisabled;
#pragma warning disable 0169
		static Delegate GetOnGnssLocationDisabledHandler ()
		{
			if (cb_onGnssLocationDisabled == null)
				cb_onGnssLocationDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGnssLocationDisabled);
			return cb_onGnssLocationDisabled;
		}
#pragma warning restore 0169

		static void n_OnGnssLocationDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGnssLocationDisabled ();
		}

		[Register ("onGnssLocationDisabled", "()V", "GetOnGnssLocationDisabledHandler")]
		public virtual unsafe void OnGnssLocationDisabled ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGnssLocationDisabled.()V", this, null);
		}

		static Delegate cb_onNetworkLocationDisabled;
#pragma warning disable 0169
		static Delegate GetOnNetworkLocationDisabledHandler ()
		{
			if (cb_onNetworkLocationDisabled == null)
				cb_onNetworkLocationDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNetworkLocationDisabled);
			return cb_onNetworkLocationDisabled;
		}
#pragma warning restore 0169

		static void n_OnNetworkLocationDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkLocationDisabled ();
		}

		[Register ("onNetworkLocationDisabled", "()V", "GetOnNetworkLocationDisabledHandler")]
		public virtual unsafe void OnNetworkLocationDisabled ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNetworkLocationDisabled.()V", this, null);
		}

		/// <summary>
		/// The _Z suffix comes from the Java signature (Z)V, whose single Z parameter is a Java
		/// boolean. For this reason the delegate type carries an extra bool after the two pointers.
		/// </summary>
		static Delegate cb_onOfflineModeChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnOfflineModeChanged_ZHandler ()
		{
			if (cb_onOfflineModeChanged_Z == null)
				cb_onOfflineModeChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnOfflineModeChanged_Z);
			return cb_onOfflineModeChanged_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// boolean_offline arrives already as a C# bool and is passed through unchanged.
		/// </summary>
		static void n_OnOfflineModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool boolean_offline)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfflineModeChanged (boolean_offline);
		}

		[Register ("onOfflineModeChanged", "(Z)V", "GetOnOfflineModeChanged_ZHandler")]
		public virtual unsafe void OnOfflineModeChanged (bool boolean_offline)
		{
			// One stack slot per Java argument, so one here. The buffer lives only for this call,
			// which is long enough because the invocation completes before returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boolean_offline);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onOfflineModeChanged.(Z)V", this, __args);
		}

		static Delegate cb_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_;
#pragma warning disable 0169
		static Delegate GetOnPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_Handler ()
		{
			if (cb_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_ == null)
				cb_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_);
			return cb_onPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third pointer is a Java reference to the error object, which is wrapped into the
		/// managed error type before the virtual call.
		/// </summary>
		static void n_OnPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StatusListener_PositioningError_error)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer borrows the caller's reference to the error object. A zero reference
			// gives a null p0, so an override can receive null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerPositioningError> (native_StatusListener_PositioningError_error, JniHandleOwnership.DoNotTransfer);
			__this.OnPositioningError (p0);
		}

		/// <summary>
		/// In the signature, L...; marks an object type and $ a nested Java type, here
		/// PositioningError inside StatusListener.
		/// </summary>
		[Register ("onPositioningError", "(Lcom/here/android/positioning/StatusListener$PositioningError;)V", "GetOnPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_Handler")]
		public virtual unsafe void OnPositioningError (global::Com.Here.Android.Positioning.StatusListenerPositioningError StatusListener_PositioningError_error)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null error is sent to Java as a zero handle, which is Java null. Otherwise the
			// wrapper's existing handle is passed.
			__args [0] = new JniArgumentValue ((StatusListener_PositioningError_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) StatusListener_PositioningError_error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPositioningError.(Lcom/here/android/positioning/StatusListener$PositioningError;)V", this, __args);
		}

		static Delegate cb_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_;
#pragma warning disable 0169
		static Delegate GetOnServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_Handler ()
		{
			if (cb_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_ == null)
				cb_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_);
			return cb_onServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_;
		}
#pragma warning restore 0169

		static void n_OnServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StatusListener_ServiceError_error)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping as the positioning error path, but into the service error type.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerServiceError> (native_StatusListener_ServiceError_error, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceError (p0);
		}

		[Register ("onServiceError", "(Lcom/here/android/positioning/StatusListener$ServiceError;)V", "GetOnServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_Handler")]
		public virtual unsafe void OnServiceError (global::Com.Here.Android.Positioning.StatusListenerServiceError StatusListener_ServiceError_error)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to a zero handle, exactly as in OnPositioningError.
			__args [0] = new JniArgumentValue ((StatusListener_ServiceError_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) StatusListener_ServiceError_error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onServiceError.(Lcom/here/android/positioning/StatusListener$ServiceError;)V", this, __args);
		}

		/// <summary>
		/// The remaining no-argument callbacks follow the same delegate, handler, entry point and
		/// virtual method pattern as onAirplaneModeEnabled.
		/// </summary>
		static Delegate cb_onWifiIndoorPositioningDegraded;
#pragma warning disable 0169
		static Delegate GetOnWifiIndoorPositioningDegradedHandler ()
		{
			if (cb_onWifiIndoorPositioningDegraded == null)
				cb_onWifiIndoorPositioningDegraded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWifiIndoorPositioningDegraded);
			return cb_onWifiIndoorPositioningDegraded;
		}
#pragma warning restore 0169

		static void n_OnWifiIndoorPositioningDegraded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWifiIndoorPositioningDegraded ();
		}

		[Register ("onWifiIndoorPositioningDegraded", "()V", "GetOnWifiIndoorPositioningDegradedHandler")]
		public virtual unsafe void OnWifiIndoorPositioningDegraded ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWifiIndoorPositioningDegraded.()V", this, null);
		}

		static Delegate cb_onWifiIndoorPositioningNotAvailable;
#pragma warning disable 0169
		static Delegate GetOnWifiIndoorPositioningNotAvailableHandler ()
		{
			if (cb_onWifiIndoorPositioningNotAvailable == null)
				cb_onWifiIndoorPositioningNotAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWifiIndoorPositioningNotAvailable);
			return cb_onWifiIndoorPositioningNotAvailable;
		}
#pragma warning restore 0169

		static void n_OnWifiIndoorPositioningNotAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWifiIndoorPositioningNotAvailable ();
		}

		[Register ("onWifiIndoorPositioningNotAvailable", "()V", "GetOnWifiIndoorPositioningNotAvailableHandler")]
		public virtual unsafe void OnWifiIndoorPositioningNotAvailable ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWifiIndoorPositioningNotAvailable.()V", this, null);
		}

		static Delegate cb_onWifiScansDisabled;
#pragma warning disable 0169
		static Delegate GetOnWifiScansDisabledHandler ()
		{
			if (cb_onWifiScansDisabled == null)
				cb_onWifiScansDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWifiScansDisabled);
			return cb_onWifiScansDisabled;
		}
#pragma warning restore 0169

		static void n_OnWifiScansDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Positioning.StatusListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWifiScansDisabled ();
		}

		[Register ("onWifiScansDisabled", "()V", "GetOnWifiScansDisabledHandler")]
		public virtual unsafe void OnWifiScansDisabled ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWifiScansDisabled.()V", this, null);
		}

		/// <summary>
		/// Shared table for every call in this class. It resolves the Java class by its JNI name
		/// and looks up method IDs by keys such as "onWifiScansDisabled.()V". Being static
		/// readonly, it is ready before any constructor or callback uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/positioning/StatusListenerAdapter", typeof (global::Com.Here.Android.Positioning.StatusListenerAdapter));
		/// <summary>
		/// Global handle of the Java class. The new modifier hides the base member so this type
		/// reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base, which uses it with ThresholdType when
		/// dispatching calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching the Java class above, taken from the same member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
