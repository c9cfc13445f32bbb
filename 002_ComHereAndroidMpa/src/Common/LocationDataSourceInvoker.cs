/*
 * Concrete wrapper the runtime can build for a Java LocationDataSource whose managed type is
 * abstract; each inherited abstract member calls the Java method of the same name through the
 * static _members table and returns its result.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Common;

namespace Com.Here.Android.Mpa.Common {
	[global::Android.Runtime.Register ("com/here/android/mpa/common/LocationDataSource", DoNotGenerateAcw=true)]
	internal class LocationDataSourceInvoker : LocationDataSource {

		/// <summary>
		/// Only wraps an existing Java object; the transfer argument decides whether this wrapper
		/// takes over the reference.
		/// </summary>
		public LocationDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type but to the same Java class, so ThresholdType reports
		/// LocationDataSourceInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/LocationDataSource", typeof (LocationDataSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int GpsStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='getGpsStatus' and count(parameter)=0]"
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				const string __id = "getGpsStatus.()I";
				// Virtual dispatch runs the Java object's own getGpsStatus; IndoorStatus and
				// NetworkStatus below work the same way.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int IndoorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='getIndoorStatus' and count(parameter)=0]"
			[Register ("getIndoorStatus", "()I", "GetGetIndoorStatusHandler")]
			get {
				const string __id = "getIndoorStatus.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::Android.Locations.Location LastKnownLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='getLastKnownLocation' and count(parameter)=0]"
			[Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler")]
			get {
				const string __id = "getLastKnownLocation.()Landroid/location/Location;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is given to the managed Location wrapper, which
				// then owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int NetworkStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='getNetworkStatus' and count(parameter)=0]"
			[Register ("getNetworkStatus", "()I", "GetGetNetworkStatusHandler")]
			get {
				const string __id = "getNetworkStatus.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.LocationMethod']]"
		[Register ("start", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z", "GetStart_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Handler")]
		public override unsafe bool Start (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method)
		{
			const string __id = "start.(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null method argument becomes IntPtr.Zero and reaches the Java start as null; its
			// bool result is passed back unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue ((PositioningManager_LocationMethod_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Calls the Java stop with no arguments and no result.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
