/*
 * Exposes a Java search suggestion to C# as read-only properties for its bounding box, category
 * and position. It follows the same two-way pattern as the place wrapper: getters call into Java
 * through _members and wrap the returned local references, while the n_ callbacks, built on demand
 * by the handler methods and cached in the cb_ fields, let Java reach a managed subclass's
 * overrides. Apart from those delegates nothing is cached, so each property read makes a fresh JNI
 * call.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='AutoSuggestSearch']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/AutoSuggestSearch", DoNotGenerateAcw=true)]
	public partial class AutoSuggestSearch : global::Com.Here.Android.Mpa.Search.AutoSuggest {
		/// <summary>
		/// One delegate per overridable getter; these static fields belong to this class alone, so
		/// its handlers build their own delegates separately from the place wrapper's.
		/// </summary>
		static Delegate cb_getBoundingBox;
		static Delegate cb_getCategory;
		static Delegate cb_getPosition;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/AutoSuggestSearch", typeof (global::Com.Here.Android.Mpa.Search.AutoSuggestSearch));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses and the runtime can wrap an existing Java reference, with
		/// transfer stating who owns it.
		/// </summary>
		protected AutoSuggestSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership, because that
			// reference belongs to the JNI call frame.
			global::Com.Here.Android.Mpa.Search.AutoSuggestSearch __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.AutoSuggestSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox BoundingBox {
			[Register ("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				// Virtual dispatch for a plain AutoSuggestSearch, non-virtual for a managed
				// subclass, which keeps a base call made from an override from recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference and releases it, so the
				// getter leaves no JNI reference behind.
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
			global::Com.Here.Android.Mpa.Search.AutoSuggestSearch __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.AutoSuggestSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Here.Android.Mpa.Search.AutoSuggestSearch __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.AutoSuggestSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The coordinate goes back to Java as a fresh local reference to its Java object.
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

	}
}
