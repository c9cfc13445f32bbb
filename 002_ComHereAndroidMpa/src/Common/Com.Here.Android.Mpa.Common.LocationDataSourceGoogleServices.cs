/*
 * Makes a Java location-source class usable from .NET through JNI, in the same shape as the device
 * source. The abstract class owns a Java object handle, builds a Java object in its default
 * constructor when none exists, and exposes the object from the Java static getInstance as
 * Instance. The internal invoker subclass implements status getters, LastKnownLocation, Start and
 * Stop by calling the matching Java methods. Each type has its own static peer-members table for
 * the same Java class, and every call looks up its JNI method through an id string of name plus
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceGoogleServices']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/LocationDataSourceGoogleServices", DoNotGenerateAcw=true)]
	public abstract class LocationDataSourceGoogleServices : global::Com.Here.Android.Mpa.Common.LocationDataSource {
		/// <summary>
		/// Raw JNI class handle kept by the static peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Expose this level's Java class and managed type to the base Java.Lang.Object code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference; transfer says whether ownership passes to the
		/// wrapper.
		/// </summary>
		protected LocationDataSourceGoogleServices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor" , "()V", "")]	
		public unsafe LocationDataSourceGoogleServices ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a managed subclass gets a Java object for itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Stores the handle and takes over the local reference first, because
			// FinishCreateInstance is passed this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java "()V" constructor on the allocated object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceGoogleServices']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe LocationDataSourceGoogleServices Instance {
			[Register ("getInstance", "()Lcom/here/android/mpa/common/LocationDataSourceGoogleServices;", "")]
			get {
				const string __id = "getInstance.()Lcom/here/android/mpa/common/LocationDataSourceGoogleServices;";
				try {
					// Wraps the object returned by the static Java getInstance, taking ownership
					// of its local reference.
					return Java.Lang.Object.GetObject<LocationDataSourceGoogleServices> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches JNI lookups for this type; each id is method name plus signature, such as
		/// "getGpsStatus.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/LocationDataSourceGoogleServices", typeof (LocationDataSourceGoogleServices));
	}

	[global::Android.Runtime.Register ("com/here/android/mpa/common/LocationDataSourceGoogleServices", DoNotGenerateAcw=true)]
	internal class LocationDataSourceGoogleServicesInvoker : LocationDataSourceGoogleServices {
		public LocationDataSourceGoogleServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points at the same Java class as the base, with the invoker as managed type.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				const string __id = "getGpsStatus.()I";
				// Virtual dispatch on the Java object runs that object's own getGpsStatus;
				// IndoorStatus and NetworkStatus follow the same path.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int IndoorStatus {
			[Register ("getIndoorStatus", "()I", "GetGetIndoorStatusHandler")]
			get {
				const string __id = "getIndoorStatus.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe global::Android.Locations.Location LastKnownLocation {
			[Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler")]
			get {
				const string __id = "getLastKnownLocation.()Landroid/location/Location;";
				// The returned Location local reference is handed to the new wrapper.
				return Java.Lang.Object.GetObject<global::Android.Locations.Location> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int NetworkStatus {
			[Register ("getNetworkStatus", "()I", "GetGetNetworkStatusHandler")]
			get {
				const string __id = "getNetworkStatus.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[Register ("start", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z", "GetStart_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Handler")]
		public override unsafe bool Start (global::Com.Here.Android.Mpa.Common.PositioningManager.LocationMethod PositioningManager_LocationMethod_method)
		{
			const string __id = "start.(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z";
			// Start has one parameter, so one JNI argument slot is reserved on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes a null Java reference for a null method; otherwise the handle comes from the
			// cast to Java.Lang.Object.
			__args [0] = new JniArgumentValue ((PositioningManager_LocationMethod_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			// Returns the boolean result of the Java start call.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Calls Java stop with no arguments, hence the null argument pointer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/LocationDataSourceGoogleServices", typeof (LocationDataSourceGoogleServicesInvoker));
	}
}
