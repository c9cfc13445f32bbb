/*
 * Wraps a Java object of the registered MapGesture type so managed code can use it through
 * IMapGesture: boolean getters read gesture flags, setters change them and return a MapGesture,
 * and gesture listeners can be added or removed. Outbound calls go through JNI on Handle, and each
 * one resolves its method ID once against class_ref. class_ref holds the object's runtime class as
 * a global reference from construction until Dispose. The static cb_ fields, Get...Handler methods
 * and n_ methods form the reverse path: a delegate wrapping an n_ method receives a Java call,
 * finds the managed IMapGesture peer and forwards the call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    /// <summary>
    /// Binds this wrapper to the Java type named in the attribute; DoNotGenerateAcw=true tells the
    /// build not to emit a Java callable wrapper class for this managed type.
    /// </summary>
    [Register("com/here/android/mpa/mapping/MapGesture", DoNotGenerateAcw=true)]
    internal class IMapGestureInvoker : global::Java.Lang.Object, IMapGesture
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, set once in the constructor
        /// and released in Dispose. Every method-ID lookup below resolves against it, so each ID
        /// belongs to the concrete class the object actually has, including methods that class
        /// inherits.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// JNI handle of the Java class named by _members, used here only by Validate for the
        /// instance check; it reads through _members on each access instead of caching its own
        /// reference.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the static _members table, so peer handling uses the
        /// registered Java type name and this invoker type.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns class_ref, the concrete runtime class of this instance, as the threshold class
        /// the base type consults; after Dispose this is IntPtr.Zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is IMapGestureInvoker, as the
        /// threshold type paired with ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Turns a raw JNI handle into an IMapGesture, reusing or creating a managed peer; transfer
        /// states whether the result takes over the caller's reference or leaves it with the
        /// caller.
        /// </summary>
        public static IMapGesture GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMapGesture> (handle, transfer);
        }

        /// <summary>
        /// Guards the constructor: it runs as the base-constructor argument, so a handle of the
        /// wrong Java type is rejected before the base type receives it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf also accepts subclasses and implementers of the registered type, so a
            // more derived Java object passes. Anything else raises InvalidCastException naming
            // both the actual Java class and the expected one.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.mapping.MapGesture"));

            // On success the same handle is passed on unchanged to the base constructor.
            return handle;
        }

        /// <summary>
        /// Releases the class reference this wrapper owns, then lets the base type release the
        /// object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check makes a repeated Dispose harmless. The first pass deletes the global
            // reference and zeroes the field, so a later pass skips DeleteGlobalRef and never
            // frees the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // Called last, so the base type still holds a valid Handle while this wrapper releases
            // its own reference.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first, inside the base-constructor argument. The body can query the
        /// object's class only after the base type has stored Handle.
        /// </summary>
        public IMapGestureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
            // GetObjectClass returns a local reference, which is valid only until the current
            // native frame returns, so it cannot be kept in a field as is.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promotes the class to a global reference, which stays valid across calls and threads
            // until Dispose deletes it.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it now
            // stops the local reference table from filling up when many wrappers are created
            // inside one native frame.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate shared by all instances; it stays null until the runtime first asks for the
        /// handler, and that same delegate is handed out on every later request.
        /// </summary>
        static Delegate cb_isAutoSnapToNorthEnabled;
#pragma warning disable 0169
        /// <summary>
        /// On first request, builds the delegate for the Java isAutoSnapToNorthEnabled method so
        /// that a Java-side call reaches n_IsAutoSnapToNorthEnabled.
        /// JNINativeWrapper.CreateDelegate wraps the target so that it can be invoked from native
        /// code.
        /// </summary>
        static Delegate GetIsAutoSnapToNorthEnabledHandler ()
        {
            if (cb_isAutoSnapToNorthEnabled == null)
                cb_isAutoSnapToNorthEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoSnapToNorthEnabled);
            return cb_isAutoSnapToNorthEnabled;
        }

        /// <summary>
        /// Entry point for a call arriving from Java: jnienv and native__this are the raw
        /// environment and receiver pointers, matching the Func&lt;IntPtr, IntPtr, bool&gt; shape
        /// used above.
        /// </summary>
        static bool n_IsAutoSnapToNorthEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the receiver reference with the caller. GetObject finds or
            // creates the managed IMapGesture peer, and the peer's property value becomes the
            // boolean returned to Java.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAutoSnapToNorthEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the JNI method ID; IntPtr.Zero means it has not yet been looked
        /// up on this wrapper.
        /// </summary>
        IntPtr id_isAutoSnapToNorthEnabled;
        public bool IsAutoSnapToNorthEnabled {
            get {
                // On the first read on a wrapper, GetMethodID is called with signature ()Z,
                // meaning no arguments and a boolean result, and the ID is stored. Reading the
                // property twice therefore costs one lookup and two calls.
                if (id_isAutoSnapToNorthEnabled == IntPtr.Zero)
                    id_isAutoSnapToNorthEnabled = JNIEnv.GetMethodID (class_ref, "isAutoSnapToNorthEnabled", "()Z");
                // Invokes the method on the wrapped object with no argument array and converts the
                // JNI boolean into a C# bool.
                return JNIEnv.CallBooleanMethod (Handle, id_isAutoSnapToNorthEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isDoubleTapEnabled, filled by GetIsDoubleTapEnabledHandler on first
        /// request and reused by every instance afterwards.
        /// </summary>
        static Delegate cb_isDoubleTapEnabled;
#pragma warning disable 0169
        static Delegate GetIsDoubleTapEnabledHandler ()
        {
            if (cb_isDoubleTapEnabled == null)
                cb_isDoubleTapEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDoubleTapEnabled);
            return cb_isDoubleTapEnabled;
        }

        /// <summary>
        /// Resolves the managed peer for the Java receiver without taking over its reference, then
        /// returns the peer's IsDoubleTapEnabled value to Java.
        /// </summary>
        static bool n_IsDoubleTapEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDoubleTapEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Lookup cache for isDoubleTapEnabled on this wrapper; it stays zero until
        /// IsDoubleTapEnabled is first read.
        /// </summary>
        IntPtr id_isDoubleTapEnabled;
        public bool IsDoubleTapEnabled {
            get {
                if (id_isDoubleTapEnabled == IntPtr.Zero)
                    id_isDoubleTapEnabled = JNIEnv.GetMethodID (class_ref, "isDoubleTapEnabled", "()Z");
                // Same shape as the other boolean getters: no arguments, and one JNI boolean
                // result read from the wrapped object.
                return JNIEnv.CallBooleanMethod (Handle, id_isDoubleTapEnabled);
            }
        }

        /// <summary>
        /// Static holder for the isFixedMapCenterOnMapRotateZoom delegate; it is null only until
        /// its handler method first runs.
        /// </summary>
        static Delegate cb_isFixedMapCenterOnMapRotateZoom;
#pragma warning disable 0169
        static Delegate GetIsFixedMapCenterOnMapRotateZoomHandler ()
        {
            if (cb_isFixedMapCenterOnMapRotateZoom == null)
                cb_isFixedMapCenterOnMapRotateZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFixedMapCenterOnMapRotateZoom);
            return cb_isFixedMapCenterOnMapRotateZoom;
        }

        /// <summary>
        /// Java-to-managed path for isFixedMapCenterOnMapRotateZoom: raw pointers come in, and the
        /// peer's property value goes out.
        /// </summary>
        static bool n_IsFixedMapCenterOnMapRotateZoom (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFixedMapCenterOnMapRotateZoom;
        }
#pragma warning restore 0169

        IntPtr id_isFixedMapCenterOnMapRotateZoom;
        /// <summary>
        /// Reads the Java flag that pairs with SetFixedMapCenterOnMapRotateZoom; the ID is resolved
        /// against class_ref with signature ()Z on the first read only.
        /// </summary>
        public bool IsFixedMapCenterOnMapRotateZoom {
            get {
                if (id_isFixedMapCenterOnMapRotateZoom == IntPtr.Zero)
                    id_isFixedMapCenterOnMapRotateZoom = JNIEnv.GetMethodID (class_ref, "isFixedMapCenterOnMapRotateZoom", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isFixedMapCenterOnMapRotateZoom);
            }
        }

        /// <summary>
        /// Delegate cache for isKineticFlickEnabled, created lazily by the handler below.
        /// </summary>
        static Delegate cb_isKineticFlickEnabled;
#pragma warning disable 0169
        static Delegate GetIsKineticFlickEnabledHandler ()
        {
            if (cb_isKineticFlickEnabled == null)
                cb_isKineticFlickEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKineticFlickEnabled);
            return cb_isKineticFlickEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isKineticFlickEnabled to the managed peer's
        /// IsKineticFlickEnabled.
        /// </summary>
        static bool n_IsKineticFlickEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsKineticFlickEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isKineticFlickEnabled;
        /// <summary>
        /// Reads the Java flag that pairs with SetKineticFlickEnabled, looking up the ID on first
        /// use and reusing it on every later read.
        /// </summary>
        public bool IsKineticFlickEnabled {
            get {
                if (id_isKineticFlickEnabled == IntPtr.Zero)
                    id_isKineticFlickEnabled = JNIEnv.GetMethodID (class_ref, "isKineticFlickEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isKineticFlickEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isLongPressEnabled; the first handler request fills it and all later
        /// requests share it.
        /// </summary>
        static Delegate cb_isLongPressEnabled;
#pragma warning disable 0169
        static Delegate GetIsLongPressEnabledHandler ()
        {
            if (cb_isLongPressEnabled == null)
                cb_isLongPressEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLongPressEnabled);
            return cb_isLongPressEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isLongPressEnabled to the managed peer found for native__this.
        /// </summary>
        static bool n_IsLongPressEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLongPressEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isLongPressEnabled;
        /// <summary>
        /// Reads the Java flag that pairs with SetLongPressEnabled through a cached ()Z method ID.
        /// </summary>
        public bool IsLongPressEnabled {
            get {
                if (id_isLongPressEnabled == IntPtr.Zero)
                    id_isLongPressEnabled = JNIEnv.GetMethodID (class_ref, "isLongPressEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isLongPressEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isPanningEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_isPanningEnabled;
#pragma warning disable 0169
        static Delegate GetIsPanningEnabledHandler ()
        {
            if (cb_isPanningEnabled == null)
                cb_isPanningEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPanningEnabled);
            return cb_isPanningEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isPanningEnabled to the managed peer.
        /// </summary>
        static bool n_IsPanningEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPanningEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isPanningEnabled;
        /// <summary>
        /// Reads the Java panning flag; the check below skips GetMethodID once this wrapper has
        /// stored the ID.
        /// </summary>
        public bool IsPanningEnabled {
            get {
                if (id_isPanningEnabled == IntPtr.Zero)
                    id_isPanningEnabled = JNIEnv.GetMethodID (class_ref, "isPanningEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isPanningEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isPinchEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_isPinchEnabled;
#pragma warning disable 0169
        static Delegate GetIsPinchEnabledHandler ()
        {
            if (cb_isPinchEnabled == null)
                cb_isPinchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPinchEnabled);
            return cb_isPinchEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isPinchEnabled to the managed peer without transferring the
        /// receiver reference.
        /// </summary>
        static bool n_IsPinchEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPinchEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isPinchEnabled;
        /// <summary>
        /// Reads the Java flag that pairs with SetPinchEnabled through a ()Z method ID cached per
        /// wrapper.
        /// </summary>
        public bool IsPinchEnabled {
            get {
                if (id_isPinchEnabled == IntPtr.Zero)
                    id_isPinchEnabled = JNIEnv.GetMethodID (class_ref, "isPinchEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isPinchEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isRotateEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_isRotateEnabled;
#pragma warning disable 0169
        static Delegate GetIsRotateEnabledHandler ()
        {
            if (cb_isRotateEnabled == null)
                cb_isRotateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotateEnabled);
            return cb_isRotateEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isRotateEnabled to the managed peer.
        /// </summary>
        static bool n_IsRotateEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRotateEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isRotateEnabled;
        /// <summary>
        /// Reads the Java flag that pairs with SetRotateEnabled, resolving the method against
        /// class_ref on the first read.
        /// </summary>
        public bool IsRotateEnabled {
            get {
                if (id_isRotateEnabled == IntPtr.Zero)
                    id_isRotateEnabled = JNIEnv.GetMethodID (class_ref, "isRotateEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isRotateEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isSingleTapEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_isSingleTapEnabled;
#pragma warning disable 0169
        static Delegate GetIsSingleTapEnabledHandler ()
        {
            if (cb_isSingleTapEnabled == null)
                cb_isSingleTapEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleTapEnabled);
            return cb_isSingleTapEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isSingleTapEnabled to the managed peer.
        /// </summary>
        static bool n_IsSingleTapEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSingleTapEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isSingleTapEnabled;
        /// <summary>
        /// Reads the Java flag that pairs with SetSingleTapEnabled through a cached ()Z method ID.
        /// </summary>
        public bool IsSingleTapEnabled {
            get {
                if (id_isSingleTapEnabled == IntPtr.Zero)
                    id_isSingleTapEnabled = JNIEnv.GetMethodID (class_ref, "isSingleTapEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSingleTapEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isTiltEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_isTiltEnabled;
#pragma warning disable 0169
        static Delegate GetIsTiltEnabledHandler ()
        {
            if (cb_isTiltEnabled == null)
                cb_isTiltEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTiltEnabled);
            return cb_isTiltEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isTiltEnabled to the managed peer.
        /// </summary>
        static bool n_IsTiltEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTiltEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isTiltEnabled;
        /// <summary>
        /// Reads the Java flag that pairs with SetTiltEnabled; the lookup happens only while
        /// id_isTiltEnabled is zero.
        /// </summary>
        public bool IsTiltEnabled {
            get {
                if (id_isTiltEnabled == IntPtr.Zero)
                    id_isTiltEnabled = JNIEnv.GetMethodID (class_ref, "isTiltEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTiltEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isTwoFingerPanningEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_isTwoFingerPanningEnabled;
#pragma warning disable 0169
        static Delegate GetIsTwoFingerPanningEnabledHandler ()
        {
            if (cb_isTwoFingerPanningEnabled == null)
                cb_isTwoFingerPanningEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTwoFingerPanningEnabled);
            return cb_isTwoFingerPanningEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isTwoFingerPanningEnabled to the managed peer.
        /// </summary>
        static bool n_IsTwoFingerPanningEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTwoFingerPanningEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isTwoFingerPanningEnabled;
        /// <summary>
        /// Reads the Java flag that pairs with SetTwoFingerPanningEnabled through a cached ()Z
        /// method ID.
        /// </summary>
        public bool IsTwoFingerPanningEnabled {
            get {
                if (id_isTwoFingerPanningEnabled == IntPtr.Zero)
                    id_isTwoFingerPanningEnabled = JNIEnv.GetMethodID (class_ref, "isTwoFingerPanningEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTwoFingerPanningEnabled);
            }
        }

        /// <summary>
        /// Delegate cache for isTwoFingerTapEnabled, the last of the boolean getters.
        /// </summary>
        static Delegate cb_isTwoFingerTapEnabled;
#pragma warning disable 0169
        static Delegate GetIsTwoFingerTapEnabledHandler ()
        {
            if (cb_isTwoFingerTapEnabled == null)
                cb_isTwoFingerTapEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTwoFingerTapEnabled);
            return cb_isTwoFingerTapEnabled;
        }

        /// <summary>
        /// Forwards a Java read of isTwoFingerTapEnabled to the managed peer.
        /// </summary>
        static bool n_IsTwoFingerTapEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTwoFingerTapEnabled;
        }
#pragma warning restore 0169

        IntPtr id_isTwoFingerTapEnabled;
        /// <summary>
        /// Reads the Java flag that pairs with SetTwoFingerTapEnabled, looking up the ID once per
        /// wrapper.
        /// </summary>
        public bool IsTwoFingerTapEnabled {
            get {
                if (id_isTwoFingerTapEnabled == IntPtr.Zero)
                    id_isTwoFingerTapEnabled = JNIEnv.GetMethodID (class_ref, "isTwoFingerTapEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTwoFingerTapEnabled);
            }
        }

        /// <summary>
        /// Static delegate for addOnGestureListener, typed Action&lt;IntPtr, IntPtr, IntPtr, int,
        /// bool&gt;: environment, receiver, listener handle, priority and sync flag, with no return
        /// value.
        /// </summary>
        static Delegate cb_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Creates that delegate on the first request and returns the same instance on every later
        /// one.
        /// </summary>
        static Delegate GetAddOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZHandler ()
        {
            if (cb_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ == null)
                cb_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_AddOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ);
            return cb_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ;
        }

        /// <summary>
        /// Receives a Java call to addOnGestureListener and relays it to the managed
        /// implementation, passing the priority and sync flag through unchanged.
        /// </summary>
        static void n_AddOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapGesture_OnGestureListener_listener, int int_priority, bool boolean_isSync)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener arrives as a raw handle and is wrapped as IMapGestureOnGestureListener
            // with DoNotTransfer, so the Java caller keeps ownership of its reference.
            global::Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListener MapGesture_OnGestureListener_listener = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListener> (native_MapGesture_OnGestureListener_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnGestureListener (MapGesture_OnGestureListener_listener, int_priority, boolean_isSync);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID cache for addOnGestureListener, looked up once per wrapper.
        /// </summary>
        IntPtr id_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ;
        public unsafe void AddOnGestureListener (global::Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListener MapGesture_OnGestureListener_listener, int int_priority, bool boolean_isSync)
        {
            // The signature takes a MapGesture$OnGestureListener object, an int and a boolean, and
            // returns void; in JNI, $ separates a nested type from its outer class.
            if (id_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ == IntPtr.Zero)
                id_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ = JNIEnv.GetMethodID (class_ref, "addOnGestureListener", "(Lcom/here/android/mpa/mapping/MapGesture$OnGestureListener;IZ)V");
            // stackalloc places the three JNI arguments on the stack for this call only. Their
            // order must match the signature: listener, then int, then boolean.
            JValue* __args = stackalloc JValue [3];
            // A null listener is passed to Java as a null reference. Any other listener is cast to
            // Java.Lang.Object to read its JNI handle, so an implementation that does not derive
            // from Java.Lang.Object throws InvalidCastException here.
            __args [0] = new JValue (MapGesture_OnGestureListener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapGesture_OnGestureListener_listener).Handle);
            __args [1] = new JValue (int_priority);
            // For example, AddOnGestureListener(listener, 5, true) fills slot 0 with the
            // listener's handle, slot 1 with 5 and slot 2 with true.
            __args [2] = new JValue (boolean_isSync);
            // A void call, so no result is converted; the argument array is discarded when this
            // method returns.
            JNIEnv.CallVoidMethod (Handle, id_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ, __args);
        }

        /// <summary>
        /// Delegate cache for cancelKineticPanning, typed Action&lt;IntPtr, IntPtr&gt; because the
        /// Java method takes no arguments and returns nothing.
        /// </summary>
        static Delegate cb_cancelKineticPanning;
#pragma warning disable 0169
        static Delegate GetCancelKineticPanningHandler ()
        {
            if (cb_cancelKineticPanning == null)
                cb_cancelKineticPanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelKineticPanning);
            return cb_cancelKineticPanning;
        }

        /// <summary>
        /// Forwards a Java cancelKineticPanning call to the managed peer found for native__this.
        /// </summary>
        static void n_CancelKineticPanning (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelKineticPanning ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID cache for cancelKineticPanning, whose signature ()V means no arguments
        /// and no result.
        /// </summary>
        IntPtr id_cancelKineticPanning;
        public void CancelKineticPanning ()
        {
            if (id_cancelKineticPanning == IntPtr.Zero)
                id_cancelKineticPanning = JNIEnv.GetMethodID (class_ref, "cancelKineticPanning", "()V");
            // Called without an argument array, so no stack allocation is needed and, unlike its
            // neighbours, the method is not marked unsafe.
            JNIEnv.CallVoidMethod (Handle, id_cancelKineticPanning);
        }

        /// <summary>
        /// Delegate cache for removeOnGestureListener; its Action&lt;IntPtr, IntPtr, IntPtr&gt;
        /// shape carries only the listener handle after the environment and receiver.
        /// </summary>
        static Delegate cb_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_Handler ()
        {
            if (cb_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ == null)
                cb_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_);
            return cb_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_;
        }

        static void n_RemoveOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MapGesture_OnGestureListener_listener)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming listener handle without taking ownership, then hands it to the
            // managed RemoveOnGestureListener.
            global::Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListener MapGesture_OnGestureListener_listener = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListener> (native_MapGesture_OnGestureListener_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnGestureListener (MapGesture_OnGestureListener_listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// ID cache for removeOnGestureListener, looked up once per wrapper with a signature taking
        /// one listener and returning void.
        /// </summary>
        IntPtr id_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_;
        public unsafe void RemoveOnGestureListener (global::Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListener MapGesture_OnGestureListener_listener)
        {
            if (id_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ == IntPtr.Zero)
                id_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ = JNIEnv.GetMethodID (class_ref, "removeOnGestureListener", "(Lcom/here/android/mpa/mapping/MapGesture$OnGestureListener;)V");
            // One-slot argument array that holds only the listener reference.
            JValue* __args = stackalloc JValue [1];
            // Uses the same conversion as AddOnGestureListener: null becomes a null Java
            // reference, and any other listener must be a Java.Lang.Object to supply its handle.
            __args [0] = new JValue (MapGesture_OnGestureListener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapGesture_OnGestureListener_listener).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_, __args);
        }

        /// <summary>
        /// Delegate cache for setAllGesturesEnabled, typed Func&lt;IntPtr, IntPtr, bool,
        /// IntPtr&gt;; the trailing IntPtr is the JNI reference handed back to Java.
        /// </summary>
        static Delegate cb_setAllGesturesEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetAllGesturesEnabled_ZHandler ()
        {
            if (cb_setAllGesturesEnabled_Z == null)
                cb_setAllGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllGesturesEnabled_Z);
            return cb_setAllGesturesEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed path for setAllGesturesEnabled; the managed result must go back across
        /// JNI as a handle, not as an object.
        /// </summary>
        static IntPtr n_SetAllGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the returned IMapGesture into a local JNI reference, which
            // the Java caller receives as its return value.
            return JNIEnv.ToLocalJniHandle (__this.SetAllGesturesEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        /// <summary>
        /// ID cache for setAllGesturesEnabled; it stays zero until the first call on this wrapper.
        /// </summary>
        IntPtr id_setAllGesturesEnabled_Z;
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetAllGesturesEnabled (bool boolean_enabled)
        {
            // The signature (Z)Lcom/here/android/mpa/mapping/MapGesture; means one boolean
            // argument and a MapGesture result.
            if (id_setAllGesturesEnabled_Z == IntPtr.Zero)
                id_setAllGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAllGesturesEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            // One stack slot for the boolean, valid only for the duration of this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            // CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject take
            // it over when it wraps the result. Because the result is an IMapGesture, calls can be
            // chained, e.g. SetAllGesturesEnabled(false).SetPanningEnabled(true).
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setAllGesturesEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setAutoSnapToNorthEnabled, shaped like every setter: environment,
        /// receiver and boolean in, and a JNI reference out.
        /// </summary>
        static Delegate cb_setAutoSnapToNorthEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetAutoSnapToNorthEnabled_ZHandler ()
        {
            if (cb_setAutoSnapToNorthEnabled_Z == null)
                cb_setAutoSnapToNorthEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoSnapToNorthEnabled_Z);
            return cb_setAutoSnapToNorthEnabled_Z;
        }

        static IntPtr n_SetAutoSnapToNorthEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed peer's setter and converts its IMapGesture result into a local JNI
            // reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.SetAutoSnapToNorthEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        /// <summary>
        /// ID cache for setAutoSnapToNorthEnabled, filled on the first call on this wrapper.
        /// </summary>
        IntPtr id_setAutoSnapToNorthEnabled_Z;
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetAutoSnapToNorthEnabled (bool boolean_enabled)
        {
            if (id_setAutoSnapToNorthEnabled_Z == IntPtr.Zero)
                id_setAutoSnapToNorthEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoSnapToNorthEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            // Wraps the returned object and takes over the local reference, so the caller gets an
            // IMapGesture it can keep using or chain on.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setAutoSnapToNorthEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setDoubleTapEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setDoubleTapEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDoubleTapEnabled_ZHandler ()
        {
            if (cb_setDoubleTapEnabled_Z == null)
                cb_setDoubleTapEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDoubleTapEnabled_Z);
            return cb_setDoubleTapEnabled_Z;
        }

        static IntPtr n_SetDoubleTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Relays the Java call to the peer's SetDoubleTapEnabled and returns its result as a
            // local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.SetDoubleTapEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        /// <summary>
        /// ID cache for setDoubleTapEnabled; the lookup uses signature (Z) with a MapGesture
        /// result.
        /// </summary>
        IntPtr id_setDoubleTapEnabled_Z;
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetDoubleTapEnabled (bool boolean_enabled)
        {
            if (id_setDoubleTapEnabled_Z == IntPtr.Zero)
                id_setDoubleTapEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDoubleTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            // The returned local reference is handed to GetObject with TransferLocalRef, so this
            // method does not delete it itself.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setDoubleTapEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setFixedMapCenterOnMapRotateZoom, built once by its handler.
        /// </summary>
        static Delegate cb_setFixedMapCenterOnMapRotateZoom_Z;
#pragma warning disable 0169
        static Delegate GetSetFixedMapCenterOnMapRotateZoom_ZHandler ()
        {
            if (cb_setFixedMapCenterOnMapRotateZoom_Z == null)
                cb_setFixedMapCenterOnMapRotateZoom_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFixedMapCenterOnMapRotateZoom_Z);
            return cb_setFixedMapCenterOnMapRotateZoom_Z;
        }

        /// <summary>
        /// Its boolean arrives as boolean_lock and is passed straight to the managed
        /// SetFixedMapCenterOnMapRotateZoom.
        /// </summary>
        static IntPtr n_SetFixedMapCenterOnMapRotateZoom_Z (IntPtr jnienv, IntPtr native__this, bool boolean_lock)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetFixedMapCenterOnMapRotateZoom (boolean_lock));
        }
#pragma warning restore 0169

        IntPtr id_setFixedMapCenterOnMapRotateZoom_Z;
        /// <summary>
        /// Sets the flag read back by IsFixedMapCenterOnMapRotateZoom; the boolean goes into a
        /// one-slot JValue array like the other setters.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetFixedMapCenterOnMapRotateZoom (bool boolean_lock)
        {
            if (id_setFixedMapCenterOnMapRotateZoom_Z == IntPtr.Zero)
                id_setFixedMapCenterOnMapRotateZoom_Z = JNIEnv.GetMethodID (class_ref, "setFixedMapCenterOnMapRotateZoom", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_lock);
            // Converts the Java result into an IMapGesture, taking ownership of the local
            // reference.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setFixedMapCenterOnMapRotateZoom_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setKineticFlickEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setKineticFlickEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetKineticFlickEnabled_ZHandler ()
        {
            if (cb_setKineticFlickEnabled_Z == null)
                cb_setKineticFlickEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetKineticFlickEnabled_Z);
            return cb_setKineticFlickEnabled_Z;
        }

        static IntPtr n_SetKineticFlickEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the peer's SetKineticFlickEnabled and returns its result to Java as a
            // local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetKineticFlickEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        IntPtr id_setKineticFlickEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsKineticFlickEnabled, looking up the method ID only on the
        /// first call.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetKineticFlickEnabled (bool boolean_enabled)
        {
            if (id_setKineticFlickEnabled_Z == IntPtr.Zero)
                id_setKineticFlickEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKineticFlickEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setKineticFlickEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setLongPressEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setLongPressEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetLongPressEnabled_ZHandler ()
        {
            if (cb_setLongPressEnabled_Z == null)
                cb_setLongPressEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetLongPressEnabled_Z);
            return cb_setLongPressEnabled_Z;
        }

        /// <summary>
        /// Relays a Java setLongPressEnabled call to the managed peer.
        /// </summary>
        static IntPtr n_SetLongPressEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetLongPressEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        IntPtr id_setLongPressEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsLongPressEnabled; the result is wrapped with
        /// TransferLocalRef as in the other setters.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetLongPressEnabled (bool boolean_enabled)
        {
            if (id_setLongPressEnabled_Z == IntPtr.Zero)
                id_setLongPressEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLongPressEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setLongPressEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setPanningEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setPanningEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetPanningEnabled_ZHandler ()
        {
            if (cb_setPanningEnabled_Z == null)
                cb_setPanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPanningEnabled_Z);
            return cb_setPanningEnabled_Z;
        }

        static IntPtr n_SetPanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the peer's result as a local JNI reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.SetPanningEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        IntPtr id_setPanningEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsPanningEnabled. Calling SetPanningEnabled(false) twice on
        /// one wrapper does one lookup and two calls: the first call finds the ID zero and stores
        /// it, and the second goes straight to the call.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetPanningEnabled (bool boolean_enabled)
        {
            if (id_setPanningEnabled_Z == IntPtr.Zero)
                id_setPanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPanningEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            // Takes over the returned local reference while wrapping it as IMapGesture.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setPanningEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setPinchEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setPinchEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetPinchEnabled_ZHandler ()
        {
            if (cb_setPinchEnabled_Z == null)
                cb_setPinchEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPinchEnabled_Z);
            return cb_setPinchEnabled_Z;
        }

        static IntPtr n_SetPinchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Relays a Java setPinchEnabled call to the managed peer and returns its result as a
            // handle.
            return JNIEnv.ToLocalJniHandle (__this.SetPinchEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        IntPtr id_setPinchEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsPinchEnabled through a method ID cached per wrapper.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetPinchEnabled (bool boolean_enabled)
        {
            if (id_setPinchEnabled_Z == IntPtr.Zero)
                id_setPinchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPinchEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setPinchEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setRotateEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setRotateEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetRotateEnabled_ZHandler ()
        {
            if (cb_setRotateEnabled_Z == null)
                cb_setRotateEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRotateEnabled_Z);
            return cb_setRotateEnabled_Z;
        }

        /// <summary>
        /// Forwards a Java setRotateEnabled call to the peer without taking over the receiver
        /// reference.
        /// </summary>
        static IntPtr n_SetRotateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetRotateEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        IntPtr id_setRotateEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsRotateEnabled; the boolean occupies the only JValue slot.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetRotateEnabled (bool boolean_enabled)
        {
            if (id_setRotateEnabled_Z == IntPtr.Zero)
                id_setRotateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRotateEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setRotateEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setSingleTapEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setSingleTapEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetSingleTapEnabled_ZHandler ()
        {
            if (cb_setSingleTapEnabled_Z == null)
                cb_setSingleTapEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSingleTapEnabled_Z);
            return cb_setSingleTapEnabled_Z;
        }

        static IntPtr n_SetSingleTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the peer's SetSingleTapEnabled result to Java as a local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.SetSingleTapEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        IntPtr id_setSingleTapEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsSingleTapEnabled, resolving the method against class_ref on
        /// the first call.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetSingleTapEnabled (bool boolean_enabled)
        {
            if (id_setSingleTapEnabled_Z == IntPtr.Zero)
                id_setSingleTapEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSingleTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setSingleTapEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setTiltEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setTiltEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetTiltEnabled_ZHandler ()
        {
            if (cb_setTiltEnabled_Z == null)
                cb_setTiltEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTiltEnabled_Z);
            return cb_setTiltEnabled_Z;
        }

        /// <summary>
        /// Relays a Java setTiltEnabled call to the managed peer.
        /// </summary>
        static IntPtr n_SetTiltEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTiltEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        IntPtr id_setTiltEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsTiltEnabled, and wraps the result with TransferLocalRef.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetTiltEnabled (bool boolean_enabled)
        {
            if (id_setTiltEnabled_Z == IntPtr.Zero)
                id_setTiltEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTiltEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setTiltEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setTwoFingerPanningEnabled, built once by its handler.
        /// </summary>
        static Delegate cb_setTwoFingerPanningEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetTwoFingerPanningEnabled_ZHandler ()
        {
            if (cb_setTwoFingerPanningEnabled_Z == null)
                cb_setTwoFingerPanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTwoFingerPanningEnabled_Z);
            return cb_setTwoFingerPanningEnabled_Z;
        }

        /// <summary>
        /// Its boolean arrives as boolean_enable and is passed unchanged to the managed
        /// SetTwoFingerPanningEnabled.
        /// </summary>
        static IntPtr n_SetTwoFingerPanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enable)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTwoFingerPanningEnabled (boolean_enable));
        }
#pragma warning restore 0169

        IntPtr id_setTwoFingerPanningEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsTwoFingerPanningEnabled through a cached method ID.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetTwoFingerPanningEnabled (bool boolean_enable)
        {
            if (id_setTwoFingerPanningEnabled_Z == IntPtr.Zero)
                id_setTwoFingerPanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTwoFingerPanningEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enable);
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setTwoFingerPanningEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for setTwoFingerTapEnabled, the last setter handler.
        /// </summary>
        static Delegate cb_setTwoFingerTapEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetTwoFingerTapEnabled_ZHandler ()
        {
            if (cb_setTwoFingerTapEnabled_Z == null)
                cb_setTwoFingerTapEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTwoFingerTapEnabled_Z);
            return cb_setTwoFingerTapEnabled_Z;
        }

        /// <summary>
        /// Relays a Java setTwoFingerTapEnabled call to the managed peer and returns its result as
        /// a handle.
        /// </summary>
        static IntPtr n_SetTwoFingerTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_enabled)
        {
            global::Com.Here.Android.Mpa.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTwoFingerTapEnabled (boolean_enabled));
        }
#pragma warning restore 0169

        IntPtr id_setTwoFingerTapEnabled_Z;
        /// <summary>
        /// Sets the flag read back by IsTwoFingerTapEnabled; the lookup happens only while the
        /// cached ID is zero.
        /// </summary>
        public unsafe global::Com.Here.Android.Mpa.Mapping.IMapGesture SetTwoFingerTapEnabled (bool boolean_enabled)
        {
            if (id_setTwoFingerTapEnabled_Z == IntPtr.Zero)
                id_setTwoFingerTapEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTwoFingerTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (boolean_enabled);
            // Wraps the returned object and takes over its local reference, as every setter here
            // does.
            return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.IMapGesture> (JNIEnv.CallObjectMethod (Handle, id_setTwoFingerTapEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static table that pairs the Java type name with this invoker type; it backs
        /// JniPeerMembers, ThresholdType and java_class_ref. It is initialized with the type, so it
        /// is ready when Validate first reads java_class_ref in the constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapGesture", typeof (IMapGestureInvoker));
    }
}
