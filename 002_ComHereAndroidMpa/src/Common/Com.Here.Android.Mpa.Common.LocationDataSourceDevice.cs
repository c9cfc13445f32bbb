/*
 * Makes a Java location-source class usable from .NET through JNI. The abstract class holds a Java
 * object handle, creates one in its default constructor, and returns the object from the Java
 * static getInstance through Instance. The internal invoker subclass fills in the abstract
 * members, each forwarding to the Java method named with its signature in its id string. Both
 * types keep a static peer-members table for the same Java class that resolves those ids.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceDevice']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/LocationDataSourceDevice", DoNotGenerateAcw=true)]
	public abstract class LocationDataSourceDevice : global::Com.Here.Android.Mpa.Common.LocationDataSource {
		/// <summary>
		/// Raw JNI class handle, read from the static peer-members table.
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
		/// Report this level's Java class and managed type to the base Java.Lang.Object code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected LocationDataSourceDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor" , "()V", "")]	
		public unsafe LocationDataSourceDevice ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java object exists, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is the runtime type, so a managed subclass gets a Java instance for that
			// subclass, not for this abstract class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be stored, owning the new local reference, before
			// FinishCreateInstance, which receives this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor "()V" on the allocated object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='LocationDataSourceDevice']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe LocationDataSourceDevice Instance {
			[Register ("getInstance", "()Lcom/here/android/mpa/common/LocationDataSourceDevice;", "")]
			get {
				const string __id = "getInstance.()Lcom/here/android/mpa/common/LocationDataSourceDevice;";
				try {
					// The wrapper takes ownership of the local reference returned by getInstance.
					return Java.Lang.Object.GetObject<LocationDataSourceDevice> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once per type; ids combine method name and JNI signature, e.g. "stop.()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/LocationDataSourceDevice", typeof (LocationDataSourceDevice));
	}

	[global::Android.Runtime.Register ("com/here/android/mpa/common/LocationDataSourceDevice", DoNotGenerateAcw=true)]
	internal class LocationDataSourceDeviceInvoker : LocationDataSourceDevice {
		public LocationDataSourceDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class as the base table, but with the invoker as managed peer type.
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
				// The abstract-method call dispatches virtually on the Java object, so its own
				// getGpsStatus runs; IndoorStatus and NetworkStatus work alike.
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
				// The new Location wrapper owns the returned local reference.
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
			// One JNI argument slot on the stack for Start's single parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null method is passed as a null Java reference; otherwise its handle is read
			// through the cast.
			__args [0] = new JniArgumentValue ((PositioningManager_LocationMethod_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PositioningManager_LocationMethod_method).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/LocationDataSourceDevice", typeof (LocationDataSourceDeviceInvoker));
	}
}
