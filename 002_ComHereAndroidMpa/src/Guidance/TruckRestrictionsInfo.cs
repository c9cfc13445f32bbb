using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Guidance {
	/// <summary>
	/// <para>Truck restriction information on a road element along a route.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/guidance/TruckRestrictionsInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TruckRestrictionsInfo", DoNotGenerateAcw=true)]
	public sealed partial class TruckRestrictionsInfo : global::Java.Lang.Object {
		/// <summary>
		/// Member lookups for TruckRestrictionsInfo go through this static table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TruckRestrictionsInfo", typeof (TruckRestrictionsInfo));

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
		/// Instances are created only by the runtime from a Java reference, for example from
		/// TruckRestrictionNotification.TruckRestrictionsInfos.
		/// </summary>
		internal TruckRestrictionsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java int is returned unchanged; the binding does not apply or convert any unit.
		/// </summary>
		static IntPtr id_getDistance;
		/// <summary>
		/// <para>Returns the distance of this truck restriction info.</para>
		/// </summary>
		/// <returns>
		/// <para>The distance.</para>
		/// </returns>
		/// <java-name>
		/// getDistance
		/// </java-name>
		public unsafe int Distance {
			[global::Android.Runtime.Register ("getDistance", "()I", "")]
			get {
				if (id_getDistance == IntPtr.Zero)
					id_getDistance = JNIEnv.GetMethodID (class_ref, "getDistance", "()I");
				try {

					// A managed subclass takes the nonvirtual path so the Java getter is called
					// directly.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDistance);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getDistance);
				} finally {
				}
			}
		}

		static IntPtr id_getRoadElement;
		/// <summary>
		/// <para>Gets the RoadElement that is the source for this truck restriction info, or null if none.</para>
		/// </summary>
		/// <returns>
		/// <para>The RoadElement that is the source for this truck restriction info, or null if none.</para>
		/// </returns>
		/// <java-name>
		/// getRoadElement
		/// </java-name>
		public unsafe global::Com.Here.Android.Mpa.Common.RoadElement RoadElement {
			[global::Android.Runtime.Register ("getRoadElement", "()Lcom/here/android/mpa/common/RoadElement;", "")]
			get {
				if (id_getRoadElement == IntPtr.Zero)
					id_getRoadElement = JNIEnv.GetMethodID (class_ref, "getRoadElement", "()Lcom/here/android/mpa/common/RoadElement;");
				try {

					// A null road element from Java comes back as null, matching the "or null if
					// none" contract above.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRoadElement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getRoadElement), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTruckRestrictions;
		/// <summary>
		/// <para>Gets the list of TruckRestriction for this road element.</para>
		/// </summary>
		/// <returns>
		/// <para>The list of TruckRestriction for this road element.</para>
		/// </returns>
		/// <java-name>
		/// getTruckRestrictions
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.TruckRestriction> TruckRestrictions {
			[global::Android.Runtime.Register ("getTruckRestrictions", "()Ljava/util/List;", "")]
			get {
				if (id_getTruckRestrictions == IntPtr.Zero)
					id_getTruckRestrictions = JNIEnv.GetMethodID (class_ref, "getTruckRestrictions", "()Ljava/util/List;");
				try {

					// This list comes from the info object itself and is different from the static
					// TruckRestrictionsChecker lookup on a road element.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTruckRestrictions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getTruckRestrictions), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
