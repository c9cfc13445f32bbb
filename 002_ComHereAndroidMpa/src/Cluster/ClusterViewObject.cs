/*
 * Exposes the bounding box and the marker collection of a Java cluster view object. Each property
 * calls its Java getter through the shared member table and wraps the returned reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Mapping;

namespace Com.Here.Android.Mpa.Cluster
{
	[Register("com/here/android/mpa/cluster/ClusterViewObject", DoNotGenerateAcw = true)]
	public sealed class ClusterViewObject : MapProxyObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/cluster/ClusterViewObject", typeof(ClusterViewObject));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// With only an internal constructor, callers outside this assembly cannot create one and
		/// get instances by wrapping handles returned from Java.
		/// </summary>
		internal ClusterViewObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public unsafe GeoBoundingBox BoundingBox
		{
			[Register("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "")]
			get
			{
				const string __id = "getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// owns it from then on. A null Java result gives null instead of a wrapper.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<GeoBoundingBox>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe ICollection<MapMarker> Markers
		{
			[Register("getMarkers", "()Ljava/util/Collection;", "")]
			get
			{
				const string __id = "getMarkers.()Ljava/util/Collection;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// The returned Java collection is wrapped as an ICollection of markers rather than
				// walked here.
				return JavaCollection<MapMarker>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
