/*
 * Managed wrapper for the Java search Location class that exposes its coordinate and address. Each
 * property getter invokes the matching no-argument Java getter and wraps what Java returns at that
 * moment. Nothing is cached, so every read crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Search
{
	/// <java-name>
	/// com/here/android/mpa/search/Location
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/Location", DoNotGenerateAcw=true)]
	public partial class Location : global::Java.Lang.Object {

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
		/// Wraps an existing Java Location; transfer says whether the wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			[global::Android.Runtime.Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				// Method name plus JNI signature: no parameters, returning a GeoCoordinate.
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so no explicit delete is
				// needed.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Search.Address Address {
			[global::Android.Runtime.Register ("getAddress", "()Lcom/here/android/mpa/search/Address;", "")]
			get {
				// Same pattern as Coordinate, but the signature returns an Address.
				const string __id = "getAddress.()Lcom/here/android/mpa/search/Address;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Location", typeof (Location));
	}
}
