/*
 * Exposes a Java place suggestion to C# as read-only properties for its bounding box, category,
 * position and vicinity. Each getter calls the matching Java getter through the shared _members
 * table and wraps the returned local reference as a managed object or string. Each n_ method works
 * in the other direction: when Java calls a getter on an instance that has a managed subclass, it
 * finds the managed peer, reads the possibly overridden property and returns a new JNI reference.
 * The GetGet...Handler methods build those callbacks on first request and keep them in the cb_
 * fields.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='AutoSuggestPlace']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/AutoSuggestPlace", DoNotGenerateAcw=true)]
	public partial class AutoSuggestPlace : global::Com.Here.Android.Mpa.Search.AutoSuggest {
		/// <summary>
		/// Callback delegates, one per overridable getter, each null until its handler method is
		/// first asked for it and reused after that.
		/// </summary>
		static Delegate cb_getBoundingBox;
		static Delegate cb_getCategory;
		static Delegate cb_getPosition;
		static Delegate cb_getVicinity;

		/// <summary>
		/// Lookup table for this Java class; it resolves the class reference and caches method ids
		/// under the name-plus-signature keys used in each getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/AutoSuggestPlace", typeof (global::Com.Here.Android.Mpa.Search.AutoSuggestPlace));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which declared type this
		/// wrapper stands for, so a call on a managed subclass instance can be made non-virtually
		/// against this class instead of dispatching back into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AutoSuggestPlace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Java reaches this for getBoundingBox on an instance with a managed peer; DoNotTransfer
		/// leaves native__this owned by the JNI caller, and the property value goes back as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.AutoSuggestPlace __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.AutoSuggestPlace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox BoundingBox {
			[Register ("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				// Calls virtually when this object is exactly AutoSuggestPlace and non-virtually
				// to this class's Java method otherwise, so a base.BoundingBox call from a managed
				// override does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.AutoSuggestPlace __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.AutoSuggestPlace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string local reference that the
			// Java caller receives.
			return JNIEnv.NewString (__this.Category);
		}

		public virtual unsafe string Category {
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.AutoSuggestPlace __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.AutoSuggestPlace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Position {
			[Register ("getPosition", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/here/android/mpa/common/GeoCoordinate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVicinityHandler ()
		{
			if (cb_getVicinity == null)
				cb_getVicinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVicinity);
			return cb_getVicinity;
		}

		static IntPtr n_GetVicinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.AutoSuggestPlace __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.AutoSuggestPlace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Vicinity);
		}

		public virtual unsafe string Vicinity {
			[Register ("getVicinity", "()Ljava/lang/String;", "GetGetVicinityHandler")]
			get {
				const string __id = "getVicinity.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
