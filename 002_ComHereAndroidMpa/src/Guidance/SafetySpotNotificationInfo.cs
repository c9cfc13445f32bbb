/*
 * Wraps a Java object that pairs a 64-bit distance with a SafetySpotInfo from the mapping package.
 * Its items are what SafetySpotNotification.SafetySpotNotificationInfos returns. Both getters call
 * Java through abstract, virtual dispatch and take over the references they receive.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Guidance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SafetySpotNotificationInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/SafetySpotNotificationInfo", DoNotGenerateAcw=true)]
	public sealed partial class SafetySpotNotificationInfo : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this class, built once on first use.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/SafetySpotNotificationInfo", typeof (SafetySpotNotificationInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this constructor to wrap an existing Java reference.
		/// </summary>
		internal SafetySpotNotificationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe long Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SafetySpotNotificationInfo']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()J", "")]
			get {
				// "()J" is a Java long, so this Distance can hold values outside the int range
				// used by the Distance properties of RoutingZonesInfo and SchoolZoneNotification.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getDistance.()J", this, null);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo SafetySpot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SafetySpotNotificationInfo']/method[@name='getSafetySpot' and count(parameter)=0]"
			[Register ("getSafetySpot", "()Lcom/here/android/mpa/mapping/SafetySpotInfo;", "")]
			get {
				// GetObject takes over the local reference. A zero handle from Java becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSafetySpot.()Lcom/here/android/mpa/mapping/SafetySpotInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
