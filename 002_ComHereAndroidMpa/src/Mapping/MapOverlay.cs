/*
 * Binds the Java MapOverlay class to a managed class that can be used directly or subclassed; it
 * pairs an Android View with a GeoCoordinate, an anchor point and a manual-refresh flag. Managed
 * calls go out through the shared _members table, which resolves each Java member from its
 * "name.signature" id and dispatches it. Calls from Java arrive at the static n_ callbacks. Each
 * Register attribute names a Get…Handler that builds and caches a delegate, and the callback finds
 * the managed peer and forwards to the virtual member, so a managed override also answers Java
 * callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapOverlay", DoNotGenerateAcw=true)]
	public class MapOverlay : global::Java.Lang.Object {
		/// <summary>
		/// One binding table for the Java class. Every id string below is resolved against it, and
		/// ThresholdClass and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapOverlay", typeof (MapOverlay));
		/// <summary>
		/// Raw JNI class reference, for code in this assembly that needs the Java class handle
		/// itself.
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
		/// Together with ThresholdType, this tells the invoke helpers which class declares these
		/// bindings. For a managed subclass, calls are made non-virtually against this class, so an
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value says whether this peer takes over the given reference.
		/// </summary>
		protected MapOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/constructor[@name='MapOverlay' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register (".ctor", "(Landroid/view/View;Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe MapOverlay (global::Android.Views.View android_view_View_view, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id is the JNI constructor signature: it takes a View and a GeoCoordinate and
			// returns void.
			const string __id = "(Landroid/view/View;Lcom/here/android/mpa/common/GeoCoordinate;)V";

			// A nonzero handle means the Java side created this object first and the runtime is
			// only attaching this managed peer, so no second Java instance may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument slots live on the stack and are valid only during this constructor. A
			// null View or coordinate is passed to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((android_view_View_view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_view_View_view).Handle);
			__args [1] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than a plain MapOverlay.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The local reference from StartCreateInstance is handed to this peer before
			// FinishCreateInstance completes construction with the same id and arguments, so these
			// three steps must stay in this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAnchorPoint. It is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getAnchorPoint;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AnchorPoint. The runtime asks for it when it
		/// registers native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetAnchorPointHandler ()
		{
			if (cb_getAnchorPoint == null)
				cb_getAnchorPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchorPoint);
			return cb_getAnchorPoint;
		}

		/// <summary>
		/// Finds the managed peer without taking over the Java caller's reference, then reads the
		/// virtual property. It returns a new local reference, or zero when the value is null.
		/// </summary>
		static IntPtr n_GetAnchorPoint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnchorPoint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.PointF AnchorPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/method[@name='getAnchorPoint' and count(parameter)=0]"
			[Register ("getAnchorPoint", "()Landroid/graphics/PointF;", "GetGetAnchorPointHandler")]
			get {
				const string __id = "getAnchorPoint.()Landroid/graphics/PointF;";
				// TransferLocalRef lets the wrapper take over and release the local reference Java
				// returns. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy handler cache as for getAnchorPoint, here for getCoordinate.
		/// </summary>
		static Delegate cb_getCoordinate;
#pragma warning disable 0169
		static Delegate GetGetCoordinateHandler ()
		{
			if (cb_getCoordinate == null)
				cb_getCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinate);
			return cb_getCoordinate;
		}

		static IntPtr n_GetCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Coordinate);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/method[@name='getCoordinate' and count(parameter)=0]"
			[Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetCoordinateHandler")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// Resolved and dispatched like AnchorPoint. Each read makes a fresh JNI call and
				// wraps whatever GeoCoordinate Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for isManualRefresh. Its signature returns bool directly because a primitive
		/// needs no handle conversion.
		/// </summary>
		static Delegate cb_isManualRefresh;
#pragma warning disable 0169
		static Delegate GetIsManualRefreshHandler ()
		{
			if (cb_isManualRefresh == null)
				cb_isManualRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsManualRefresh);
			return cb_isManualRefresh;
		}

		static bool n_IsManualRefresh (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ManualRefresh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setManualRefresh. It takes the boolean straight from Java and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setManualRefresh_Z;
#pragma warning disable 0169
		static Delegate GetSetManualRefresh_ZHandler ()
		{
			if (cb_setManualRefresh_Z == null)
				cb_setManualRefresh_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetManualRefresh_Z);
			return cb_setManualRefresh_Z;
		}

		/// <summary>
		/// Forwards Java's setManualRefresh(boolean) to the managed setter, so an override of the
		/// setter also sees calls made from Java.
		/// </summary>
		static void n_SetManualRefresh_Z (IntPtr jnienv, IntPtr native__this, bool boolean_manualRefresh)
		{
			Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ManualRefresh = boolean_manualRefresh;
		}
#pragma warning restore 0169

		public virtual unsafe bool ManualRefresh {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/method[@name='isManualRefresh' and count(parameter)=0]"
			[Register ("isManualRefresh", "()Z", "GetIsManualRefreshHandler")]
			get {
				const string __id = "isManualRefresh.()Z";
				// The result is a primitive, so no reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/method[@name='setManualRefresh' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setManualRefresh", "(Z)V", "GetSetManualRefresh_ZHandler")]
			set {
				const string __id = "setManualRefresh.(Z)V";
				// One stack slot holds the Java boolean for the (Z)V call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler cache for getView, built the same lazy way.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				// Wraps the View held by the Java overlay. The result is null if Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for refresh. Its delegate takes only the environment and the instance
		/// because the Java method has no arguments and no result.
		/// </summary>
		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Routes Java-side refresh() on a managed subclass to the virtual Refresh, so an override
		/// runs for calls from either side.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Refresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			const string __id = "refresh.()V";
			// No arguments, so null is passed for the argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler cache for setAnchorPoint. Its delegate takes the anchor handle and returns a
		/// handle because the Java method returns a MapOverlay.
		/// </summary>
		static Delegate cb_setAnchorPoint_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetSetAnchorPoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setAnchorPoint_Landroid_graphics_PointF_ == null)
				cb_setAnchorPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnchorPoint_Landroid_graphics_PointF_);
			return cb_setAnchorPoint_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Both the overlay and the PointF are looked up with DoNotTransfer because their
		/// references belong to the Java caller. The MapOverlay the managed method returns goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetAnchorPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_anchor)
		{
			Com.Here.Android.Mpa.Mapping.MapOverlay __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF android_graphics_PointF_anchor = Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_anchor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.SetAnchorPoint (android_graphics_PointF_anchor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/method[@name='setAnchorPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("setAnchorPoint", "(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapOverlay;", "GetSetAnchorPoint_Landroid_graphics_PointF_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapOverlay SetAnchorPoint (global::Android.Graphics.PointF android_graphics_PointF_anchor)
		{
			const string __id = "setAnchorPoint.(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapOverlay;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null anchor is sent to Java as null; nothing here checks the argument.
			__args [0] = new JniArgumentValue ((android_graphics_PointF_anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_anchor).Handle);
			// Returns whatever MapOverlay Java returns, wrapped as a managed peer. Nothing here
			// checks that it is this same overlay.
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler cache for setCoordinate, with the same shape as the setAnchorPoint one.
		/// </summary>
		static Delegate cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetSetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		/// <summary>
		/// Mirrors the setAnchorPoint callback, taking a GeoCoordinate instead of a PointF; both
		/// references stay owned by the Java caller.
		/// </summary>
		static IntPtr n_SetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GeoCoordinate_coordinate)
		{
			Com.Here.Android.Mpa.Mapping.MapOverlay __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate = Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_coordinate, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.SetCoordinate (GeoCoordinate_coordinate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapOverlay']/method[@name='setCoordinate' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register ("setCoordinate", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapOverlay;", "GetSetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapOverlay SetCoordinate (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate)
		{
			const string __id = "setCoordinate.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapOverlay;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null coordinate becomes a Java null.
			__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
			// TransferLocalRef releases the returned local reference once it is wrapped.
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapOverlay>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
