/*
 * Binds a Java media item that extends Media with an editorial text and a language code, both
 * read-only strings. Each getter calls its Java method through the shared _members table and
 * copies the result into a managed string, releasing the Java reference. The n_Get* callbacks are
 * reached through the Get*Handler names in the Register attributes, and let Java read these values
 * from a managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search {
	/// <summary>
	/// <para>The EditorialMedia class represents multimedia communication for an editorial. It stores a description and a ISO2 language code e.g. "eng" for english, "deu" for german etc. </para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/EditorialMedia
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/EditorialMedia", DoNotGenerateAcw=true)]
	public partial class EditorialMedia : global::Com.Here.Android.Mpa.Search.Media {
		/// <summary>
		/// Handle of this Java class; hides the class_ref inherited from Media.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		protected EditorialMedia (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetGetDescriptionHandler first runs, then is reused.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer and returns Description as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.EditorialMedia __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.EditorialMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getIsoLanguageCode, created lazily.
		/// </summary>
		static Delegate cb_getIsoLanguageCode;
#pragma warning disable 0169
		static Delegate GetGetIsoLanguageCodeHandler ()
		{
			if (cb_getIsoLanguageCode == null)
				cb_getIsoLanguageCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsoLanguageCode);
			return cb_getIsoLanguageCode;
		}

		/// <summary>
		/// Returns the managed IsoLanguageCode to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_GetIsoLanguageCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.EditorialMedia __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.EditorialMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IsoLanguageCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for this class, separate from the one Media uses for its own members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/EditorialMedia", typeof (EditorialMedia));

		/// <summary>
		/// Each read is a new JNI call; a null Java result becomes null.
		/// </summary>
		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the code string exactly as Java supplies it; nothing here checks or converts its
		/// format.
		/// </summary>
		public virtual unsafe string IsoLanguageCode {
			[global::Android.Runtime.Register ("getIsoLanguageCode", "()Ljava/lang/String;", "GetGetIsoLanguageCodeHandler")]
			get {
				const string __id = "getIsoLanguageCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
