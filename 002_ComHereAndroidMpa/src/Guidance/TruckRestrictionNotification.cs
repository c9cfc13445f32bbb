/*
 * Exposes a Java TruckRestrictionNotification to managed code: each property forwards to a Java
 * getter over JNI and caches that getter's method ID in a static field on first use. Restriction
 * lists come back as IList<T> wrappers around the returned java.util.List handles. Every property
 * read makes a fresh JNI call, so each result reflects the Java object at the time of that read.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Guidance {
	/// <summary>
	/// <para>Notification about truck restrictions along the Route.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/guidance/TruckRestrictionNotification
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TruckRestrictionNotification", DoNotGenerateAcw=true)]
	public sealed partial class TruckRestrictionNotification : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type and is the source of class_ref, ThresholdClass
		/// and ThresholdType for all lookups here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TruckRestrictionNotification", typeof (TruckRestrictionNotification));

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
		/// Internal, so outside code obtains these only as wrappers around Java handles; transfer
		/// sets who owns that reference.
		/// </summary>
		internal TruckRestrictionNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for isOnRoute, zero until the first read of IsOnRoute looks it up.
		/// </summary>
		static IntPtr id_isOnRoute;
		/// <summary>
		/// <para>Indicates whether the restrictions are on the Route.</para>
		/// </summary>
		/// <returns>
		/// <para>true if the restrictions are on the Route, false otherwise.</para>
		/// </returns>
		/// <java-name>
		/// isOnRoute
		/// </java-name>
		public unsafe bool IsOnRoute {
			[global::Android.Runtime.Register ("isOnRoute", "()Z", "")]
			get {
				if (id_isOnRoute == IntPtr.Zero)
					id_isOnRoute = JNIEnv.GetMethodID (class_ref, "isOnRoute", "()Z");
				try {

					// Virtual call when this object is exactly the bound type, otherwise pinned to
					// ThresholdClass; "()Z" means no parameters and a boolean result.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnRoute);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isOnRoute);
				} finally {
				}
			}
		}

		static IntPtr id_getTruckRestrictions;
		/// <summary>
		/// <para>Returns the list of TruckRestriction.</para>
		/// </summary>
		/// <returns>
		/// <para>The list of TruckRestriction</para>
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

					// JavaList<T>.FromJniHandle wraps the returned java.util.List handle and takes
					// over its local reference; elements come out typed as TruckRestriction.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTruckRestrictions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getTruckRestrictions), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Needs its own method ID, separate from id_getTruckRestrictions, because the Java getter
		/// names differ even though both signatures are "()Ljava/util/List;".
		/// </summary>
		static IntPtr id_getTruckRestrictionsInfos;
		/// <summary>
		/// <para>Returns the list of TruckRestrictionsInfo.</para>
		/// </summary>
		/// <returns>
		/// <para>The list of TruckRestrictionsInfo</para>
		/// </returns>
		/// <java-name>
		/// getTruckRestrictionsInfos
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Guidance.TruckRestrictionsInfo> TruckRestrictionsInfos {
			[global::Android.Runtime.Register ("getTruckRestrictionsInfos", "()Ljava/util/List;", "")]
			get {
				if (id_getTruckRestrictionsInfos == IntPtr.Zero)
					id_getTruckRestrictionsInfos = JNIEnv.GetMethodID (class_ref, "getTruckRestrictionsInfos", "()Ljava/util/List;");
				try {

					// Same list wrapping as TruckRestrictions, with elements typed as
					// TruckRestrictionsInfo; the element type here comes from the generic
					// argument, since the JNI signature names only java.util.List.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.TruckRestrictionsInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTruckRestrictionsInfos), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.TruckRestrictionsInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getTruckRestrictionsInfos), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
