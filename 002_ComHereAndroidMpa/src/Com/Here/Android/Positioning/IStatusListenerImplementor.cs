/*
 * Turns StatusListener callbacks into .NET events. An instance is a Java-visible object whose
 * eleven interface methods each read one public handler field and, when it is set, invoke it with
 * the stored sender and new event arguments. Callers add delegates to the fields, and __IsEmpty
 * tells them when none remain. Callbacks that carry data wrap it in the argument classes of
 * IStatusListenerEventArgs, and the others pass a new EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Positioning {
	[global::Android.Runtime.Register ("mono/com/here/android/positioning/StatusListenerImplementor")]
	internal sealed class IStatusListenerImplementor : Java.Lang.Object, global::Com.Here.Android.Positioning.IStatusListener {
		/// <summary>
		/// Object reported as sender to every handler; it is set once in the constructor.
		/// </summary>
		object sender;

		public EventHandler 
		 OnAirplaneModeEnabledHandler;
		public EventHandler 
		 OnBluetoothDisabledHandler;
		public EventHandler 
		 OnCellDisabledHandler;
		public EventHandler 
		 OnGnssLocationDisabledHandler;
		public EventHandler 
		 OnNetworkLocationDisabledHandler;
		public EventHandler<OfflineModeChangedEventArgs>
		 OnOfflineModeChangedHandler;
		public EventHandler<PositioningErrorEventArgs>
		 OnPositioningErrorHandler;
		public EventHandler<ServiceErrorEventArgs>
		 OnServiceErrorHandler;
		public EventHandler 
		 OnWifiIndoorPositioningDegradedHandler;
		public EventHandler 
		 OnWifiIndoorPositioningNotAvailableHandler;
		public EventHandler 
		 OnWifiScansDisabledHandler;

		/// <summary>
		/// True only when all eleven handler fields are null, so a caller can tell that nothing is
		/// subscribed; a null value throws NullReferenceException here.
		/// </summary>
		internal static bool __IsEmpty (IStatusListenerImplementor value)
		{
			return value.OnAirplaneModeEnabledHandler == null && value.OnBluetoothDisabledHandler == null && value.OnCellDisabledHandler == null && value.OnGnssLocationDisabledHandler == null && value.OnNetworkLocationDisabledHandler == null && value.OnOfflineModeChangedHandler == null && value.OnPositioningErrorHandler == null && value.OnServiceErrorHandler == null && value.OnWifiIndoorPositioningDegradedHandler == null && value.OnWifiIndoorPositioningNotAvailableHandler == null && value.OnWifiScansDisabledHandler == null;
		}


		/// <summary>
		/// Creates the Java peer through its no-argument constructor before storing sender;
		/// TransferLocalRef hands the local reference from StartCreateInstance to this object.
		/// </summary>
		public IStatusListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/positioning/StatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the newly allocated instance; it must come after the
			// base call, which supplies Handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void OnAirplaneModeEnabled ()
		{
			// Reading the field once into a local means a handler removed between the null check
			// and the call cannot cause a NullReferenceException; every callback below repeats
			// this pattern.
			var __h = OnAirplaneModeEnabledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnBluetoothDisabled ()
		{
			var __h = OnBluetoothDisabledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnCellDisabled ()
		{
			var __h = OnCellDisabledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnGnssLocationDisabled ()
		{
			var __h = OnGnssLocationDisabledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnNetworkLocationDisabled ()
		{
			var __h = OnNetworkLocationDisabledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnOfflineModeChanged (bool boolean_offline)
		{
			var __h = OnOfflineModeChangedHandler;
			if (__h != null)
				__h (sender, new OfflineModeChangedEventArgs (boolean_offline));
		}

		public void OnPositioningError (global::Com.Here.Android.Positioning.StatusListenerPositioningError positioningError)
		{
			var __h = OnPositioningErrorHandler;
			if (__h != null)
				__h (sender, new PositioningErrorEventArgs (positioningError));
		}

		public void OnServiceError (global::Com.Here.Android.Positioning.StatusListenerServiceError serviceError)
		{
			var __h = OnServiceErrorHandler;
			if (__h != null)
				__h (sender, new ServiceErrorEventArgs (serviceError));
		}

		public void OnWifiIndoorPositioningDegraded ()
		{
			var __h = OnWifiIndoorPositioningDegradedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnWifiIndoorPositioningNotAvailable ()
		{
			var __h = OnWifiIndoorPositioningNotAvailableHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnWifiScansDisabled ()
		{
			var __h = OnWifiScansDisabledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	}
}
