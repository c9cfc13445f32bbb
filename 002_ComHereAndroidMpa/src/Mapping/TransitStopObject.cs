using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {

	/// <summary>
	///  Represents a designated pick-up or drop-off location on a roadside for public transportation vehicles, such as buses, trams or trolleys.</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/TransitStopObject", DoNotGenerateAcw=true)]
	public sealed class TransitStopObject : global::Com.Here.Android.Mpa.Mapping.MapProxyObject {
		/// <summary>
		/// Handle of the Java class, owned by _members and not to be deleted.
		/// </summary>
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

		/// <summary>
		/// Instances come only from wrapping Java references handed back by the map; the transfer
		/// value decides who frees the reference.
		/// </summary>
		internal TransitStopObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  Gets the geo coordinates of this transit stop.</para>
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			[global::Android.Runtime.RegisterAttribute ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// Read through JNI on every access; the coordinate is not cached on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Gets a {@link List} of the {@link com.here.android.mpa.common.Image Icons} used to draw this transit stop on the map.</para>
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Image> Icons {
			[global::Android.Runtime.RegisterAttribute ("getIcons", "()Ljava/util/List;", "")]
			get {
				const string __id = "getIcons.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java list of Image objects without copying; a null Java list is
				// returned as null.
				return global::Android.Runtime.JavaList<Com.Here.Android.Mpa.Common.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Gets transit stop information associated with this transit stop.</para>
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Mapping.TransitStopInfo TransitStopInfo {
			[global::Android.Runtime.RegisterAttribute ("getTransitStopInfo", "()Lcom/here/android/mpa/mapping/TransitStopInfo;", "")]
			get {
				const string __id = "getTransitStopInfo.()Lcom/here/android/mpa/mapping/TransitStopInfo;";
				// Each read yields a fresh wrapper for the stop details; use it while this map
				// object is alive, since the code shows no guarantee it stays valid afterwards.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by all instances; the class name must match the Java map object class for any
		/// member lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitStopObject", typeof (TransitStopObject));
	}
}
