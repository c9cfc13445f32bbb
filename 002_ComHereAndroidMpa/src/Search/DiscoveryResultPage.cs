using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search {
	/// <summary>
	/// <para>Stores a page of discovery search results. Can also be used to retrieve additional results linked to the original discovery result. See Search.Request for further information. </para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/DiscoveryResultPage
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/DiscoveryResultPage", DoNotGenerateAcw=true)]
	public partial class DiscoveryResultPage : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for DiscoveryResultPage.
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

		protected DiscoveryResultPage (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDiscoveryLinks;
#pragma warning disable 0169
		static Delegate GetGetDiscoveryLinksHandler ()
		{
			if (cb_getDiscoveryLinks == null)
				cb_getDiscoveryLinks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiscoveryLinks);
			return cb_getDiscoveryLinks;
		}

		/// <summary>
		/// The managed list is turned back into a Java list handle for the Java caller.
		/// </summary>
		static IntPtr n_GetDiscoveryLinks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.DiscoveryResultPage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResultPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.DiscoveryLink>.ToLocalJniHandle (__this.DiscoveryLinks);
		}
#pragma warning restore 0169

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.DiscoveryResultPage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResultPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.DiscoveryResult>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		static Delegate cb_getOffsetCount;
#pragma warning disable 0169
		static Delegate GetGetOffsetCountHandler ()
		{
			if (cb_getOffsetCount == null)
				cb_getOffsetCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffsetCount);
			return cb_getOffsetCount;
		}

		/// <summary>
		/// Primitive int results pass over JNI directly, so no reference handling is needed.
		/// </summary>
		static int n_GetOffsetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.DiscoveryResultPage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResultPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetCount;
		}
#pragma warning restore 0169

		static Delegate cb_getPlaceLinks;
#pragma warning disable 0169
		static Delegate GetGetPlaceLinksHandler ()
		{
			if (cb_getPlaceLinks == null)
				cb_getPlaceLinks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceLinks);
			return cb_getPlaceLinks;
		}

		static IntPtr n_GetPlaceLinks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.DiscoveryResultPage __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.DiscoveryResultPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.PlaceLink>.ToLocalJniHandle (__this.PlaceLinks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name for the list and offset getters below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/DiscoveryResultPage", typeof (DiscoveryResultPage));

		/// <summary>
		/// <para>Returns the list of DiscoveryLinks in this result page. These are categories or texts with additional search options. The scheme will be here at the moment. </para>
		/// </summary>
		/// <returns>
		/// <para>The list of DiscoveryLinks in this result page. </para>
		/// </returns>
		/// <java-name>
		/// getDiscoveryLinks
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.DiscoveryLink> DiscoveryLinks {
			[global::Android.Runtime.Register ("getDiscoveryLinks", "()Ljava/util/List;", "GetGetDiscoveryLinksHandler")]
			get {
				// The Java signature only says java.util.List; the element type DiscoveryLink
				// comes from the JavaList type argument and is not checked by JNI.
				const string __id = "getDiscoveryLinks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle returns a wrapper over the Java list, so reads go through JNI
				// instead of a copied managed list.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.DiscoveryLink>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Gets the list of DiscoveryResult obects i.e. the discovery search results on this result page. </para>
		/// </summary>
		/// <returns>
		/// <para>List of DiscoveryResult objects. </para>
		/// </returns>
		/// <java-name>
		/// getItems
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.DiscoveryResult> Items {
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Items can contain both links and places; use GetResultType on each item to tell
				// them apart.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.DiscoveryResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Return the offset amount for the search result items as specified in the SearchRequest. </para>
		/// </summary>
		/// <returns>
		/// <para>Offset amount </para>
		/// </returns>
		/// <java-name>
		/// getOffsetCount
		/// </java-name>
		public virtual unsafe int OffsetCount {
			[global::Android.Runtime.Register ("getOffsetCount", "()I", "GetGetOffsetCountHandler")]
			get {
				const string __id = "getOffsetCount.()I";
				// Offset as given in the request, usable for paging further results.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns the list of PlaceLinks in this result page. These are search categories which can be set in the CategoryFilter to be linked to a search request taken with a PlacesRequest. </para>
		/// </summary>
		/// <returns>
		/// <para>The list of PlaceLinks in this result page. </para>
		/// </returns>
		/// <java-name>
		/// getPlaceLinks
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.PlaceLink> PlaceLinks {
			[global::Android.Runtime.Register ("getPlaceLinks", "()Ljava/util/List;", "GetGetPlaceLinksHandler")]
			get {
				const string __id = "getPlaceLinks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// PlaceLinks are the entries whose categories can be set in a CategoryFilter for a
				// follow-up places request.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.PlaceLink>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
