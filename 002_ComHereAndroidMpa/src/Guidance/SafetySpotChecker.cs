/*
 * Forwards one static check to Java: it passes a SafetySpotNotificationInfo and returns Java's
 * boolean answer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SafetySpotChecker']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/SafetySpotChecker", DoNotGenerateAcw=true)]
	public partial class SafetySpotChecker : global::Java.Lang.Object {

		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/SafetySpotChecker", typeof (SafetySpotChecker));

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

		protected SafetySpotChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='SafetySpotChecker']/method[@name='isSafetySpotNotificationInfoAhead' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.SafetySpotNotificationInfo']]"
		[Register ("isSafetySpotNotificationInfoAhead", "(Lcom/here/android/mpa/guidance/SafetySpotNotificationInfo;)Z", "")]
		public static unsafe bool IsSafetySpotNotificationInfoAhead (global::Com.Here.Android.Mpa.Guidance.SafetySpotNotificationInfo SafetySpotNotificationInfo_info)
		{
			// "Z" in the descriptor is a Java boolean return, and the single parameter type is
			// SafetySpotNotificationInfo.
			const string __id = "isSafetySpotNotificationInfoAhead.(Lcom/here/android/mpa/guidance/SafetySpotNotificationInfo;)Z";
			try {
				// One slot for the single parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is passed as IntPtr.Zero, so Java receives null. The cast to
				// Java.Lang.Object exposes the Handle.
				__args [0] = new JniArgumentValue ((SafetySpotNotificationInfo_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) SafetySpotNotificationInfo_info).Handle);
				// The result is a primitive boolean, so no reference needs to be released.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}
