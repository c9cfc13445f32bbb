/*
 * Exposes a Java contact entry's label, type and value to managed code as read-only string
 * properties. Each getter calls its Java counterpart through the shared _members table and copies
 * the returned Java string into a managed string. The n_Get* callbacks work the other way. The
 * runtime reaches them through the Get*Handler connectors named in the Register attributes; they
 * read the managed property and return a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search {
	/// <summary>
	/// <para>Contact type with an associated value, and a human-readable label. The type is according to Some examples are telephone, fax and e-mail. </para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/ContactDetail
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/ContactDetail", DoNotGenerateAcw=true)]
	public partial class ContactDetail : global::Java.Lang.Object {
		/// <summary>
		/// Handle of this Java class, hiding the inherited class_ref.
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
		protected ContactDetail (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetGetLabelHandler first runs; reused afterwards.
		/// </summary>
		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Resolves the managed peer without taking the reference, reads Label (which may itself be
		/// overridden) and returns a fresh Java string to the caller.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.ContactDetail __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ContactDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getType, created lazily like cb_getLabel.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java's getType maps to the managed Type property, not to System.Object.GetType().
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.ContactDetail __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ContactDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getValue, created on first request.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.ContactDetail __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ContactDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table keyed by "name.signature"; all three getters resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/ContactDetail", typeof (ContactDetail));

		/// <summary>
		/// Each read makes a new JNI call with no caching, so the value reflects the Java object at
		/// that moment. GetString releases the returned local reference, and a null Java string
		/// becomes null.
		/// </summary>
		public virtual unsafe string Label {
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides nothing from System.Object: it is a property named Type, separate from GetType().
		/// </summary>
		public virtual unsafe string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same call-and-copy pattern as Label, for the contact value.
		/// </summary>
		public virtual unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
