/*
 * Wraps a Java transit operator link so managed code can read its display text and its target as a
 * Link object. The Text and Url getters call the Java methods through the static _members table
 * and take ownership of the returned local references. The n_ callbacks, with their delegates
 * cached in the cb_ fields, serve the reverse path when Java calls getText or getUrl through the
 * registered native methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Search
{
	/// <summary>
	/// <para>This class has information about transit operator links. A transit operator has zero or more transit operator links. Each link links to a user-friendly web page that contains more information about the operator.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/TransitOperatorLink
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/TransitOperatorLink", DoNotGenerateAcw=true)]
	public partial class TransitOperatorLink : global::Java.Lang.Object {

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

		protected TransitOperatorLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getText;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused after that; the Register attribute on Text names
		/// this method as its handler.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Receives the JNI environment and the Java object; the link's peer is looked up without
		/// taking over that reference.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitOperatorLink __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitOperatorLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the text displayed for the link.</para>
		/// </summary>
		/// <java-name>
		/// getText
		/// </java-name>
		public unsafe virtual string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				// Resolves getText by name and signature through _members and copies the returned
				// Java string before its local reference is freed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitOperatorLink __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitOperatorLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Url holds a Link object, not text, so this returns a new local reference to its Java
			// peer instead of a new string.
			return JNIEnv.ToLocalJniHandle (__this.Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns a link to the user-friendly web page.</para>
		/// </summary>
		/// <java-name>
		/// getUrl
		/// </java-name>
		public unsafe virtual global::Com.Here.Android.Mpa.Search.Link Url {
			[global::Android.Runtime.Register ("getUrl", "()Lcom/here/android/mpa/search/Link;", "GetGetUrlHandler")]
			get {
				// The result is wrapped as a managed Link peer; TransferLocalRef lets the wrapper
				// take over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Link> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Lcom/here/android/mpa/search/Link;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this wrapper to the TransitOperatorLink Java class and holds the method-ID cache
		/// used by both getters.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/TransitOperatorLink", typeof (TransitOperatorLink));
	}
}
