/*
 * Extends the LocationDataSource binding with five float standard-deviation readings. Unlike the
 * base's abstract getters, each is virtual, with a default body that calls the Java method, plus a
 * cb_ field, Get...Handler and n_ method so Java can reach a managed override.
 * LocationDataSourceAutomotiveInvoker is a concrete wrapper for Java instances. It implements the
 * inherited abstract members by invoking the same-named Java methods, and it turns the returned
 * location handle into a managed Location.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceAutomotive']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/LocationDataSourceAutomotive", DoNotGenerateAcw=true)]
	public abstract class LocationDataSourceAutomotive : global::Com.Here.Android.Mpa.Common.LocationDataSource
	{
		/// <summary>
		/// Keyed to the LocationDataSourceAutomotive Java class, so calls made here look up methods
		/// on that class and not on the base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/LocationDataSourceAutomotive", typeof (LocationDataSourceAutomotive));

		/// <summary>
		/// Hides the base class_ref so that code using this type gets the Java class of
		/// LocationDataSourceAutomotive.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle without creating one.
		/// </summary>
		protected LocationDataSourceAutomotive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceAutomotive']/constructor[@name='LocationDataSourceAutomotive' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationDataSourceAutomotive () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the runtime is attaching this managed peer to a Java object that
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for the runtime type, stores its handle and only then runs
			// the Java constructor; the base constructor has already run with a zero handle, so
			// only one Java object is made.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created once on first request and cached; the five getters below follow the same
		/// pattern.
		/// </summary>
		static Delegate cb_getCourseStandardDeviation;
#pragma warning disable 0169
		static Delegate GetGetCourseStandardDeviationHandler ()
		{
			if (cb_getCourseStandardDeviation == null)
				cb_getCourseStandardDeviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCourseStandardDeviation);
			return cb_getCourseStandardDeviation;
		}

		/// <summary>
		/// Java calls this when it reads the value from a managed subclass; it returns that
		/// subclass's override, or the default getter's Java result if there is none.
		/// </summary>
		static float n_GetCourseStandardDeviation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSourceAutomotive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CourseStandardDeviation;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualSingleMethod chooses virtual or nonvirtual JNI dispatch from the instance's
		/// type, so a managed override that calls base reaches the Java implementation and does not
		/// call itself again.
		/// </summary>
		public virtual unsafe float CourseStandardDeviation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceAutomotive']/method[@name='getCourseStandardDeviation' and count(parameter)=0]"
			[Register ("getCourseStandardDeviation", "()F", "GetGetCourseStandardDeviationHandler")]
			get {
				// The id is the Java method name, a dot and its JNI signature; "()F" means no
				// arguments and a float result.
				const string __id = "getCourseStandardDeviation.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getElevationStandardDeviationn;
#pragma warning disable 0169
		static Delegate GetGetElevationStandardDeviationnHandler ()
		{
			if (cb_getElevationStandardDeviationn == null)
				cb_getElevationStandardDeviationn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetElevationStandardDeviationn);
			return cb_getElevationStandardDeviationn;
		}

		static float n_GetElevationStandardDeviationn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSourceAutomotive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElevationStandardDeviationn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CourseStandardDeviation; the property name matches the Java method name
		/// it binds.
		/// </summary>
		public virtual unsafe float ElevationStandardDeviationn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceAutomotive']/method[@name='getElevationStandardDeviationn' and count(parameter)=0]"
			[Register ("getElevationStandardDeviationn", "()F", "GetGetElevationStandardDeviationnHandler")]
			get {
				const string __id = "getElevationStandardDeviationn.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getHorizontalLargeStandardDeviation;
#pragma warning disable 0169
		static Delegate GetGetHorizontalLargeStandardDeviationHandler ()
		{
			if (cb_getHorizontalLargeStandardDeviation == null)
				cb_getHorizontalLargeStandardDeviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHorizontalLargeStandardDeviation);
			return cb_getHorizontalLargeStandardDeviation;
		}

		static float n_GetHorizontalLargeStandardDeviation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSourceAutomotive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalLargeStandardDeviation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same virtual-with-Java-default pattern, reading the Java
		/// getHorizontalLargeStandardDeviation.
		/// </summary>
		public virtual unsafe float HorizontalLargeStandardDeviation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceAutomotive']/method[@name='getHorizontalLargeStandardDeviation' and count(parameter)=0]"
			[Register ("getHorizontalLargeStandardDeviation", "()F", "GetGetHorizontalLargeStandardDeviationHandler")]
			get {
				const string __id = "getHorizontalLargeStandardDeviation.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getHorizontalSmallStandardDeviation;
#pragma warning disable 0169
		static Delegate GetGetHorizontalSmallStandardDeviationHandler ()
		{
			if (cb_getHorizontalSmallStandardDeviation == null)
				cb_getHorizontalSmallStandardDeviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHorizontalSmallStandardDeviation);
			return cb_getHorizontalSmallStandardDeviation;
		}

		static float n_GetHorizontalSmallStandardDeviation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSourceAutomotive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalSmallStandardDeviation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, reading the Java getHorizontalSmallStandardDeviation.
		/// </summary>
		public virtual unsafe float HorizontalSmallStandardDeviation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceAutomotive']/method[@name='getHorizontalSmallStandardDeviation' and count(parameter)=0]"
			[Register ("getHorizontalSmallStandardDeviation", "()F", "GetGetHorizontalSmallStandardDeviationHandler")]
			get {
				const string __id = "getHorizontalSmallStandardDeviation.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSpeedStandardDeviation;
#pragma warning disable 0169
		static Delegate GetGetSpeedStandardDeviationHandler ()
		{
			if (cb_getSpeedStandardDeviation == null)
				cb_getSpeedStandardDeviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSpeedStandardDeviation);
			return cb_getSpeedStandardDeviation;
		}

		static float n_GetSpeedStandardDeviation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.LocationDataSourceAutomotive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpeedStandardDeviation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern, reading the Java getSpeedStandardDeviation.
		/// </summary>
		public virtual unsafe float SpeedStandardDeviation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceAutomotive']/method[@name='getSpeedStandardDeviation' and count(parameter)=0]"
			[Register ("getSpeedStandardDeviation", "()F", "GetGetSpeedStandardDeviationHandler")]
			get {
				const string __id = "getSpeedStandardDeviation.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name, giving the runtime a concrete type to build when
	/// it wraps a Java object whose managed type is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/common/LocationDataSourceAutomotive", DoNotGenerateAcw=true)]
	internal class LocationDataSourceAutomotiveInvoker : LocationDataSourceAutomotive {

		public LocationDataSourceAutomotiveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType reports the invoker and not
		/// the abstract class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/LocationDataSourceAutomotive", typeof (LocationDataSourceAutomotiveInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// InvokeAbstractInt32Method always dispatches virtually, so the Java object's own
		/// getGpsStatus runs.
		/// </summary>
		public override unsafe int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				const string __id = "getGpsStatus.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same virtual dispatch to the Java getIndoorStatus.
		/// </summary>
		public override unsafe int IndoorStatus {
			[Register ("getIndoorStatus", "()I", "GetGetIndoorStatusHandler")]
			get {
				const string __id = "getIndoorStatus.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::Android.Locations.Location LastKnownLocation {
			[Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler")]
			get {
				const string __id = "getLastKnownLocation.()Landroid/location/Location;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference returned by the call to the new
				// wrapper, so it is not leaked or freed twice.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same virtual dispatch to the Java getNetworkStatus.
		/// </summary>
		public override unsafe int NetworkStatus {
			[Register ("getNetworkStatus", "()I", "GetGetNetworkStatusHandler")]
			get {
				const string __id = "getNetworkStatus.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		[Register ("start", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z", "GetStart_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Handler")]
		public override unsafe bool Start (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method)
		{
			const string __id = "start.(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null method is sent as IntPtr.Zero, i.e. Java null; the Java start decides what
			// that means and returns its bool.
			__args [0] = new global::Java.Interop.JniArgumentValue ((PositioningManager_LocationMethod_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		[Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			// Calls the Java stop with no arguments through virtual dispatch.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
