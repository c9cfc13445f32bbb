using System;
using Android.Runtime;

namespace Com.Here.Android.Positioning {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']"
	[global::Android.Runtime.Register ("com/here/android/positioning/StatusListener", "", "Com.Here.Android.Positioning.IStatusListenerInvoker")]
	public partial interface IStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onAirplaneModeEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAirplaneModeEnabled", "()V", "GetOnAirplaneModeEnabledHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnAirplaneModeEnabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onBluetoothDisabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothDisabled", "()V", "GetOnBluetoothDisabledHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnBluetoothDisabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onCellDisabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCellDisabled", "()V", "GetOnCellDisabledHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnCellDisabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onGnssLocationDisabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onGnssLocationDisabled", "()V", "GetOnGnssLocationDisabledHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnGnssLocationDisabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onNetworkLocationDisabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onNetworkLocationDisabled", "()V", "GetOnNetworkLocationDisabledHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnNetworkLocationDisabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onOfflineModeChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onOfflineModeChanged", "(Z)V", "GetOnOfflineModeChanged_ZHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnOfflineModeChanged (bool boolean_offline);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onPositioningError' and count(parameter)=1 and parameter[1][@type='com.here.android.positioning.StatusListener.PositioningError']]"
		[global::Android.Runtime.Register ("onPositioningError", "(Lcom/here/android/positioning/StatusListener$PositioningError;)V", "GetOnPositioningError_Lcom_here_android_positioning_StatusListener_PositioningError_Handler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnPositioningError (global::Com.Here.Android.Positioning.StatusListenerPositioningError positioningError);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onServiceError' and count(parameter)=1 and parameter[1][@type='com.here.android.positioning.StatusListener.ServiceError']]"
		[global::Android.Runtime.Register ("onServiceError", "(Lcom/here/android/positioning/StatusListener$ServiceError;)V", "GetOnServiceError_Lcom_here_android_positioning_StatusListener_ServiceError_Handler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnServiceError (global::Com.Here.Android.Positioning.StatusListenerServiceError serviceError);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onWifiIndoorPositioningDegraded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWifiIndoorPositioningDegraded", "()V", "GetOnWifiIndoorPositioningDegradedHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnWifiIndoorPositioningDegraded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onWifiIndoorPositioningNotAvailable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWifiIndoorPositioningNotAvailable", "()V", "GetOnWifiIndoorPositioningNotAvailableHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnWifiIndoorPositioningNotAvailable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='StatusListener']/method[@name='onWifiScansDisabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWifiScansDisabled", "()V", "GetOnWifiScansDisabledHandler:Com.Here.Android.Positioning.IStatusListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnWifiScansDisabled ();

	}
}
