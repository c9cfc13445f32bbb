/*
 * Wraps a Java UserLink, a Link subclass, and adds the user's name and web address, both as
 * strings. Each getter calls its Java method through the static _members table bound to the
 * UserLink class and copies the returned string. n_GetName and n_GetUrl, with delegates cached in
 * cb_ fields, answer calls that arrive from Java through the registered native methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Search
{
	/// <summary>
	/// <para>Class representing a link with metadata about the user who provided content for this place.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/UserLink
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/UserLink", DoNotGenerateAcw=true)]
	public partial class UserLink : global::Com.Here.Android.Mpa.Search.Link {

		/// <summary>
		/// The new modifier hides Link.class_ref, so this returns the UserLink Java class handle
		/// rather than the base class's.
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected UserLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.UserLink __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.UserLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Name as a new Java string, which becomes the result of getName
			// on the Java side.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Human-readable name of the user.</para>
		/// </summary>
		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe virtual string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Resolves getName through _members and copies the string before releasing the
				// local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Here.Android.Mpa.Search.UserLink __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.UserLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike TransitOperatorLink.Url, Url here is a string, so the callback returns a new
			// Java string rather than an object handle.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Web url for the user.</para>
		/// </summary>
		/// <java-name>
		/// getUrl
		/// </java-name>
		public unsafe virtual string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// The signature ()Ljava/lang/String; matches the string return type, and GetString
				// copies the text and then frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties this wrapper to the UserLink Java class and holds the method-ID cache for Name and
		/// Url.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/UserLink", typeof (UserLink));
	}
}
