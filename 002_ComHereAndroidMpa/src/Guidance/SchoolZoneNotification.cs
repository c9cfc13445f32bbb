/*
 * Wraps a Java object that reports a school zone: an int distance, an isOnRoute flag, a
 * RoadElement, a SchoolZoneInfo, and the same speed limit and time values that SchoolZoneInfo
 * carries. The class is sealed and its Register attributes name no connector, so every getter is a
 * one-way call into Java. Each getter uses abstract, virtual dispatch and wraps object results,
 * taking over their local references.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Guidance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneNotification']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/SchoolZoneNotification", DoNotGenerateAcw=true)]
	public sealed partial class SchoolZoneNotification : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this class, built once on first use.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/SchoolZoneNotification", typeof (SchoolZoneNotification));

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
		internal SchoolZoneNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneNotification']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()I", "")]
			get {
				// "()I" returns a Java int, so this distance is 32 bits, unlike the long in
				// SafetySpotNotificationInfo.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDistance.()I", this, null);
			}
		}

		public unsafe bool IsOnRoute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneNotification']/method[@name='isOnRoute' and count(parameter)=0]"
			[Register ("isOnRoute", "()Z", "")]
			get {
				// "()Z" returns a Java boolean, read directly with no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOnRoute.()Z", this, null);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Common.RoadElement RoadElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneNotification']/method[@name='getRoadElement' and count(parameter)=0]"
			[Register ("getRoadElement", "()Lcom/here/android/mpa/common/RoadElement;", "")]
			get {
				// Wraps the returned RoadElement and takes over its reference. A zero handle
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRoadElement.()Lcom/here/android/mpa/common/RoadElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Guidance.SchoolZoneInfo SchoolZoneInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneNotification']/method[@name='getSchoolZoneInfo' and count(parameter)=0]"
			[Register ("getSchoolZoneInfo", "()Lcom/here/android/mpa/guidance/SchoolZoneInfo;", "")]
			get {
				// Returns the nested SchoolZoneInfo as its own wrapper. Reading SpeedLimit through
				// it and through this class calls two different Java methods.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.SchoolZoneInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSchoolZoneInfo.()Lcom/here/android/mpa/guidance/SchoolZoneInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float SpeedLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneNotification']/method[@name='getSpeedLimit' and count(parameter)=0]"
			[Register ("getSpeedLimit", "()F", "")]
			get {
				// "()F" float, read on this notification rather than through SchoolZoneInfo.
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getSpeedLimit.()F", this, null);
			}
		}

		public unsafe global::Java.Util.Date TimeBegin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneNotification']/method[@name='getTimeBegin' and count(parameter)=0]"
			[Register ("getTimeBegin", "()Ljava/util/Date;", "")]
			get {
				// Wraps the Date returned by Java and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTimeBegin.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.Date TimeEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneNotification']/method[@name='getTimeEnd' and count(parameter)=0]"
			[Register ("getTimeEnd", "()Ljava/util/Date;", "")]
			get {
				// Same call and ownership as TimeBegin, for the end time.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTimeEnd.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
