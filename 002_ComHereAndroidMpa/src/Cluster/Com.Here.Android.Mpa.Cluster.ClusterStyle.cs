/*
 * Declares the abstract managed side of a Java cluster style type, which BasicClusterStyle
 * extends, plus an internal concrete invoker registered for the same Java class. The abstract
 * class cannot be created directly. The runtime can instead use the invoker when a Java object of
 * this type must be returned as ClusterStyle and no more specific managed type applies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Cluster {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterStyle']"
	[global::Android.Runtime.Register ("com/here/android/mpa/cluster/ClusterStyle", DoNotGenerateAcw=true)]
	public abstract class ClusterStyle : global::Java.Lang.Object {
		/// <summary>
		/// This table is keyed to ClusterStyle itself, so subclasses such as BasicClusterStyle keep
		/// their own separate tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/cluster/ClusterStyle", typeof (ClusterStyle));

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
		/// This constructor only wraps an existing Java object. With no public constructor, managed
		/// code gets instances through subclasses or from the runtime.
		/// </summary>
		protected ClusterStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/here/android/mpa/cluster/ClusterStyle", DoNotGenerateAcw=true)]
	internal class ClusterStyleInvoker : ClusterStyle {

		public ClusterStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The table is keyed to the invoker's own type, so member lookups and ThresholdType on
		/// invoker instances treat it as the exact peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/cluster/ClusterStyle", typeof (ClusterStyleInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
