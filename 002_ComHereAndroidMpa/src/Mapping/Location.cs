/*
 * Read-only managed view of a Java location object that exposes its bounding box, coordinate and
 * info. The only constructor is internal and wraps an existing reference, so instances come from
 * other calls rather than being created by users. Each property calls the matching Java getter
 * every time it is read and wraps the returned object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {

	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/Location", DoNotGenerateAcw=true)]
	public sealed class Location : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/Location", typeof (Location));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference handed in from elsewhere; transfer decides whether this instance
		/// takes ownership of it.
		/// </summary>
		internal Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox? BoundingBox {
			[global::Android.Runtime.Register ("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "")]
			get {
				const string __id = "getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				// Nothing is cached: each read makes a JNI call and returns a fresh or looked-up
				// wrapper, and TransferLocalRef gives the returned reference to that wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate? Coordinate {
			[global::Android.Runtime.Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// Works like BoundingBox; a null coordinate from Java reads as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Mapping.LocationInfo? Info {
			[global::Android.Runtime.Register ("getInfo", "()Lcom/here/android/mpa/mapping/LocationInfo;", "")]
			get {
				const string __id = "getInfo.()Lcom/here/android/mpa/mapping/LocationInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
