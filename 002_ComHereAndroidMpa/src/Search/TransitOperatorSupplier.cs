/*
 * Wraps a Java transit operator supplier and exposes its title, which is read through the shared
 * _members table, with an n_GetTitle callback for calls coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Search
{
	/// <summary>
	/// <para>This class contains basic information about transit operator supplier.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/TransitOperatorSupplier
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/TransitOperatorSupplier", DoNotGenerateAcw=true)]
	public partial class TransitOperatorSupplier : global::Java.Lang.Object {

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

		protected TransitOperatorSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTitle callback delegate on the first call and caches it in cb_getTitle.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference is borrowed from the JNI caller, so the peer lookup uses
			// DoNotTransfer.
			global::Com.Here.Android.Mpa.Search.TransitOperatorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitOperatorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the title of the operator supplier.</para>
		/// </summary>
		/// <java-name>
		/// getTitle
		/// </java-name>
		public unsafe virtual string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Calls getTitle through the cached method ID and copies the returned string,
				// releasing its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties this wrapper to the TransitOperatorSupplier Java class and caches its method IDs.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/TransitOperatorSupplier", typeof (TransitOperatorSupplier));
	}
}
