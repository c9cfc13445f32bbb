/*
 * Wraps a Java layer that holds map markers and a cluster theme. Managed code can add and remove
 * markers singly or as a collection, read the markers back, and set the theme. Each public member
 * forwards through _members to the Java method with the matching signature. Single objects are
 * passed by their existing Java handle. Collections are first converted to a Java collection local
 * reference, which is deleted after the call. Each method also has a cached delegate, a handler
 * factory and a static n_ callback through which Java reaches a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Cluster {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']"
	[global::Android.Runtime.Register ("com/here/android/mpa/cluster/ClusterLayer", DoNotGenerateAcw=true)]
	public class ClusterLayer : global::Java.Lang.Object {
		/// <summary>
		/// Every marker, collection and theme call below looks up its Java method through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/cluster/ClusterLayer", typeof (ClusterLayer));

		/// <summary>
		/// This is the raw JNI handle of the Java class; the reference belongs to _members.
		/// </summary>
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


		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java layer, and transfer decides
		/// who owns the reference.
		/// </summary>
		protected ClusterLayer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/constructor[@name='ClusterLayer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClusterLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side started construction, and in that case no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java object is made for the runtime type, then bound with SetHandle, then
				// finished with the same "()V" signature, and this order must stay as is.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getMarkers callback. It is created once on first request and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getMarkers;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name in the getter's Register attribute and uses
		/// it to bind getMarkers to n_GetMarkers.
		/// </summary>
		static Delegate GetGetMarkersHandler ()
		{
			if (cb_getMarkers == null)
				cb_getMarkers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkers);
			return cb_getMarkers;
		}

		/// <summary>
		/// Java calls this to read Markers from a managed override. The peer is looked up with
		/// DoNotTransfer because the JNI caller keeps ownership of its reference.
		/// </summary>
		static IntPtr n_GetMarkers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the managed collection is already a JavaCollection wrapper, Java gets a new local
			// reference to its Java object. Otherwise the items are first copied into a new Java
			// collection. A null collection gives zero, which Java sees as null.
			return JavaCollection<global::Com.Here.Android.Mpa.Mapping.MapMarker>.ToLocalJniHandle (__this.Markers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='getMarkers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Here.Android.Mpa.Mapping.MapMarker> Markers {
			[global::Android.Runtime.Register ("getMarkers", "()Ljava/util/Collection;", "GetGetMarkersHandler")]
			get {
				// The JNI signature carries only java/util/Collection with no element type, so
				// treating the elements as MapMarker comes from this binding and is not checked at
				// the call.
				const string __id = "getMarkers.()Ljava/util/Collection;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper own the returned reference. Reads and
					// edits through the returned ICollection go through JNI to whatever Java
					// collection getMarkers returned, so each operation crosses into Java. A zero
					// result from Java gives a null collection.
					return JavaCollection<global::Com.Here.Android.Mpa.Mapping.MapMarker>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the addMarker callback. The delegate is an Action because
		/// addMarker returns void.
		/// </summary>
		static Delegate cb_addMarker_Lcom_here_android_mpa_mapping_MapMarker_;
#pragma warning disable 0169
		static Delegate GetAddMarker_Lcom_here_android_mpa_mapping_MapMarker_Handler ()
		{
			if (cb_addMarker_Lcom_here_android_mpa_mapping_MapMarker_ == null)
				cb_addMarker_Lcom_here_android_mpa_mapping_MapMarker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMarker_Lcom_here_android_mpa_mapping_MapMarker_);
			return cb_addMarker_Lcom_here_android_mpa_mapping_MapMarker_;
		}

		/// <summary>
		/// Java calls this to pass a marker to a managed override of AddMarker.
		/// </summary>
		static void n_AddMarker_Lcom_here_android_mpa_mapping_MapMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapMarker_marker)
		{
			global::Com.Here.Android.Mpa.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The marker is wrapped with DoNotTransfer because the argument reference belongs to
			// the Java caller. A zero reference gives a null marker.
			global::Com.Here.Android.Mpa.Mapping.MapMarker MapMarker_marker = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (native_MapMarker_marker, JniHandleOwnership.DoNotTransfer);
			__this.AddMarker (MapMarker_marker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='addMarker' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapMarker']]"
		[global::Android.Runtime.Register ("addMarker", "(Lcom/here/android/mpa/mapping/MapMarker;)V", "GetAddMarker_Lcom_here_android_mpa_mapping_MapMarker_Handler")]
		public virtual unsafe void AddMarker (global::Com.Here.Android.Mpa.Mapping.MapMarker MapMarker_marker)
		{
			const string __id = "addMarker.(Lcom/here/android/mpa/mapping/MapMarker;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is sent as a zero handle, which Java receives as null. Otherwise
				// the marker's own handle is passed as is, without making a new reference, through
				// the Java.Lang.Object cast that exposes Handle.
				__args [0] = new JniArgumentValue ((MapMarker_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapMarker_marker).Handle);
				// The call is made virtually for an exact ClusterLayer and non-virtually for a
				// managed subclass, so an override that calls base.AddMarker reaches the Java
				// method instead of looping back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the addMarkers callback, created on first request.
		/// </summary>
		static Delegate cb_addMarkers_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddMarkers_Ljava_util_Collection_Handler ()
		{
			if (cb_addMarkers_Ljava_util_Collection_ == null)
				cb_addMarkers_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMarkers_Ljava_util_Collection_);
			return cb_addMarkers_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java calls this with a collection to forward to a managed override of AddMarkers.
		/// </summary>
		static void n_AddMarkers_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_Collection_lt_MapMarker_gt__markers)
		{
			global::Com.Here.Android.Mpa.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the caller's Java collection without owning it. The override
			// therefore reads that Java collection through JNI rather than a copy.
			global::System.Collections.Generic.ICollection<global::Com.Here.Android.Mpa.Mapping.MapMarker> java_util_Collection_lt_MapMarker_gt__markers = JavaCollection<global::Com.Here.Android.Mpa.Mapping.MapMarker>.FromJniHandle (native_java_util_Collection_lt_MapMarker_gt__markers, JniHandleOwnership.DoNotTransfer);
			__this.AddMarkers (java_util_Collection_lt_MapMarker_gt__markers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='addMarkers' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.here.android.mpa.mapping.MapMarker&gt;']]"
		[global::Android.Runtime.Register ("addMarkers", "(Ljava/util/Collection;)V", "GetAddMarkers_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddMarkers (global::System.Collections.Generic.ICollection<global::Com.Here.Android.Mpa.Mapping.MapMarker> java_util_Collection_lt_MapMarker_gt__markers)
		{
			const string __id = "addMarkers.(Ljava/util/Collection;)V";

			// The conversion happens before the try, so the finally block only runs once a
			// reference exists. A managed list such as List<MapMarker> holding two markers becomes
			// a new Java collection that refers to those same two Java marker objects, while a
			// JavaCollection passed in gets a new reference to its existing Java object.
			IntPtr native_java_util_Collection_lt_MapMarker_gt__markers = JavaCollection<global::Com.Here.Android.Mpa.Mapping.MapMarker>.ToLocalJniHandle (java_util_Collection_lt_MapMarker_gt__markers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_Collection_lt_MapMarker_gt__markers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference made above is deleted whether the call returns or throws, so
				// repeated calls do not fill the JNI local reference table. Only this reference is
				// dropped; the Java collection itself can still be held by anything else that
				// refers to it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_Collection_lt_MapMarker_gt__markers);
			}
		}

		/// <summary>
		/// Holds the delegate for the removeMarker callback. Its Func type ends in bool for the
		/// Java boolean result.
		/// </summary>
		static Delegate cb_removeMarker_Lcom_here_android_mpa_mapping_MapMarker_;
#pragma warning disable 0169
		static Delegate GetRemoveMarker_Lcom_here_android_mpa_mapping_MapMarker_Handler ()
		{
			if (cb_removeMarker_Lcom_here_android_mpa_mapping_MapMarker_ == null)
				cb_removeMarker_Lcom_here_android_mpa_mapping_MapMarker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveMarker_Lcom_here_android_mpa_mapping_MapMarker_);
			return cb_removeMarker_Lcom_here_android_mpa_mapping_MapMarker_;
		}

		/// <summary>
		/// Java calls this so that a managed override of RemoveMarker decides the boolean Java
		/// receives.
		/// </summary>
		static bool n_RemoveMarker_Lcom_here_android_mpa_mapping_MapMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapMarker_marker)
		{
			global::Com.Here.Android.Mpa.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The marker reference is borrowed from the Java caller, so it is wrapped without
			// taking ownership.
			global::Com.Here.Android.Mpa.Mapping.MapMarker MapMarker_marker = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapMarker> (native_MapMarker_marker, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveMarker (MapMarker_marker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='removeMarker' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapMarker']]"
		[global::Android.Runtime.Register ("removeMarker", "(Lcom/here/android/mpa/mapping/MapMarker;)Z", "GetRemoveMarker_Lcom_here_android_mpa_mapping_MapMarker_Handler")]
		public virtual unsafe bool RemoveMarker (global::Com.Here.Android.Mpa.Mapping.MapMarker MapMarker_marker)
		{
			// The final Z in the signature marks a Java boolean result, which is returned as is.
			const string __id = "removeMarker.(Lcom/here/android/mpa/mapping/MapMarker;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker goes to Java as a zero handle, which Java receives as null. A
				// non-null marker is identified to Java by its existing Java object.
				__args [0] = new JniArgumentValue ((MapMarker_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapMarker_marker).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the removeMarkers callback, created once and shared.
		/// </summary>
		static Delegate cb_removeMarkers_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRemoveMarkers_Ljava_util_Collection_Handler ()
		{
			if (cb_removeMarkers_Ljava_util_Collection_ == null)
				cb_removeMarkers_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveMarkers_Ljava_util_Collection_);
			return cb_removeMarkers_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java calls this with its collection so that a managed override of RemoveMarkers can
		/// answer with a boolean.
		/// </summary>
		static bool n_RemoveMarkers_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_Collection_lt_MapMarker_gt__markers)
		{
			global::Com.Here.Android.Mpa.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller's collection is wrapped without ownership, so the override sees the
			// Java collection itself.
			global::System.Collections.Generic.ICollection<global::Com.Here.Android.Mpa.Mapping.MapMarker> java_util_Collection_lt_MapMarker_gt__markers = JavaCollection<global::Com.Here.Android.Mpa.Mapping.MapMarker>.FromJniHandle (native_java_util_Collection_lt_MapMarker_gt__markers, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveMarkers (java_util_Collection_lt_MapMarker_gt__markers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='removeMarkers' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.here.android.mpa.mapping.MapMarker&gt;']]"
		[global::Android.Runtime.Register ("removeMarkers", "(Ljava/util/Collection;)Z", "GetRemoveMarkers_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RemoveMarkers (global::System.Collections.Generic.ICollection<global::Com.Here.Android.Mpa.Mapping.MapMarker> java_util_Collection_lt_MapMarker_gt__markers)
		{
			const string __id = "removeMarkers.(Ljava/util/Collection;)Z";

			// This converts the collection in the same way as AddMarkers. Because a copied list
			// still refers to the same Java marker objects, Java is asked to remove the markers
			// themselves and not duplicates.
			IntPtr native_java_util_Collection_lt_MapMarker_gt__markers = JavaCollection<global::Com.Here.Android.Mpa.Mapping.MapMarker>.ToLocalJniHandle (java_util_Collection_lt_MapMarker_gt__markers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_Collection_lt_MapMarker_gt__markers);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The converted reference is always released here, even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_Collection_lt_MapMarker_gt__markers);
			}
		}

		/// <summary>
		/// Holds the delegate for the setTheme callback. It is an Action because setTheme returns
		/// void.
		/// </summary>
		static Delegate cb_setTheme_Lcom_here_android_mpa_cluster_ClusterTheme_;
#pragma warning disable 0169
		static Delegate GetSetTheme_Lcom_here_android_mpa_cluster_ClusterTheme_Handler ()
		{
			if (cb_setTheme_Lcom_here_android_mpa_cluster_ClusterTheme_ == null)
				cb_setTheme_Lcom_here_android_mpa_cluster_ClusterTheme_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTheme_Lcom_here_android_mpa_cluster_ClusterTheme_);
			return cb_setTheme_Lcom_here_android_mpa_cluster_ClusterTheme_;
		}

		/// <summary>
		/// Java calls this to hand a theme to a managed override of SetTheme.
		/// </summary>
		static void n_SetTheme_Lcom_here_android_mpa_cluster_ClusterTheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ClusterTheme_theme)
		{
			global::Com.Here.Android.Mpa.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The theme reference belongs to the Java caller and is wrapped with DoNotTransfer. A
			// zero reference gives null.
			global::Com.Here.Android.Mpa.Cluster.ClusterTheme ClusterTheme_theme = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Cluster.ClusterTheme> (native_ClusterTheme_theme, JniHandleOwnership.DoNotTransfer);
			__this.SetTheme (ClusterTheme_theme);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='setTheme' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.cluster.ClusterTheme']]"
		[global::Android.Runtime.Register ("setTheme", "(Lcom/here/android/mpa/cluster/ClusterTheme;)V", "GetSetTheme_Lcom_here_android_mpa_cluster_ClusterTheme_Handler")]
		public virtual unsafe void SetTheme (global::Com.Here.Android.Mpa.Cluster.ClusterTheme ClusterTheme_theme)
		{
			const string __id = "setTheme.(Lcom/here/android/mpa/cluster/ClusterTheme;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null theme is sent as a zero handle, which Java receives as null. Otherwise
				// the theme's existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((ClusterTheme_theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ClusterTheme_theme).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
