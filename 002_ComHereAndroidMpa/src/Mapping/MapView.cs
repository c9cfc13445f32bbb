/*
 * Exposes a Java map view to .NET as an Android ViewGroup, so managed code can create it, read and
 * change its properties and call its methods through JNI. Each managed call packs its arguments
 * into a stack-allocated JNI array, turning null into a zero handle, and invokes the Java member
 * by name and signature through the shared peer-member table. Going the other way, each
 * overridable member has a static native entry point, cached in a delegate field, which Java uses
 * to reach managed overrides. The render and marker-drag events share weakly held listener
 * implementors, which are registered with Java on first use.
 */
namespace Com.Here.Android.Mpa.Mapping {
    using System;
    using global::Android.Runtime;
    using global::Java.Interop;

    [Register("com/here/android/mpa/mapping/MapView", DoNotGenerateAcw = true)]
    public class MapView : global::Android.Views.ViewGroup {
        /// <summary>
        /// One peer-member table per Java class. It resolves and caches the JNI class, method IDs
        /// and field IDs from the "name.signature" strings used below, so each lookup happens once
        /// rather than on every call.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapView", typeof(MapView));

        /// <summary>
        /// Each cb_ field caches the native-callable delegate for one overridable Java member. It
        /// starts null and is filled by its Get...Handler method the first time the runtime asks
        /// for it. After that the same delegate instance is handed out on every request, which
        /// keeps it alive for as long as Java may call it.
        /// </summary>
        private static Delegate cb_getClipRect;
        private static Delegate cb_setClipRect_Lcom_here_android_mpa_common_ViewRect_;
        private static Delegate cb_getCopyrightBoundaryRect;
        private static Delegate cb_setCopyrightBoundaryRect_Landroid_graphics_Rect_;
        private static Delegate cb_getCopyrightLogoHeight;
        private static Delegate cb_getCopyrightLogoPosition;
        private static Delegate cb_setCopyrightLogoPosition_Lcom_here_android_mpa_common_CopyrightLogoPosition_;
        private static Delegate cb_getCopyrightLogoVisibility;
        private static Delegate cb_getCopyrightLogoWidth;
        private static Delegate cb_getCopyrightMargin;
        private static Delegate cb_setCopyrightMargin_I;
        private static Delegate cb_setMap_Lcom_here_android_mpa_mapping_Map_;
        private static Delegate cb_getMapGesture;
        private static Delegate cb_getPositionIndicator;
        private static Delegate cb_addIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_;
        private static Delegate cb_addOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_;
        private static Delegate cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_;
        private static Delegate cb_dispatchSaveInstanceState_Landroid_util_SparseArray_;
        private static Delegate cb_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_;
        private static Delegate cb_onLayout_ZIIII;
        private static Delegate cb_onPause;
        private static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
        private static Delegate cb_onResume;
        private static Delegate cb_onSaveInstanceState;
        private static Delegate cb_removeIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_;
        private static Delegate cb_removeOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_;
        private static Delegate cb_setClipRect_Lcom_here_android_mpa_common_ViewRect_Landroid_graphics_PointF_;
        private static Delegate cb_setMapMarkerDragListener_Lcom_here_android_mpa_mapping_MapMarker_OnDragListener_;

        /// <summary>
        /// Holds the single listener implementor behind all five render events
        /// (RenderBufferCreated, PreDraw, GraphicsDetached, PostDraw, SizeChanged). Because the
        /// reference is weak, the implementor can be collected once nothing else refers to it, and
        /// the next subscription then creates and registers a fresh one.
        /// </summary>
        private WeakReference weak_implementor_AddOnMapRenderListener;
        /// <summary>
        /// The marker-drag counterpart of the render implementor reference. The three MarkerDrag
        /// events share it, so one listener object passed to SetMapMarkerDragListener serves all of
        /// them.
        /// </summary>
        private WeakReference weak_implementor_SetMapMarkerDragListener;

        /// <summary>
        /// Reads and writes the protected Java field m_attrs directly through JNI, bypassing any
        /// Java getter or setter. The field key joins the field name and its JNI type signature
        /// with a dot, and the peer-member table resolves it once.
        /// </summary>
        [Register("m_attrs")]
        protected global::Android.Util.IAttributeSet MAttrs {
            get {
                // GetObjectValue returns a new local JNI reference to the field's current value,
                // or a null reference if the field is null.
                var reference = _members.InstanceFields.GetObjectValue("m_attrs.Landroid/util/AttributeSet;", this);
                // TransferLocalRef hands that local reference to the wrapper lookup, so it is
                // released here rather than left for the caller. A null reference yields null.
                return global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle gives IntPtr.Zero for a null value, so assigning null stores a
                // Java null in the field.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("m_attrs.Landroid/util/AttributeSet;", this, new JniObjectReference(handle));
                } finally {
                    // The temporary local reference is deleted in finally, so it is released even
                    // when SetValue throws. Without this, repeated assignments inside one JNI
                    // frame would pile up local references.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Reads and writes the protected Java field m_copyrightLogoMarker in the same way as
        /// MAttrs. It takes a new local reference on read, and creates and frees a temporary local
        /// reference on write.
        /// </summary>
        [Register("m_copyrightLogoMarker")]
        protected MapScreenMarker MCopyrightLogoMarker {
            get {
                var reference = _members.InstanceFields.GetObjectValue("m_copyrightLogoMarker.Lcom/here/android/mpa/mapping/MapScreenMarker;", this);
                return global::Java.Lang.Object.GetObject<MapScreenMarker>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("m_copyrightLogoMarker.Lcom/here/android/mpa/mapping/MapScreenMarker;", this, new JniObjectReference(handle));
                } finally {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Accesses the boolean Java field m_copyrightLogoVisible. The ".Z" suffix is the JNI
        /// signature for boolean. No object references are involved, so there is nothing to
        /// release.
        /// </summary>
        [Register("m_copyrightLogoVisible")]
        protected bool MCopyrightLogoVisible {
            get {
                return _members.InstanceFields.GetBooleanValue("m_copyrightLogoVisible.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("m_copyrightLogoVisible.Z", this, value);
            }
        }

        /// <summary>
        /// Accesses the protected Context field m_ctx with the same reference handling as the other
        /// object fields. Reading it gives the Java-side Context wrapped as a managed object.
        /// </summary>
        [Register("m_ctx")]
        protected global::Android.Content.Context MCtx {
            get {
                var reference = _members.InstanceFields.GetObjectValue("m_ctx.Landroid/content/Context;", this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("m_ctx.Landroid/content/Context;", this, new JniObjectReference(handle));
                } finally {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// Accesses the protected m_viewImpl field, typed as a plain Android View, using the same
        /// get/set reference pattern.
        /// </summary>
        [Register("m_viewImpl")]
        protected global::Android.Views.View MViewImpl {
            get {
                var reference = _members.InstanceFields.GetObjectValue("m_viewImpl.Landroid/view/View;", this);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("m_viewImpl.Landroid/view/View;", this, new JniObjectReference(handle));
                } finally {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        /// <summary>
        /// The JNI class handle for this Java class. It is taken from the shared peer-member table,
        /// so it refers to the same class object every time.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning this class's own table makes the runtime resolve members against this Java
        /// class and not the ViewGroup base.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType together decide how the Invoke... calls dispatch. When
        /// the runtime type equals ThresholdType, calls go through Java virtual dispatch. When it
        /// is a managed subclass, calls are made non-virtually on this class. That keeps base.X()
        /// from a managed override from looping back into the override through Java.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// ManagedPeerType is MapView here. For example, a managed subclass that overrides OnPause
        /// and calls base.OnPause() reaches the Java onPause of this class non-virtually, because
        /// its runtime type differs from this value.
        /// </summary>
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer argument says whether
        /// this wrapper takes ownership of the incoming reference or only borrows it.
        /// </summary>
        protected MapView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java view from a Context. The base constructor is given a zero handle so
        /// that no Java object exists yet when this body runs.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MapView(global::Android.Content.Context android_content_Context_context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Landroid/content/Context;)V";
            // A non-zero handle means the Java object already exists and this managed peer is
            // being attached to it, for example when Java constructed a managed subclass's wrapper
            // itself. Creating a second Java object would then be wrong, so the body stops.
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null context is passed to Java as a zero handle, that is, a Java null.
            args[0] = new JniArgumentValue(android_content_Context_context == null ? IntPtr.Zero : android_content_Context_context.Handle);
            // StartCreateInstance allocates the Java object for GetType(). A managed subclass
            // therefore gets an instance of its own Java wrapper class rather than a bare MapView.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // The handle must be set before FinishCreateInstance runs, so that Java callbacks
            // fired during the Java constructor can find this managed peer. TransferLocalRef makes
            // the wrapper own the reference.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same signature and arguments, completing the
            // two-phase creation begun above.
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Constructor used when the view is inflated from layout XML. It follows the same
        /// two-phase creation as the Context-only constructor, but with two arguments.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MapView(global::Android.Content.Context android_content_Context_context, global::Android.Util.IAttributeSet android_util_AttributeSet_attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(android_content_Context_context == null ? IntPtr.Zero : android_content_Context_context.Handle);
            // Either argument may be null. Each null becomes a zero handle independently, so
            // args[1] can be null while args[0] is not.
            args[1] = new JniArgumentValue(android_util_AttributeSet_attrs == null ? IntPtr.Zero : android_util_AttributeSet_attrs.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Hands the runtime the native-callable delegate for getClipRect. It builds the delegate
        /// on first use and then returns the cached one. The Register attribute on ClipRect names
        /// this method, which is how the runtime finds it.
        /// </summary>
        private static Delegate GetGetClipRectHandler() {
            if (cb_getClipRect == null)
                cb_getClipRect = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetClipRect));
            return cb_getClipRect;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides ClipRect. It returns a fresh local
        /// reference, which JNI releases when the native call returns to Java.
        /// </summary>
        private static IntPtr n_GetClipRect(IntPtr jnienv, IntPtr native__this) {
            // DoNotTransfer is used because native__this is borrowed from the JNI call frame and
            // must not be released by the wrapper.
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading view.ClipRect dispatches to the managed override if one exists. A null
            // result becomes IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle(view.ClipRect);
        }

        private static Delegate GetSetClipRect_Lcom_here_android_mpa_common_ViewRect_Handler() {
            if (cb_setClipRect_Lcom_here_android_mpa_common_ViewRect_ == null)
                cb_setClipRect_Lcom_here_android_mpa_common_ViewRect_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetClipRect_Lcom_here_android_mpa_common_ViewRect_));
            return cb_setClipRect_Lcom_here_android_mpa_common_ViewRect_;
        }

        /// <summary>
        /// Setter entry point. Both the view and the rect are borrowed references, so neither is
        /// transferred. The assignment then runs the managed override of the ClipRect setter.
        /// </summary>
        private static void n_SetClipRect_Lcom_here_android_mpa_common_ViewRect_(IntPtr jnienv, IntPtr native__this, IntPtr native_ViewRect_rect) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero rect handle gives a null ViewRect, which is assigned unchanged.
            var rect = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.ViewRect>(native_ViewRect_rect, JniHandleOwnership.DoNotTransfer);
            view.ClipRect = rect;
        }

        /// <summary>
        /// Getter and setter each carry their own Register attribute, so Java can reach a managed
        /// override of either accessor separately. Values go through getClipRect and setClipRect
        /// with the signatures shown.
        /// </summary>
        public virtual unsafe Com.Here.Android.Mpa.Common.ViewRect ClipRect {
            [Register("getClipRect", "()Lcom/here/android/mpa/common/ViewRect;", "GetGetClipRectHandler")]
            get {
                // InvokeVirtualObjectMethod returns a local reference. Passing null as the
                // argument pointer means the method takes no arguments.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getClipRect.()Lcom/here/android/mpa/common/ViewRect;", this, null);
                // The wrapper takes ownership of the returned local reference, which avoids a leak
                // when the getter is called in a loop.
                return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.ViewRect>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setClipRect", "(Lcom/here/android/mpa/common/ViewRect;)V", "GetSetClipRect_Lcom_here_android_mpa_common_ViewRect_Handler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Assigning null clears the Java value by passing a Java null. This
                // single-argument setClipRect is distinct from the two-argument SetClipRect
                // overload further down.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setClipRect.(Lcom/here/android/mpa/common/ViewRect;)V", this, args);
            }
        }

        private static Delegate GetGetCopyrightBoundaryRectHandler() {
            if (cb_getCopyrightBoundaryRect == null)
                cb_getCopyrightBoundaryRect = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCopyrightBoundaryRect));
            return cb_getCopyrightBoundaryRect;
        }

        private static IntPtr n_GetCopyrightBoundaryRect(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(view.CopyrightBoundaryRect);
        }

        private static Delegate GetSetCopyrightBoundaryRect_Landroid_graphics_Rect_Handler() {
            if (cb_setCopyrightBoundaryRect_Landroid_graphics_Rect_ == null)
                cb_setCopyrightBoundaryRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCopyrightBoundaryRect_Landroid_graphics_Rect_));
            return cb_setCopyrightBoundaryRect_Landroid_graphics_Rect_;
        }

        private static void n_SetCopyrightBoundaryRect_Landroid_graphics_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_Rect_rect) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_android_graphics_Rect_rect, JniHandleOwnership.DoNotTransfer);
            view.CopyrightBoundaryRect = rect;
        }

        public virtual unsafe global::Android.Graphics.Rect CopyrightBoundaryRect {
            [Register("getCopyrightBoundaryRect", "()Landroid/graphics/Rect;", "GetGetCopyrightBoundaryRectHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getCopyrightBoundaryRect.()Landroid/graphics/Rect;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCopyrightBoundaryRect", "(Landroid/graphics/Rect;)V", "GetSetCopyrightBoundaryRect_Landroid_graphics_Rect_Handler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCopyrightBoundaryRect.(Landroid/graphics/Rect;)V", this, args);
            }
        }

        private static Delegate GetGetCopyrightLogoHeightHandler() {
            if (cb_getCopyrightLogoHeight == null)
                cb_getCopyrightLogoHeight = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCopyrightLogoHeight));
            return cb_getCopyrightLogoHeight;
        }

        /// <summary>
        /// Integer results need no reference handling. The managed override's value is returned to
        /// Java as is.
        /// </summary>
        private static int n_GetCopyrightLogoHeight(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.CopyrightLogoHeight;
        }

        /// <summary>
        /// Read-only wrapper over getCopyrightLogoHeight. Only a getter is registered, so a managed
        /// subclass can override only reading.
        /// </summary>
        public virtual unsafe int CopyrightLogoHeight {
            [Register("getCopyrightLogoHeight", "()I", "GetGetCopyrightLogoHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCopyrightLogoHeight.()I", this, null);
            }
        }

        private static Delegate GetGetCopyrightLogoPositionHandler() {
            if (cb_getCopyrightLogoPosition == null)
                cb_getCopyrightLogoPosition = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCopyrightLogoPosition));
            return cb_getCopyrightLogoPosition;
        }

        private static IntPtr n_GetCopyrightLogoPosition(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(view.CopyrightLogoPosition);
        }

        private static Delegate GetSetCopyrightLogoPosition_Lcom_here_android_mpa_common_CopyrightLogoPosition_Handler() {
            if (cb_setCopyrightLogoPosition_Lcom_here_android_mpa_common_CopyrightLogoPosition_ == null)
                cb_setCopyrightLogoPosition_Lcom_here_android_mpa_common_CopyrightLogoPosition_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCopyrightLogoPosition_Lcom_here_android_mpa_common_CopyrightLogoPosition_));
            return cb_setCopyrightLogoPosition_Lcom_here_android_mpa_common_CopyrightLogoPosition_;
        }

        private static void n_SetCopyrightLogoPosition_Lcom_here_android_mpa_common_CopyrightLogoPosition_(IntPtr jnienv, IntPtr native__this, IntPtr native_CopyrightLogoPosition_position) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var position = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.CopyrightLogoPosition>(native_CopyrightLogoPosition_position, JniHandleOwnership.DoNotTransfer);
            view.CopyrightLogoPosition = position;
        }

        public virtual unsafe Com.Here.Android.Mpa.Common.CopyrightLogoPosition CopyrightLogoPosition {
            [Register("getCopyrightLogoPosition", "()Lcom/here/android/mpa/common/CopyrightLogoPosition;", "GetGetCopyrightLogoPositionHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getCopyrightLogoPosition.()Lcom/here/android/mpa/common/CopyrightLogoPosition;", this, null);
                return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.CopyrightLogoPosition>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCopyrightLogoPosition", "(Lcom/here/android/mpa/common/CopyrightLogoPosition;)V", "GetSetCopyrightLogoPosition_Lcom_here_android_mpa_common_CopyrightLogoPosition_Handler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCopyrightLogoPosition.(Lcom/here/android/mpa/common/CopyrightLogoPosition;)V", this, args);
            }
        }

        private static Delegate GetGetCopyrightLogoVisibilityHandler() {
            if (cb_getCopyrightLogoVisibility == null)
                cb_getCopyrightLogoVisibility = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCopyrightLogoVisibility));
            return cb_getCopyrightLogoVisibility;
        }

        private static int n_GetCopyrightLogoVisibility(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.CopyrightLogoVisibility;
        }

        /// <summary>
        /// Returns the Java int from getCopyrightLogoVisibility unchanged. What the number means is
        /// left to the Java side, and no mapping to a managed enum is done here.
        /// </summary>
        public virtual unsafe int CopyrightLogoVisibility {
            [Register("getCopyrightLogoVisibility", "()I", "GetGetCopyrightLogoVisibilityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCopyrightLogoVisibility.()I", this, null);
            }
        }

        private static Delegate GetGetCopyrightLogoWidthHandler() {
            if (cb_getCopyrightLogoWidth == null)
                cb_getCopyrightLogoWidth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCopyrightLogoWidth));
            return cb_getCopyrightLogoWidth;
        }

        private static int n_GetCopyrightLogoWidth(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.CopyrightLogoWidth;
        }

        /// <summary>
        /// Read-only wrapper over getCopyrightLogoWidth, returning the raw Java int.
        /// </summary>
        public virtual unsafe int CopyrightLogoWidth {
            [Register("getCopyrightLogoWidth", "()I", "GetGetCopyrightLogoWidthHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCopyrightLogoWidth.()I", this, null);
            }
        }

        private static Delegate GetGetCopyrightMarginHandler() {
            if (cb_getCopyrightMargin == null)
                cb_getCopyrightMargin = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCopyrightMargin));
            return cb_getCopyrightMargin;
        }

        private static int n_GetCopyrightMargin(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.CopyrightMargin;
        }

        private static Delegate GetSetCopyrightMargin_IHandler() {
            if (cb_setCopyrightMargin_I == null)
                cb_setCopyrightMargin_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetCopyrightMargin_I));
            return cb_setCopyrightMargin_I;
        }

        /// <summary>
        /// The margin arrives as a primitive int, so it is passed straight to the managed setter
        /// without any wrapper lookup.
        /// </summary>
        private static void n_SetCopyrightMargin_I(IntPtr jnienv, IntPtr native__this, int int_margin) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.CopyrightMargin = int_margin;
        }

        /// <summary>
        /// Gets and sets an integer margin through getCopyrightMargin and setCopyrightMargin.
        /// </summary>
        public virtual unsafe int CopyrightMargin {
            [Register("getCopyrightMargin", "()I", "GetGetCopyrightMarginHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCopyrightMargin.()I", this, null);
            }
            [Register("setCopyrightMargin", "(I)V", "GetSetCopyrightMargin_IHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The value is packed as a JNI int. For example, 16 goes into args[0] and is
                // matched against the "(I)V" signature.
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCopyrightMargin.(I)V", this, args);
            }
        }

        /// <summary>
        /// Only setMap has a native callback registered. The Map getter's attribute names no
        /// handler, so Java cannot call a managed override of reading Map.
        /// </summary>
        private static Delegate GetSetMap_Lcom_here_android_mpa_mapping_Map_Handler() {
            if (cb_setMap_Lcom_here_android_mpa_mapping_Map_ == null)
                cb_setMap_Lcom_here_android_mpa_mapping_Map_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMap_Lcom_here_android_mpa_mapping_Map_));
            return cb_setMap_Lcom_here_android_mpa_mapping_Map_;
        }

        private static void n_SetMap_Lcom_here_android_mpa_mapping_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_Map_map) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var map = global::Java.Lang.Object.GetObject<Map>(native_Map_map, JniHandleOwnership.DoNotTransfer);
            view.Map = map;
        }

        /// <summary>
        /// Map is not virtual, so subclasses cannot override it in managed code.
        /// </summary>
        public unsafe Map Map {
            [Register("getMap", "()Lcom/here/android/mpa/mapping/Map;", "")]
            get {
                // The getter uses a non-virtual JNI call, so it always runs this Java class's
                // getMap even on a subclass instance. The setter, by contrast, dispatches
                // virtually.
                var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getMap.()Lcom/here/android/mpa/mapping/Map;", this, null);
                return global::Java.Lang.Object.GetObject<Map>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMap", "(Lcom/here/android/mpa/mapping/Map;)V", "GetSetMap_Lcom_here_android_mpa_mapping_Map_Handler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                // Passing null hands Java a null Map.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMap.(Lcom/here/android/mpa/mapping/Map;)V", this, args);
            }
        }

        private static Delegate GetGetMapGestureHandler() {
            if (cb_getMapGesture == null)
                cb_getMapGesture = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMapGesture));
            return cb_getMapGesture;
        }

        private static IntPtr n_GetMapGesture(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(view.MapGesture);
        }

        /// <summary>
        /// Returns the Java gesture object typed as the IMapGesture interface. The wrapper lookup
        /// builds an interface invoker when the Java object has no managed peer.
        /// </summary>
        public virtual unsafe IMapGesture MapGesture {
            [Register("getMapGesture", "()Lcom/here/android/mpa/mapping/MapGesture;", "GetGetMapGestureHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getMapGesture.()Lcom/here/android/mpa/mapping/MapGesture;", this, null);
                // A null reference from Java becomes null here.
                return global::Java.Lang.Object.GetObject<IMapGesture>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPositionIndicatorHandler() {
            if (cb_getPositionIndicator == null)
                cb_getPositionIndicator = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPositionIndicator));
            return cb_getPositionIndicator;
        }

        private static IntPtr n_GetPositionIndicator(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(view.PositionIndicator);
        }

        /// <summary>
        /// Read-only access to the Java position indicator, with the same ownership handling as the
        /// other object getters.
        /// </summary>
        public virtual unsafe PositionIndicator PositionIndicator {
            [Register("getPositionIndicator", "()Lcom/here/android/mpa/mapping/PositionIndicator;", "GetGetPositionIndicatorHandler")]
            get {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getPositionIndicator.()Lcom/here/android/mpa/mapping/PositionIndicator;", this, null);
                return global::Java.Lang.Object.GetObject<PositionIndicator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetAddIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_Handler() {
            if (cb_addIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_ == null)
                cb_addIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_));
            return cb_addIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_;
        }

        private static void n_AddIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_MapView_IconGestureListener_listener) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<MapView.IconGestureListener>(native_MapView_IconGestureListener_listener, JniHandleOwnership.DoNotTransfer);
            view.AddIconGestureListener(listener);
        }

        /// <summary>
        /// Forwards the listener to Java addIconGestureListener. The listener must be a Java-backed
        /// IconGestureListener, because only its handle crosses over, and null is sent as a Java
        /// null.
        /// </summary>
        [Register("addIconGestureListener", "(Lcom/here/android/mpa/mapping/MapView$IconGestureListener;)V", "GetAddIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_Handler")]
        public virtual unsafe void AddIconGestureListener(MapView.IconGestureListener MapView_IconGestureListener_listener) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(MapView_IconGestureListener_listener == null ? IntPtr.Zero : MapView_IconGestureListener_listener.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addIconGestureListener.(Lcom/here/android/mpa/mapping/MapView$IconGestureListener;)V", this, args);
        }

        private static Delegate GetAddOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_Handler() {
            if (cb_addOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_ == null)
                cb_addOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_));
            return cb_addOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_;
        }

        private static void n_AddOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_OnMapRenderListener_listener) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IOnMapRenderListener>(native_OnMapRenderListener_listener, JniHandleOwnership.DoNotTransfer);
            view.AddOnMapRenderListener(listener);
        }

        /// <summary>
        /// Registers a render listener with Java. The render events below call this once per
        /// implementor rather than once per handler, so direct callers and event subscribers
        /// register separately.
        /// </summary>
        [Register("addOnMapRenderListener", "(Lcom/here/android/mpa/mapping/OnMapRenderListener;)V", "GetAddOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_Handler")]
        public virtual unsafe void AddOnMapRenderListener(IOnMapRenderListener OnMapRenderListener_listener) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(OnMapRenderListener_listener == null ? IntPtr.Zero : OnMapRenderListener_listener.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addOnMapRenderListener.(Lcom/here/android/mpa/mapping/OnMapRenderListener;)V", this, args);
        }

        private static Delegate GetDispatchRestoreInstanceState_Landroid_util_SparseArray_Handler() {
            if (cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_ == null)
                cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_DispatchRestoreInstanceState_Landroid_util_SparseArray_));
            return cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_;
        }

        private static void n_DispatchRestoreInstanceState_Landroid_util_SparseArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_android_util_SparseArray_lt_android_os_Parcelable_gt__container) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var container = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray>(native_android_util_SparseArray_lt_android_os_Parcelable_gt__container, JniHandleOwnership.DoNotTransfer);
            view.DispatchRestoreInstanceState(container);
        }

        /// <summary>
        /// Overrides the Android ViewGroup method so that restoring saved state runs through this
        /// Java class's dispatchRestoreInstanceState. The threshold rule prevents recursion when a
        /// managed subclass calls base.
        /// </summary>
        [Register("dispatchRestoreInstanceState", "(Landroid/util/SparseArray;)V", "GetDispatchRestoreInstanceState_Landroid_util_SparseArray_Handler")]
        protected override unsafe void DispatchRestoreInstanceState(global::Android.Util.SparseArray android_util_SparseArray_lt_android_os_Parcelable_gt__container) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(android_util_SparseArray_lt_android_os_Parcelable_gt__container == null ? IntPtr.Zero : android_util_SparseArray_lt_android_os_Parcelable_gt__container.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("dispatchRestoreInstanceState.(Landroid/util/SparseArray;)V", this, args);
        }

        private static Delegate GetDispatchSaveInstanceState_Landroid_util_SparseArray_Handler() {
            if (cb_dispatchSaveInstanceState_Landroid_util_SparseArray_ == null)
                cb_dispatchSaveInstanceState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_DispatchSaveInstanceState_Landroid_util_SparseArray_));
            return cb_dispatchSaveInstanceState_Landroid_util_SparseArray_;
        }

        private static void n_DispatchSaveInstanceState_Landroid_util_SparseArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_android_util_SparseArray_lt_android_os_Parcelable_gt__container) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var container = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray>(native_android_util_SparseArray_lt_android_os_Parcelable_gt__container, JniHandleOwnership.DoNotTransfer);
            view.DispatchSaveInstanceState(container);
        }

        /// <summary>
        /// Save-side twin of DispatchRestoreInstanceState. The container is passed by handle, so
        /// anything Java writes into it is visible to the managed caller through the same
        /// SparseArray.
        /// </summary>
        [Register("dispatchSaveInstanceState", "(Landroid/util/SparseArray;)V", "GetDispatchSaveInstanceState_Landroid_util_SparseArray_Handler")]
        protected override unsafe void DispatchSaveInstanceState(global::Android.Util.SparseArray android_util_SparseArray_lt_android_os_Parcelable_gt__container) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(android_util_SparseArray_lt_android_os_Parcelable_gt__container == null ? IntPtr.Zero : android_util_SparseArray_lt_android_os_Parcelable_gt__container.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("dispatchSaveInstanceState.(Landroid/util/SparseArray;)V", this, args);
        }

        private static Delegate GetGetScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_Handler() {
            if (cb_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_ == null)
                cb_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_GetScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_));
            return cb_getScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_;
        }

        private static void n_GetScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_OnScreenCaptureListener_listener) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.IOnScreenCaptureListener>(native_OnScreenCaptureListener_listener, JniHandleOwnership.DoNotTransfer);
            view.GetScreenCapture(listener);
        }

        /// <summary>
        /// Forwards a screen-capture request together with its callback listener. The method itself
        /// returns nothing, so any result can only come back through the listener.
        /// </summary>
        [Register("getScreenCapture", "(Lcom/here/android/mpa/common/OnScreenCaptureListener;)V", "GetGetScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_Handler")]
        public virtual unsafe void GetScreenCapture(Com.Here.Android.Mpa.Common.IOnScreenCaptureListener OnScreenCaptureListener_listener) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(OnScreenCaptureListener_listener == null ? IntPtr.Zero : OnScreenCaptureListener_listener.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("getScreenCapture.(Lcom/here/android/mpa/common/OnScreenCaptureListener;)V", this, args);
        }

        private static Delegate GetOnLayout_ZIIIIHandler() {
            if (cb_onLayout_ZIIII == null)
                cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, int, int, int, int>(n_OnLayout_ZIIII));
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// Java hands all five layout values as primitives, so they reach the managed OnLayout
        /// override unchanged.
        /// </summary>
        private static void n_OnLayout_ZIIII(IntPtr jnienv, IntPtr native__this, bool boolean_changed, int int_left, int int_top, int int_right, int int_bottom) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.OnLayout(boolean_changed, int_left, int_top, int_right, int_bottom);
        }

        /// <summary>
        /// Packs the layout values in the order the "(ZIIII)V" signature expects. For example,
        /// changed=true, left=0, top=0, right=1080, bottom=1920 fill args[0] through args[4] in
        /// that order, and swapping any two would reach Java as the wrong coordinate.
        /// </summary>
        [Register("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        protected override unsafe void OnLayout(bool boolean_changed, int int_left, int int_top, int int_right, int int_bottom) {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(boolean_changed);
            args[1] = new JniArgumentValue(int_left);
            args[2] = new JniArgumentValue(int_top);
            args[3] = new JniArgumentValue(int_right);
            args[4] = new JniArgumentValue(int_bottom);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLayout.(ZIIII)V", this, args);
        }

        private static Delegate GetOnPauseHandler() {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPause));
            return cb_onPause;
        }

        private static void n_OnPause(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.OnPause();
        }

        /// <summary>
        /// Calls Java onPause with no arguments. A managed subclass that overrides OnPause receives
        /// the call through n_OnPause, and its base call reaches Java non-virtually.
        /// </summary>
        [Register("onPause", "()V", "GetOnPauseHandler")]
        public virtual unsafe void OnPause() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPause.()V", this, null);
        }

        private static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler() {
            if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
                cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnRestoreInstanceState_Landroid_os_Parcelable_));
            return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
        }

        private static void n_OnRestoreInstanceState_Landroid_os_Parcelable_(IntPtr jnienv, IntPtr native__this, IntPtr native_android_os_Parcelable_state) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable>(native_android_os_Parcelable_state, JniHandleOwnership.DoNotTransfer);
            view.OnRestoreInstanceState(state);
        }

        /// <summary>
        /// Passes the saved state back to Java onRestoreInstanceState. Null becomes a zero handle.
        /// </summary>
        [Register("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
        public virtual unsafe void OnRestoreInstanceState(global::Android.OS.IParcelable android_os_Parcelable_state) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(android_os_Parcelable_state == null ? IntPtr.Zero : android_os_Parcelable_state.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRestoreInstanceState.(Landroid/os/Parcelable;)V", this, args);
        }

        private static Delegate GetOnResumeHandler() {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnResume));
            return cb_onResume;
        }

        private static void n_OnResume(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.OnResume();
        }

        /// <summary>
        /// Calls Java onResume. Dispatch works as described for OnPause.
        /// </summary>
        [Register("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume() {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onResume.()V", this, null);
        }

        private static Delegate GetOnSaveInstanceStateHandler() {
            if (cb_onSaveInstanceState == null)
                cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_OnSaveInstanceState));
            return cb_onSaveInstanceState;
        }

        /// <summary>
        /// Returns the managed override's state to Java as a new local reference, or zero when the
        /// override returns null.
        /// </summary>
        private static IntPtr n_OnSaveInstanceState(IntPtr jnienv, IntPtr native__this) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(view.OnSaveInstanceState());
        }

        /// <summary>
        /// Asks Java for the view's saved state and wraps the returned Parcelable. The wrapper owns
        /// the local reference.
        /// </summary>
        [Register("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
        public virtual unsafe global::Android.OS.IParcelable OnSaveInstanceState() {
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("onSaveInstanceState.()Landroid/os/Parcelable;", this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetRemoveIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_Handler() {
            if (cb_removeIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_ == null)
                cb_removeIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_));
            return cb_removeIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_;
        }

        private static void n_RemoveIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_MapView_IconGestureListener_listener) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<MapView.IconGestureListener>(native_MapView_IconGestureListener_listener, JniHandleOwnership.DoNotTransfer);
            view.RemoveIconGestureListener(listener);
        }

        /// <summary>
        /// Removes an icon gesture listener by passing the same Java handle that was added. A
        /// different managed wrapper around the same Java object has the same handle, so it removes
        /// that object.
        /// </summary>
        [Register("removeIconGestureListener", "(Lcom/here/android/mpa/mapping/MapView$IconGestureListener;)V", "GetRemoveIconGestureListener_Lcom_here_android_mpa_mapping_MapView_IconGestureListener_Handler")]
        public virtual unsafe void RemoveIconGestureListener(MapView.IconGestureListener MapView_IconGestureListener_listener) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(MapView_IconGestureListener_listener == null ? IntPtr.Zero : MapView_IconGestureListener_listener.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeIconGestureListener.(Lcom/here/android/mpa/mapping/MapView$IconGestureListener;)V", this, args);
        }

        private static Delegate GetRemoveOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_Handler() {
            if (cb_removeOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_ == null)
                cb_removeOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_));
            return cb_removeOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_;
        }

        private static void n_RemoveOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_OnMapRenderListener_listener) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IOnMapRenderListener>(native_OnMapRenderListener_listener, JniHandleOwnership.DoNotTransfer);
            view.RemoveOnMapRenderListener(listener);
        }

        /// <summary>
        /// Unregisters a render listener. The render events call this only once their shared
        /// implementor has no handlers left.
        /// </summary>
        [Register("removeOnMapRenderListener", "(Lcom/here/android/mpa/mapping/OnMapRenderListener;)V", "GetRemoveOnMapRenderListener_Lcom_here_android_mpa_mapping_OnMapRenderListener_Handler")]
        public virtual unsafe void RemoveOnMapRenderListener(IOnMapRenderListener OnMapRenderListener_listener) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(OnMapRenderListener_listener == null ? IntPtr.Zero : OnMapRenderListener_listener.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeOnMapRenderListener.(Lcom/here/android/mpa/mapping/OnMapRenderListener;)V", this, args);
        }

        private static Delegate GetSetClipRect_Lcom_here_android_mpa_common_ViewRect_Landroid_graphics_PointF_Handler() {
            if (cb_setClipRect_Lcom_here_android_mpa_common_ViewRect_Landroid_graphics_PointF_ == null)
                cb_setClipRect_Lcom_here_android_mpa_common_ViewRect_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetClipRect_Lcom_here_android_mpa_common_ViewRect_Landroid_graphics_PointF_));
            return cb_setClipRect_Lcom_here_android_mpa_common_ViewRect_Landroid_graphics_PointF_;
        }

        private static void n_SetClipRect_Lcom_here_android_mpa_common_ViewRect_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_ViewRect_rect, IntPtr native_android_graphics_PointF_transformCenter) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var rect = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.ViewRect>(native_ViewRect_rect, JniHandleOwnership.DoNotTransfer);
            var transformCenter = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_android_graphics_PointF_transformCenter, JniHandleOwnership.DoNotTransfer);
            view.SetClipRect(rect, transformCenter);
        }

        /// <summary>
        /// Two-argument form of setClipRect, which also passes a transform centre point. Either
        /// argument may be null and is then sent as a Java null.
        /// </summary>
        [Register("setClipRect", "(Lcom/here/android/mpa/common/ViewRect;Landroid/graphics/PointF;)V", "GetSetClipRect_Lcom_here_android_mpa_common_ViewRect_Landroid_graphics_PointF_Handler")]
        public virtual unsafe void SetClipRect(Com.Here.Android.Mpa.Common.ViewRect ViewRect_rect, global::Android.Graphics.PointF android_graphics_PointF_transformCenter) {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(ViewRect_rect == null ? IntPtr.Zero : ViewRect_rect.Handle);
            args[1] = new JniArgumentValue(android_graphics_PointF_transformCenter == null ? IntPtr.Zero : android_graphics_PointF_transformCenter.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setClipRect.(Lcom/here/android/mpa/common/ViewRect;Landroid/graphics/PointF;)V", this, args);
        }

        private static Delegate GetSetMapMarkerDragListener_Lcom_here_android_mpa_mapping_MapMarker_OnDragListener_Handler() {
            if (cb_setMapMarkerDragListener_Lcom_here_android_mpa_mapping_MapMarker_OnDragListener_ == null)
                cb_setMapMarkerDragListener_Lcom_here_android_mpa_mapping_MapMarker_OnDragListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMapMarkerDragListener_Lcom_here_android_mpa_mapping_MapMarker_OnDragListener_));
            return cb_setMapMarkerDragListener_Lcom_here_android_mpa_mapping_MapMarker_OnDragListener_;
        }

        private static void n_SetMapMarkerDragListener_Lcom_here_android_mpa_mapping_MapMarker_OnDragListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_MapMarker_OnDragListener_listener) {
            var view = global::Java.Lang.Object.GetObject<MapView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<MapMarker.IOnDragListener>(native_MapMarker_OnDragListener_listener, JniHandleOwnership.DoNotTransfer);
            view.SetMapMarkerDragListener(listener);
        }

        /// <summary>
        /// Java keeps a listener that is set rather than added, so each call passes one listener
        /// and null clears it. Calling this directly while MarkerDrag events are subscribed
        /// replaces the implementor those events rely on.
        /// </summary>
        [Register("setMapMarkerDragListener", "(Lcom/here/android/mpa/mapping/MapMarker$OnDragListener;)V", "GetSetMapMarkerDragListener_Lcom_here_android_mpa_mapping_MapMarker_OnDragListener_Handler")]
        public virtual unsafe void SetMapMarkerDragListener(MapMarker.IOnDragListener MapMarker_OnDragListener_listener) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(MapMarker_OnDragListener_listener == null ? IntPtr.Zero : MapMarker_OnDragListener_listener.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setMapMarkerDragListener.(Lcom/here/android/mpa/mapping/MapMarker$OnDragListener;)V", this, args);
        }

        #region Events implementation

        /// <summary>
        /// Adding a handler fetches the shared render implementor from
        /// weak_implementor_AddOnMapRenderListener, or creates and registers one through
        /// AddOnMapRenderListener if there is none, then attaches the handler to it. So the first
        /// of any render events registers exactly one Java listener.
        /// </summary>
        public event EventHandler RenderBufferCreated {
            add => EventHelper.AddEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                __CreateIOnMapRenderListenerImplementor,
                AddOnMapRenderListener,
                implementor => implementor.OnRenderBufferCreatedHandler += value);
            // Removing a handler detaches it and then checks __IsEmpty. Only when no handler
            // remains on any of the five render events is the implementor passed to
            // RemoveOnMapRenderListener and the weak reference cleared.
            remove => EventHelper.RemoveEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                IOnMapRenderListenerImplementor.__IsEmpty,
                listener => RemoveOnMapRenderListener(listener),
                implementor => implementor.OnRenderBufferCreatedHandler -= value);
        }

        /// <summary>
        /// Uses the same shared implementor as RenderBufferCreated. For example, subscribing to
        /// PreDraw and then PostDraw registers one listener. Removing PreDraw leaves it registered
        /// because PostDraw is still set, and removing PostDraw then unregisters it.
        /// </summary>
        public event EventHandler PreDraw {
            add => EventHelper.AddEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                __CreateIOnMapRenderListenerImplementor,
                AddOnMapRenderListener,
                implementor => implementor.OnPreDrawHandler += value);
            remove => EventHelper.RemoveEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                IOnMapRenderListenerImplementor.__IsEmpty,
                listener => RemoveOnMapRenderListener(listener),
                implementor => implementor.OnPreDrawHandler -= value);
        }

        /// <summary>
        /// Uses the same shared render implementor, adding to or removing from its
        /// graphics-detached handler only.
        /// </summary>
        public event EventHandler GraphicsDetached {
            add => EventHelper.AddEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                __CreateIOnMapRenderListenerImplementor,
                AddOnMapRenderListener,
                implementor => implementor.OnGraphicsDetachedHandler += value);
            remove => EventHelper.RemoveEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                IOnMapRenderListenerImplementor.__IsEmpty,
                listener => RemoveOnMapRenderListener(listener),
                implementor => implementor.OnGraphicsDetachedHandler -= value);
        }

        /// <summary>
        /// Uses the shared render implementor. Handlers receive PostDrawEventArgs, which the
        /// implementor builds from its Java callback.
        /// </summary>
        public event EventHandler<PostDrawEventArgs> PostDraw {
            add => EventHelper.AddEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                __CreateIOnMapRenderListenerImplementor,
                AddOnMapRenderListener,
                implementor => implementor.OnPostDrawHandler += value);
            remove => EventHelper.RemoveEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                IOnMapRenderListenerImplementor.__IsEmpty,
                listener => RemoveOnMapRenderListener(listener),
                implementor => implementor.OnPostDrawHandler -= value);
        }

        /// <summary>
        /// Another view of the shared render implementor. The name SizeChanged refers to the render
        /// listener's size callback and is not related to the ViewGroup layout.
        /// </summary>
        public event EventHandler<SizeChangedEventArgs> SizeChanged {
            add => EventHelper.AddEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                __CreateIOnMapRenderListenerImplementor,
                AddOnMapRenderListener,
                implementor => implementor.OnSizeChangedHandler += value);
            remove => EventHelper.RemoveEventHandler<IOnMapRenderListener, IOnMapRenderListenerImplementor>(
                ref weak_implementor_AddOnMapRenderListener,
                IOnMapRenderListenerImplementor.__IsEmpty,
                listener => RemoveOnMapRenderListener(listener),
                implementor => implementor.OnSizeChangedHandler -= value);
        }

        /// <summary>
        /// Factory handed to EventHelper. It ties each new implementor to this view, and is called
        /// only when no live implementor is held.
        /// </summary>
        private IOnMapRenderListenerImplementor __CreateIOnMapRenderListenerImplementor() {
            return new IOnMapRenderListenerImplementor(this);
        }

        /// <summary>
        /// Adding a handler creates the shared drag implementor if needed and installs it with
        /// SetMapMarkerDragListener, then attaches the handler.
        /// </summary>
        public event EventHandler<MapMarker.MarkerDragEventArgs> MarkerDrag {
            add => EventHelper.AddEventHandler<MapMarker.IOnDragListener, MapMarker.IOnDragListenerImplementor>(
                ref weak_implementor_SetMapMarkerDragListener,
                __CreateIOnDragListenerImplementor,
                SetMapMarkerDragListener,
                implementor => implementor.OnMarkerDragHandler += value);
            // Once all three drag events are empty, the listener is cleared by setting null,
            // because the Java side holds only one drag listener, set rather than added.
            remove => EventHelper.RemoveEventHandler<MapMarker.IOnDragListener, MapMarker.IOnDragListenerImplementor>(
                ref weak_implementor_SetMapMarkerDragListener,
                MapMarker.IOnDragListenerImplementor.__IsEmpty,
                listener => SetMapMarkerDragListener(null),
                implementor => implementor.OnMarkerDragHandler -= value);
        }

        /// <summary>
        /// Shares the drag implementor with MarkerDrag and MarkerDragStart, so removing this
        /// handler keeps the Java listener while either of the others still has handlers.
        /// </summary>
        public event EventHandler<MapMarker.MarkerDragEndEventArgs> MarkerDragEnd {
            add => EventHelper.AddEventHandler<MapMarker.IOnDragListener, MapMarker.IOnDragListenerImplementor>(
                ref weak_implementor_SetMapMarkerDragListener,
                __CreateIOnDragListenerImplementor,
                SetMapMarkerDragListener,
                implementor => implementor.OnMarkerDragEndHandler += value);
            remove => EventHelper.RemoveEventHandler<MapMarker.IOnDragListener, MapMarker.IOnDragListenerImplementor>(
                ref weak_implementor_SetMapMarkerDragListener,
                MapMarker.IOnDragListenerImplementor.__IsEmpty,
                listener => SetMapMarkerDragListener(null),
                implementor => implementor.OnMarkerDragEndHandler -= value);
        }

        /// <summary>
        /// Third view of the shared drag implementor. It attaches to or detaches from its
        /// drag-start handler only.
        /// </summary>
        public event EventHandler<MapMarker.MarkerDragStartEventArgs> MarkerDragStart {
            add => EventHelper.AddEventHandler<MapMarker.IOnDragListener, MapMarker.IOnDragListenerImplementor>(
                ref weak_implementor_SetMapMarkerDragListener,
                __CreateIOnDragListenerImplementor,
                SetMapMarkerDragListener,
                implementor => implementor.OnMarkerDragStartHandler += value);
            remove => EventHelper.RemoveEventHandler<MapMarker.IOnDragListener, MapMarker.IOnDragListenerImplementor>(
                ref weak_implementor_SetMapMarkerDragListener,
                MapMarker.IOnDragListenerImplementor.__IsEmpty,
                listener => SetMapMarkerDragListener(null),
                implementor => implementor.OnMarkerDragStartHandler -= value);
        }

        /// <summary>
        /// Creates a drag implementor bound to this view. It is called by EventHelper only when the
        /// weak reference holds no live implementor.
        /// </summary>
        private MapMarker.IOnDragListenerImplementor __CreateIOnDragListenerImplementor() {
            return new MapMarker.IOnDragListenerImplementor(this);
        }

        #endregion

        /// <summary>
        /// Managed base class for the nested Java icon gesture listener. Subclass it and override
        /// OnSafetySpotTapped, then pass an instance to AddIconGestureListener.
        /// </summary>
        [Register("com/here/android/mpa/mapping/MapView$IconGestureListener", DoNotGenerateAcw = true)]
        public abstract class IconGestureListener : global::Java.Lang.Object {
            /// <summary>
            /// The nested class has its own peer-member table, resolved against the "$"-qualified
            /// Java name, separate from the outer view's table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapView$IconGestureListener", typeof(MapView.IconGestureListener));

            private static Delegate cb_onSafetySpotTapped_Lcom_here_android_mpa_mapping_SafetySpotInfo_;

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used by the runtime to wrap existing Java listener objects, including through the
            /// invoker below.
            /// </summary>
            protected IconGestureListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// Creates the Java listener object. For a managed subclass, GetType() makes the Java
            /// side a matching subclass, so Java's onSafetySpotTapped reaches the managed override.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe IconGestureListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                const string signature = "()V";
                // A non-zero handle here means Java created the object first and this peer is
                // being attached to it, so no second Java object is made.
                if (Handle != IntPtr.Zero)
                    return;
                // Passing null arguments matches the no-argument "()V" constructor signature.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, null);
            }

            private static Delegate GetOnSafetySpotTapped_Lcom_here_android_mpa_mapping_SafetySpotInfo_Handler() {
                if (cb_onSafetySpotTapped_Lcom_here_android_mpa_mapping_SafetySpotInfo_ == null)
                    cb_onSafetySpotTapped_Lcom_here_android_mpa_mapping_SafetySpotInfo_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnSafetySpotTapped_Lcom_here_android_mpa_mapping_SafetySpotInfo_));
                return cb_onSafetySpotTapped_Lcom_here_android_mpa_mapping_SafetySpotInfo_;
            }

            /// <summary>
            /// Java calls this on a listener whose managed subclass overrides OnSafetySpotTapped.
            /// It looks up the managed listener and the info object, both borrowed, and calls the
            /// override.
            /// </summary>
            private static void n_OnSafetySpotTapped_Lcom_here_android_mpa_mapping_SafetySpotInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_SafetySpotInfo_info) {
                var listener = global::Java.Lang.Object.GetObject<MapView.IconGestureListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = global::Java.Lang.Object.GetObject<SafetySpotInfo>(native_SafetySpotInfo_info, JniHandleOwnership.DoNotTransfer);
                listener.OnSafetySpotTapped(info);
            }

            /// <summary>
            /// The base implementation calls the Java method. Because of the threshold rule, a
            /// managed override calling base reaches Java non-virtually, which avoids a loop.
            /// </summary>
            [Register("onSafetySpotTapped", "(Lcom/here/android/mpa/mapping/SafetySpotInfo;)V", "GetOnSafetySpotTapped_Lcom_here_android_mpa_mapping_SafetySpotInfo_Handler")]
            public virtual unsafe void OnSafetySpotTapped(SafetySpotInfo SafetySpotInfo_info) {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(SafetySpotInfo_info == null ? IntPtr.Zero : SafetySpotInfo_info.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSafetySpotTapped.(Lcom/here/android/mpa/mapping/SafetySpotInfo;)V", this, args);
            }
        }

        /// <summary>
        /// A concrete type the runtime can create when Java returns a listener object that has no
        /// managed peer, since the abstract base cannot be instantiated directly.
        /// </summary>
        [Register("com/here/android/mpa/mapping/MapView$IconGestureListener", DoNotGenerateAcw = true)]
        internal class IconGestureListenerInvoker : MapView.IconGestureListener {
            /// <summary>
            /// Its table is keyed to the invoker type, so ThresholdType equals the runtime type and
            /// calls go through Java virtual dispatch to whatever Java class the object really is.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapView$IconGestureListener", typeof(MapView.IconGestureListenerInvoker));

            /// <summary>
            /// The invoker only wraps existing handles and never creates a Java object of its own.
            /// </summary>
            public IconGestureListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
            }

            /// <summary>
            /// Overriding both members here makes the invoker's own table and type the ones the
            /// dispatch check compares against, instead of the base class's.
            /// </summary>
            public override JniPeerMembers JniPeerMembers => _members;

            protected override Type ThresholdType => _members.ManagedPeerType;
        }
    }
}
