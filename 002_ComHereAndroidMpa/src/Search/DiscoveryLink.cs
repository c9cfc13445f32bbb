using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search {
	/// <summary>
	/// <para>DiscoveryLink is a search result in the form of a link which defines a category or gives the option to search for places related to the text in the link information. </para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/DiscoveryLink
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/DiscoveryLink", DoNotGenerateAcw=true)]
	public partial class DiscoveryLink : global::Com.Here.Android.Mpa.Search.DiscoveryResult {
		/// <summary>
		/// JNI class handle for DiscoveryLink; it adds no members of its own and inherits
		/// everything from DiscoveryResult.
		/// </summary>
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

		protected DiscoveryLink (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Without its own _members entry, handles for this class would be wrapped as
		/// DiscoveryResult instead of DiscoveryLink.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/DiscoveryLink", typeof (DiscoveryLink));
	}
}
