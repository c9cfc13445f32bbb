/*
 * Gives managed code access to a Java static lookup. The two GetSchoolZoneInfo overloads put a
 * road element, and optionally a date, into JNI argument slots. They then call the matching static
 * Java method through the shared _members table and wrap the returned Java object as a
 * SchoolZoneInfo. The class keeps no per-instance state. Its protected handle constructor only
 * lets the runtime wrap a Java instance it already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {

	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/guidance/SchoolZoneRestrictionsChecker", DoNotGenerateAcw=true)]
	public class SchoolZoneRestrictionsChecker : Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object resolve JNI members against
		/// the school-zone checker class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		override protected IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SchoolZoneRestrictionsChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is keyed by the JNI class name and the managed type. Class lookup and method
		/// lookup for every call in this class go through it, and the overrides above read their
		/// class handle and type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/SchoolZoneRestrictionsChecker", typeof (SchoolZoneRestrictionsChecker));

		[global::Android.Runtime.RegisterAttribute ("getSchoolZoneInfo", "(Lcom/here/android/mpa/common/RoadElement;)Lcom/here/android/mpa/guidance/SchoolZoneInfo;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Guidance.SchoolZoneInfo GetSchoolZoneInfo (global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element)
		{
			const string __id = "getSchoolZoneInfo.(Lcom/here/android/mpa/common/RoadElement;)Lcom/here/android/mpa/guidance/SchoolZoneInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null element is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed.
			__args [0] = new JniArgumentValue ((RoadElement_element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RoadElement_element).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the call's local reference to the returned wrapper, which
			// then owns and releases it. A null Java result gives a null SchoolZoneInfo.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.SchoolZoneInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("getSchoolZoneInfo", "(Lcom/here/android/mpa/common/RoadElement;Ljava/util/Date;)Lcom/here/android/mpa/guidance/SchoolZoneInfo;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Guidance.SchoolZoneInfo GetSchoolZoneInfo (global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element, global::Java.Util.Date java_util_Date_date)
		{
			const string __id = "getSchoolZoneInfo.(Lcom/here/android/mpa/common/RoadElement;Ljava/util/Date;)Lcom/here/android/mpa/guidance/SchoolZoneInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((RoadElement_element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RoadElement_element).Handle);
			// The date slot follows the same null rule. Passing a null date sends a Java null to
			// the two-argument method rather than selecting the one-argument overload.
			__args [1] = new JniArgumentValue ((java_util_Date_date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_util_Date_date).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.SchoolZoneInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
