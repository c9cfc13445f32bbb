/*
 * Gives managed code the two static Java getTruckRestrictions overloads. Both take a road element,
 * the second also takes route options, and both return the truck restrictions as an
 * IList<TruckRestriction>. Each overload caches its own static method ID, sends null arguments as
 * Java null, and wraps the returned java.util.List with ownership of its local reference. These
 * calls use no instance state.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Guidance {
	/// <summary>
	/// <para>The TruckRestrictionsChecker determines the truck restrictions of a road element.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/guidance/TruckRestrictionsChecker
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TruckRestrictionsChecker", DoNotGenerateAcw=true)]
	public partial class TruckRestrictionsChecker : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java class; class_ref from it is the target of both static calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TruckRestrictionsChecker", typeof (TruckRestrictionsChecker));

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
		/// Protected, and the class is not sealed, so a subclass can wrap an existing Java handle
		/// through it, with transfer deciding who owns the reference.
		/// </summary>
		protected TruckRestrictionsChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the one-argument overload; the two-argument overload needs its own field
		/// because JNI identifies a method by name and signature together.
		/// </summary>
		static IntPtr id_getTruckRestrictions_Lcom_here_android_mpa_common_RoadElement_;
		/// <summary>
		/// <para> Evaluate truck restrictions along a road element.</para>
		/// </summary>
		/// <java-name>
		/// getTruckRestrictions
		/// </java-name>
		[global::Android.Runtime.Register ("getTruckRestrictions", "(Lcom/here/android/mpa/common/RoadElement;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.TruckRestriction> GetTruckRestrictions (global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element)
		{
			// GetStaticMethodID, because getTruckRestrictions is static in Java and is called on
			// class_ref with no instance.
			if (id_getTruckRestrictions_Lcom_here_android_mpa_common_RoadElement_ == IntPtr.Zero)
				id_getTruckRestrictions_Lcom_here_android_mpa_common_RoadElement_ = JNIEnv.GetStaticMethodID (class_ref, "getTruckRestrictions", "(Lcom/here/android/mpa/common/RoadElement;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null road element becomes IntPtr.Zero, which Java receives as null; how that
				// is handled is left to the Java method.
				__args [0] = new JValue (RoadElement_element == null ? IntPtr.Zero : ((global::Java.Lang.Object) RoadElement_element).Handle);
				// The returned list handle is wrapped as IList<TruckRestriction>; TransferLocalRef
				// gives the wrapper the local reference, so nothing here deletes it.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_getTruckRestrictions_Lcom_here_android_mpa_common_RoadElement_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getTruckRestrictions_Lcom_here_android_mpa_common_RoadElement_Lcom_here_android_mpa_routing_RouteOptions_;
		/// <summary>
		/// <para>Evaluates truck restrictions along a road element.</para>
		/// </summary>
		/// <java-name>
		/// getTruckRestrictions
		/// </java-name>
		[global::Android.Runtime.Register ("getTruckRestrictions", "(Lcom/here/android/mpa/common/RoadElement;Lcom/here/android/mpa/routing/RouteOptions;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.TruckRestriction> GetTruckRestrictions (global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element, global::Com.Here.Android.Mpa.Routing.RouteOptions RouteOptions_options)
		{
			if (id_getTruckRestrictions_Lcom_here_android_mpa_common_RoadElement_Lcom_here_android_mpa_routing_RouteOptions_ == IntPtr.Zero)
				id_getTruckRestrictions_Lcom_here_android_mpa_common_RoadElement_Lcom_here_android_mpa_routing_RouteOptions_ = JNIEnv.GetStaticMethodID (class_ref, "getTruckRestrictions", "(Lcom/here/android/mpa/common/RoadElement;Lcom/here/android/mpa/routing/RouteOptions;)Ljava/util/List;");
			try {
				// Two slots in signature order: road element first, then route options; each null
				// becomes Java null independently of the other.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (RoadElement_element == null ? IntPtr.Zero : ((global::Java.Lang.Object) RoadElement_element).Handle);
				__args [1] = new JValue (RouteOptions_options == null ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_options).Handle);
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_getTruckRestrictions_Lcom_here_android_mpa_common_RoadElement_Lcom_here_android_mpa_routing_RouteOptions_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
