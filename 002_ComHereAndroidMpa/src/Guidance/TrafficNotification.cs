/*
 * Wraps a Java traffic notification object so managed code can read its entries. InfoList calls
 * the Java getInfoList method on the wrapped instance and presents the returned java.util.List as
 * an IList of TrafficNotificationInfo. Instances come only from an existing Java reference,
 * through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotification']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficNotification", DoNotGenerateAcw=true)]
	public sealed class TrafficNotification : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/TrafficNotification", typeof (TrafficNotification));

		internal static IntPtr class_ref {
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

		internal TrafficNotification (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo> InfoList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotification']/method[@name='getInfoList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInfoList", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInfoList.()Ljava/util/List;";
				try {
					// Each read of InfoList makes a fresh JNI call, so a caller that loops over
					// the list should keep the result in a local rather than reading the property
					// repeatedly.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle takes over the list's local reference, as TransferLocalRef
					// states, and each element is exposed as a TrafficNotificationInfo wrapper.
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
