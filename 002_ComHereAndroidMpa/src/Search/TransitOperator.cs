/*
 * Wraps a Java transit operator object so managed code can read its identifier, title, supplier
 * and map of links. Each property getter calls the matching Java getter through the shared static
 * _members table. It turns the returned local reference into a managed string, dictionary or peer
 * object and takes ownership of that reference. Each n_ method runs the other way: Java calls it
 * through the registered native method, and it looks up the managed peer, reads the managed
 * property and hands back a new local reference. The cb_ fields hold those callback delegates once
 * they have been created.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Search
{
	/// <summary>
	/// <para>This class contains basic information about transit operator.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/TransitOperator
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/TransitOperator", DoNotGenerateAcw=true)]
	public partial class TransitOperator : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI handle of the Java class that _members resolved from the name in its
		/// initializer at the end of the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// Java.Lang.Object base, so dispatch decisions are made against TransitOperator rather
		/// than a base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. The transfer value
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected TransitOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the Id getter. It
		/// builds the delegate on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Parameters are the JNI environment and the Java object on which getId was invoked. The
		/// return value is the JNI handle of the result string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference still belongs to the JNI caller; the
			// existing peer is looked up, not taken over.
			global::Com.Here.Android.Mpa.Search.TransitOperator __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is a local reference, and it becomes what the Java-side getId
			// returns.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the identifier of the transit operator.</para>
		/// </summary>
		/// <java-name>
		/// getId
		/// </java-name>
		public unsafe virtual string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// The key joins the Java method name with its JNI signature so _members can
				// resolve and cache the method ID. With TransferLocalRef, GetString releases the
				// local reference after it copies the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLinks;
#pragma warning disable 0169
		static Delegate GetGetLinksHandler ()
		{
			if (cb_getLinks == null)
				cb_getLinks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinks);
			return cb_getLinks;
		}

		static IntPtr n_GetLinks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitOperator __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Links dictionary into a Java map reference, which is handed
			// back to Java as the result of getLinks.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Here.Android.Mpa.Search.TransitOperatorLink>.ToLocalJniHandle (__this.Links);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns a map from a type of operator links to the corresponding links.</para>
		/// </summary>
		/// <java-name>
		/// getLinks
		/// </java-name>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Com.Here.Android.Mpa.Search.TransitOperatorLink> Links {
			[global::Android.Runtime.Register ("getLinks", "()Ljava/util/Map;", "GetGetLinksHandler")]
			get {
				// Wraps the returned java.util.Map as an IDictionary with string keys and
				// TransitOperatorLink values, taking ownership of the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Here.Android.Mpa.Search.TransitOperatorLink>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLinks.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupplier;
#pragma warning disable 0169
		static Delegate GetGetSupplierHandler ()
		{
			if (cb_getSupplier == null)
				cb_getSupplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupplier);
			return cb_getSupplier;
		}

		static IntPtr n_GetSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitOperator __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The supplier is a Java-backed object, so its own handle goes back as a new local
			// reference instead of being converted to a string.
			return JNIEnv.ToLocalJniHandle (__this.Supplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the transit operator supplier.</para>
		/// </summary>
		/// <java-name>
		/// getSupplier
		/// </java-name>
		public unsafe virtual global::Com.Here.Android.Mpa.Search.TransitOperatorSupplier Supplier {
			[global::Android.Runtime.Register ("getSupplier", "()Lcom/here/android/mpa/search/TransitOperatorSupplier;", "GetGetSupplierHandler")]
			get {
				// GetObject finds or creates the managed TransitOperatorSupplier peer for the
				// returned handle and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitOperatorSupplier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupplier.()Lcom/here/android/mpa/search/TransitOperatorSupplier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.TransitOperator __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the title of the transit operator.</para>
		/// </summary>
		/// <java-name>
		/// getTitle
		/// </java-name>
		public unsafe virtual string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Uses the same pattern as Id: a string result read through a cached method ID,
				// with the local reference released after the copy.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once when the type initializes. It binds the Java class name to this managed
		/// type and caches the method IDs that every getter above looks up by key.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/TransitOperator", typeof (TransitOperator));
	}
}
