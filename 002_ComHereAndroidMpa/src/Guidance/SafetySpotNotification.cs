/*
 * A sealed wrapper for a Java object that reports a list of SafetySpotNotificationInfo and a
 * double speed. Its Register attributes name no connector, so there is no path for a managed
 * override. Each read calls Java through InvokeAbstract, which dispatches virtually on the Java
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Guidance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SafetySpotNotification']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/SafetySpotNotification", DoNotGenerateAcw=true)]
	public sealed partial class SafetySpotNotification : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this class, built once on first use.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/SafetySpotNotification", typeof (SafetySpotNotification));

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
		internal SafetySpotNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Guidance.SafetySpotNotificationInfo> SafetySpotNotificationInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SafetySpotNotification']/method[@name='getSafetySpotNotificationInfos' and count(parameter)=0]"
			[Register ("getSafetySpotNotificationInfos", "()Ljava/util/List;", "")]
			get {
				// Each read calls Java and wraps the returned java.util.List, taking over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.SafetySpotNotificationInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSafetySpotNotificationInfos.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe double Speed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SafetySpotNotification']/method[@name='getSpeed' and count(parameter)=0]"
			[Register ("getSpeed", "()D", "")]
			get {
				// "()D" returns a Java double. Java defines its unit.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getSpeed.()D", this, null);
			}
		}

	}
}
