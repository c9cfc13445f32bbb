/*
 * Binds the abstract Java class LocationDataSource to .NET so that a managed subclass can supply
 * positioning data to the Java side. Each abstract member (the four getters, Start and Stop) has a
 * lazily created static delegate (its cb_ field and Get...Handler method) wrapping an n_ method;
 * the Register attribute names that handler. Java calls the n_ method through JNI, and it finds
 * the managed peer from the native handle and forwards to the override. IsValidForMapMatching,
 * OnLocationUpdated and OnStatusUpdated go the other way, calling the Java implementation so a
 * subclass can report locations and status. Every call goes through the static _members table for
 * the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/LocationDataSource", DoNotGenerateAcw=true)]
	public abstract class LocationDataSource : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class lookup and the cached method ids for this class; every constructor
		/// and instance call below resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/LocationDataSource", typeof (LocationDataSource));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object this binding's Java class and
		/// managed type, which it compares with the instance's real type when choosing how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle; no Java instance is created, and transfer
		/// says whether the wrapper takes over the reference.
		/// </summary>
		protected LocationDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/constructor[@name='LocationDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationDataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when Java created the object first and the runtime is now
			// building its managed peer, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type rather than LocationDataSource, so a managed subclass gets a
			// Java instance of its own generated class. The handle must be set before
			// FinishCreateInstance runs the Java constructor, because that constructor may call
			// back into the managed object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Kept in a static field so each delegate is created once and stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate cb_getGpsStatus;
#pragma warning disable 0169
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		/// <summary>
		/// DoNotTransfer is used because the handle belongs to the JNI call frame and is not owned
		/// by the managed side; the int from the override goes back to Java unchanged.
		/// </summary>
		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass must supply this value; Java reads it through n_GetGpsStatus.
		/// </summary>
		public abstract int GpsStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='getGpsStatus' and count(parameter)=0]"
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get;
		}

		static Delegate cb_getIndoorStatus;
#pragma warning disable 0169
		static Delegate GetGetIndoorStatusHandler ()
		{
			if (cb_getIndoorStatus == null)
				cb_getIndoorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndoorStatus);
			return cb_getIndoorStatus;
		}

		static int n_GetIndoorStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndoorStatus;
		}
#pragma warning restore 0169

		public abstract int IndoorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='getIndoorStatus' and count(parameter)=0]"
			[Register ("getIndoorStatus", "()I", "GetGetIndoorStatusHandler")]
			get;
		}

		static Delegate cb_getLastKnownLocation;
#pragma warning disable 0169
		static Delegate GetGetLastKnownLocationHandler ()
		{
			if (cb_getLastKnownLocation == null)
				cb_getLastKnownLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastKnownLocation);
			return cb_getLastKnownLocation;
		}

		/// <summary>
		/// The returned Location is handed to Java as a new local reference, which the JNI call
		/// frame then owns.
		/// </summary>
		static IntPtr n_GetLastKnownLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastKnownLocation);
		}
#pragma warning restore 0169

		public abstract global::Android.Locations.Location LastKnownLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='getLastKnownLocation' and count(parameter)=0]"
			[Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler")]
			get;
		}

		static Delegate cb_getNetworkStatus;
#pragma warning disable 0169
		static Delegate GetGetNetworkStatusHandler ()
		{
			if (cb_getNetworkStatus == null)
				cb_getNetworkStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNetworkStatus);
			return cb_getNetworkStatus;
		}

		static int n_GetNetworkStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkStatus;
		}
#pragma warning restore 0169

		public abstract int NetworkStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='getNetworkStatus' and count(parameter)=0]"
			[Register ("getNetworkStatus", "()I", "GetGetNetworkStatusHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='isValidForMapMatching' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.LocationMethod'] and parameter[2][@type='android.location.Location']]"
		[Register ("isValidForMapMatching", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;Landroid/location/Location;)Z", "")]
		protected unsafe bool IsValidForMapMatching (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method, global::Android.Locations.Location android_location_Location_location)
		{
			// Arguments go into a two-slot stack array, and a null argument becomes IntPtr.Zero,
			// which Java receives as null. The nonvirtual invoke runs LocationDataSource's own
			// Java implementation even when the Java object is a subclass that overrides it.
			const string __id = "isValidForMapMatching.(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;Landroid/location/Location;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((PositioningManager_LocationMethod_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((android_location_Location_location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_location_Location_location).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='onLocationUpdated' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.LocationMethod'] and parameter[2][@type='android.location.Location']]"
		[Register ("onLocationUpdated", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;Landroid/location/Location;)V", "")]
		protected unsafe void OnLocationUpdated (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method, global::Android.Locations.Location android_location_Location_location)
		{
			// Same marshalling as IsValidForMapMatching, but nothing is returned; the location and
			// method are passed on to the Java implementation.
			const string __id = "onLocationUpdated.(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;Landroid/location/Location;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((PositioningManager_LocationMethod_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((android_location_Location_location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_location_Location_location).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='onStatusUpdated' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.LocationMethod'] and parameter[2][@type='int']]"
		[Register ("onStatusUpdated", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;I)V", "")]
		protected unsafe void OnStatusUpdated (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method, int int_status)
		{
			const string __id = "onStatusUpdated.(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((PositioningManager_LocationMethod_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			// The status is passed as a plain JNI int with no conversion.
			__args [1] = new global::Java.Interop.JniArgumentValue (int_status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Handler ()
		{
			if (cb_start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ == null)
				cb_start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_);
			return cb_start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_;
		}

		/// <summary>
		/// Both the instance and the method argument are looked up without taking ownership of
		/// their handles, and the override's bool is returned to Java as is.
		/// </summary>
		static bool n_Start_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PositioningManager_LocationMethod_method)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var PositioningManager_LocationMethod_method = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod> (native_PositioningManager_LocationMethod_method, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Start (PositioningManager_LocationMethod_method);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.PositioningManager.LocationMethod']]"
		[Register ("start", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z", "GetStart_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Handler")]
		public abstract bool Start (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method);

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Resolves the managed peer and runs its Stop override; Java gets no result.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSource']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public abstract void Stop ();
	}
}
