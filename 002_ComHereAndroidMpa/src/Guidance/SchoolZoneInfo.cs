/*
 * Wraps a Java object with a float speed limit and begin and end times as java.util.Date.
 * SchoolZoneNotification exposes one of these objects and also repeats the same three values
 * itself. Each read calls Java and wraps the result.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Guidance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/SchoolZoneInfo", DoNotGenerateAcw=true)]
	public sealed partial class SchoolZoneInfo : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this class, built once on first use.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/SchoolZoneInfo", typeof (SchoolZoneInfo));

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
		internal SchoolZoneInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe float SpeedLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneInfo']/method[@name='getSpeedLimit' and count(parameter)=0]"
			[Register ("getSpeedLimit", "()F", "")]
			get {
				// "()F" returns a 32-bit Java float. Java defines its unit.
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getSpeedLimit.()F", this, null);
			}
		}

		public unsafe global::Java.Util.Date TimeBegin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneInfo']/method[@name='getTimeBegin' and count(parameter)=0]"
			[Register ("getTimeBegin", "()Ljava/util/Date;", "")]
			get {
				// The returned Date is wrapped as Java.Util.Date, and the wrapper takes over its
				// local reference. A zero handle becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTimeBegin.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.Date TimeEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SchoolZoneInfo']/method[@name='getTimeEnd' and count(parameter)=0]"
			[Register ("getTimeEnd", "()Ljava/util/Date;", "")]
			get {
				// Same call and ownership as TimeBegin, for the end time.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTimeEnd.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
