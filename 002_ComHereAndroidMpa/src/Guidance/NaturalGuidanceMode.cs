/*
 * Exposes the Java NavigationManager's nested enums and its event-listener class to C# through
 * Android JNI peer types. Each enum reads its constants from Java static fields and forwards
 * ValueOf and Values to the Java static methods, converting strings and arrays across the boundary
 * and releasing the local references it creates. Every type sends its JNI lookups through a static
 * JniPeerMembers cache keyed by its Java class name. NavigationManagerEventListener works in both
 * directions. Managed calls to its virtual methods invoke the Java methods, while Java callbacks
 * enter through static n_ methods that resolve the managed peer and call the virtual method, so a
 * subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance
{
    public sealed partial class NavigationManager
    {
        [Register ("com/here/android/mpa/guidance/NavigationManager$MapUpdateMode", DoNotGenerateAcw = true)]
        public sealed partial class MapUpdateMode : Java.Lang.Enum
        {
            /// <summary>
            /// JNI class handle for the Java enum, taken from the shared member cache rather than
            /// looked up again on each use.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hands the base Java.Lang.Object this type's member cache, so field and method IDs it
            /// resolves are stored against this Java class.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class the runtime compares against when choosing between a virtual and a
            /// non-virtual Java call; here it is the enum's own class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass. An instance whose runtime type differs from
            /// it is treated as a managed subclass.
            /// </summary>
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java enum constant. The transfer value says whether this wrapper
            /// takes over the incoming reference (TransferLocalRef) or leaves it with the caller
            /// (DoNotTransfer).
            /// </summary>
            internal MapUpdateMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;", "")]
            public static unsafe MapUpdateMode ValueOf (string java_lang_String_name)
            {
                // The Java method needs a java.lang.String, so the managed name is copied into a
                // new local reference that this method owns and must free.
                IntPtr nativeName = JNIEnv.NewString (java_lang_String_name);
                try {
                    // One stack slot holds the single string argument. It lives only for this call
                    // and needs no heap allocation or cleanup.
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    // The cache key joins the method name and its JNI signature with a dot, which
                    // picks the valueOf(String) overload. Java's enum valueOf throws when no
                    // constant has that exact name.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;", args);
                    // TransferLocalRef hands the returned local reference to the wrapper, so the
                    // caller has nothing to release.
                    return Java.Lang.Object.GetObject<MapUpdateMode> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs on success and on a thrown Java exception alike, so the temporary
                    // string reference is never left behind.
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            [Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;", "")]
            public static unsafe MapUpdateMode[] Values ()
            {
                // Java's values() takes no arguments, hence the null argument pointer. It returns
                // a new array holding the constants in declaration order.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;", null);
                // GetArray copies the Java array into a managed MapUpdateMode[], wrapping each
                // element. TransferLocalRef releases the Java array reference once it has been
                // copied.
                return (MapUpdateMode[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (MapUpdateMode));
            }

            /// <summary>
            /// Static, read-only cache that binds the JNI class name to this managed type. Every
            /// member above resolves its Java IDs through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$MapUpdateMode", typeof (MapUpdateMode));
        }

        [Register ("com/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode", DoNotGenerateAcw = true)]
        public sealed class NaturalGuidanceMode : Java.Lang.Enum
        {
            /// <summary>
            /// The Register name matches the Java constant, so this property maps onto that Java
            /// static field.
            /// </summary>
            [Register ("JUNCTION")]
            public static NaturalGuidanceMode Junction {
                get {
                    // Reads the static field on every access, with the key "NAME.signature", and
                    // wraps the returned local reference. Callers that read it often pay one JNI
                    // field read per use.
                    return Java.Lang.Object.GetObject<NaturalGuidanceMode> (_members.StaticFields.GetObjectValue ("JUNCTION.Lcom/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("STOP_SIGN")]
            public static NaturalGuidanceMode StopSign {
                get {
                    return Java.Lang.Object.GetObject<NaturalGuidanceMode> (_members.StaticFields.GetObjectValue ("STOP_SIGN.Lcom/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TRAFFIC_LIGHT")]
            public static NaturalGuidanceMode TrafficLight {
                get {
                    return Java.Lang.Object.GetObject<NaturalGuidanceMode> (_members.StaticFields.GetObjectValue ("TRAFFIC_LIGHT.Lcom/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same class-handle lookup as in MapUpdateMode, but bound to the NaturalGuidanceMode
            /// cache below.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when Java hands back one of these constants, for example from the static
            /// properties, ValueOf or Values.
            /// </summary>
            internal NaturalGuidanceMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java instance method value(), which returns an int that this constant
            /// carries.
            /// </summary>
            [Register ("value", "()I", "")]
            public unsafe int Value ()
            {
                // Calls value() through the instance method table of this wrapper's Java object.
                // The "()I" signature means no arguments and an int result, returned as is.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode;", "")]
            public static unsafe NaturalGuidanceMode ValueOf (string java_lang_String_name)
            {
                // Same steps as MapUpdateMode.ValueOf: temporary Java string, one stack argument,
                // static call, then release of the string in finally.
                IntPtr nativeName = JNIEnv.NewString (java_lang_String_name);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode;", args);
                    // The result is wrapped as NaturalGuidanceMode and takes ownership of the
                    // returned reference.
                    return Java.Lang.Object.GetObject<NaturalGuidanceMode> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            [Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode;", "")]
            public static unsafe NaturalGuidanceMode[] Values ()
            {
                // Each call builds a fresh Java array, so the returned managed array can be
                // changed without affecting later calls.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode;", null);
                return (NaturalGuidanceMode[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (NaturalGuidanceMode));
            }

            /// <summary>
            /// Cache for NaturalGuidanceMode. Its class name differs from the others only by the
            /// nested type after '$'.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$NaturalGuidanceMode", typeof (NaturalGuidanceMode));
        }

        [Register ("com/here/android/mpa/guidance/NavigationManager$NavigationManagerEventListener", DoNotGenerateAcw = true)]
        public abstract class NavigationManagerEventListener : Java.Lang.Object
        {
            /// <summary>
            /// One cached marshalling delegate per Java callback. Each is null until its
            /// Get...Handler method first runs and is reused after that.
            /// </summary>
            static Delegate cb_onCountryInfo_Ljava_lang_String_Ljava_lang_String_;
            static Delegate cb_onEnded_Lcom_here_android_mpa_guidance_NavigationManager_NavigationMode_;
            static Delegate cb_onMapDataAvailable;
            static Delegate cb_onMapDataInsufficient;
            static Delegate cb_onMapUpdateModeChanged_Lcom_here_android_mpa_guidance_NavigationManager_MapUpdateMode_;
            static Delegate cb_onNavigationModeChanged;
            static Delegate cb_onRouteUpdated_Lcom_here_android_mpa_routing_Route_;
            static Delegate cb_onRunningStateChanged;
            static Delegate cb_onStopoverReached_I;

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java listener. It is protected, so only subclasses and the invoker
            /// type can use it.
            /// </summary>
            protected NavigationManagerEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object for this managed listener. GetType() lets a managed
            /// subclass be paired with its own Java class.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe NavigationManagerEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // When a Java peer is already bound to this instance, no second Java object is
                // created.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java instance for the no-argument constructor but does not yet run
                // it.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new reference to this wrapper before the Java constructor runs, so the
                // peer can be found if Java calls back during construction.
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the object allocated in StartCreateInstance.
                // It must come after SetHandle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Named in the Register attribute of OnCountryInfo. The runtime calls it to get the
            /// function Java invokes when a managed subclass receives onCountryInfo.
            /// </summary>
            static Delegate GetOnCountryInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                // The delegate is built once and cached in the static field. JNINativeWrapper
                // wraps the method so Java can call it.
                if (cb_onCountryInfo_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onCountryInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnCountryInfo_Ljava_lang_String_Ljava_lang_String_));
                return cb_onCountryInfo_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Entry point from Java. The parameters are the JNI environment, the Java listener,
            /// and the two Java string arguments.
            /// </summary>
            static void n_OnCountryInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_currentCountry, IntPtr native_java_lang_String_nextCountry)
            {
                // DoNotTransfer, because these references belong to the Java caller's frame and
                // must not be freed here.
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both Java strings are copied into managed strings before the virtual call.
                string currentCountry = JNIEnv.GetString (native_java_lang_String_currentCountry, JniHandleOwnership.DoNotTransfer);
                string nextCountry = JNIEnv.GetString (native_java_lang_String_nextCountry, JniHandleOwnership.DoNotTransfer);
                // A virtual call, so a subclass override of OnCountryInfo runs.
                listener.OnCountryInfo (currentCountry, nextCountry);
            }

            /// <summary>
            /// Base behaviour forwards the call to the Java onCountryInfo method on this object.
            /// </summary>
            [Register ("onCountryInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnCountryInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe void OnCountryInfo (string java_lang_String_currentCountry, string java_lang_String_nextCountry)
            {
                // Two Java strings are created here, and both are deleted in the finally block
                // below.
                IntPtr nativeCurrentCountry = JNIEnv.NewString (java_lang_String_currentCountry);
                IntPtr nativeNextCountry = JNIEnv.NewString (java_lang_String_nextCountry);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [2];
                    args [0] = new JniArgumentValue (nativeCurrentCountry);
                    args [1] = new JniArgumentValue (nativeNextCountry);
                    // With the threshold type, a managed subclass calling base reaches the Java
                    // method directly instead of looping back into its own override.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onCountryInfo.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeCurrentCountry);
                    JNIEnv.DeleteLocalRef (nativeNextCountry);
                }
            }

            /// <summary>
            /// Same lazy caching as the other handlers, for onEnded with its one NavigationMode
            /// argument.
            /// </summary>
            static Delegate GetOnEnded_Lcom_here_android_mpa_guidance_NavigationManager_NavigationMode_Handler ()
            {
                if (cb_onEnded_Lcom_here_android_mpa_guidance_NavigationManager_NavigationMode_ == null)
                    cb_onEnded_Lcom_here_android_mpa_guidance_NavigationManager_NavigationMode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnEnded_Lcom_here_android_mpa_guidance_NavigationManager_NavigationMode_));
                return cb_onEnded_Lcom_here_android_mpa_guidance_NavigationManager_NavigationMode_;
            }

            static void n_OnEnded_Lcom_here_android_mpa_guidance_NavigationManager_NavigationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NavigationManager_NavigationMode_mode)
            {
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java mode argument is wrapped as a NavigationMode without taking ownership
                // of its reference.
                var mode = Java.Lang.Object.GetObject<NavigationMode> (native_NavigationManager_NavigationMode_mode, JniHandleOwnership.DoNotTransfer);
                listener.OnEnded (mode);
            }

            /// <summary>
            /// Base behaviour forwards to Java onEnded with the mode's handle.
            /// </summary>
            [Register ("onEnded", "(Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;)V", "GetOnEnded_Lcom_here_android_mpa_guidance_NavigationManager_NavigationMode_Handler")]
            public virtual unsafe void OnEnded (NavigationMode NavigationManager_NavigationMode_mode)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null mode is sent as IntPtr.Zero, which Java receives as null.
                args [0] = new JniArgumentValue (NavigationManager_NavigationMode_mode == null ? IntPtr.Zero : NavigationManager_NavigationMode_mode.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onEnded.(Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;)V", this, args);
            }

            /// <summary>
            /// Handler for the no-argument onMapDataAvailable callback. Its delegate takes only the
            /// environment and the Java this.
            /// </summary>
            static Delegate GetOnMapDataAvailableHandler ()
            {
                if (cb_onMapDataAvailable == null)
                    cb_onMapDataAvailable = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnMapDataAvailable));
                return cb_onMapDataAvailable;
            }

            /// <summary>
            /// Looks up the managed listener for the Java object and raises the virtual event
            /// method.
            /// </summary>
            static void n_OnMapDataAvailable (IntPtr jnienv, IntPtr native__this)
            {
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnMapDataAvailable ();
            }

            [Register ("onMapDataAvailable", "()V", "GetOnMapDataAvailableHandler")]
            public virtual unsafe void OnMapDataAvailable ()
            {
                // No arguments, so a null argument pointer is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMapDataAvailable.()V", this, null);
            }

            /// <summary>
            /// Handler for onMapDataInsufficient, cached on first use.
            /// </summary>
            static Delegate GetOnMapDataInsufficientHandler ()
            {
                if (cb_onMapDataInsufficient == null)
                    cb_onMapDataInsufficient = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnMapDataInsufficient));
                return cb_onMapDataInsufficient;
            }

            static void n_OnMapDataInsufficient (IntPtr jnienv, IntPtr native__this)
            {
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the managed override, if a subclass provides one.
                listener.OnMapDataInsufficient ();
            }

            [Register ("onMapDataInsufficient", "()V", "GetOnMapDataInsufficientHandler")]
            public virtual unsafe void OnMapDataInsufficient ()
            {
                // Forwards to the Java method of the same name.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMapDataInsufficient.()V", this, null);
            }

            /// <summary>
            /// Handler for onMapUpdateModeChanged, which carries one MapUpdateMode argument.
            /// </summary>
            static Delegate GetOnMapUpdateModeChanged_Lcom_here_android_mpa_guidance_NavigationManager_MapUpdateMode_Handler ()
            {
                if (cb_onMapUpdateModeChanged_Lcom_here_android_mpa_guidance_NavigationManager_MapUpdateMode_ == null)
                    cb_onMapUpdateModeChanged_Lcom_here_android_mpa_guidance_NavigationManager_MapUpdateMode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMapUpdateModeChanged_Lcom_here_android_mpa_guidance_NavigationManager_MapUpdateMode_));
                return cb_onMapUpdateModeChanged_Lcom_here_android_mpa_guidance_NavigationManager_MapUpdateMode_;
            }

            static void n_OnMapUpdateModeChanged_Lcom_here_android_mpa_guidance_NavigationManager_MapUpdateMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NavigationManager_MapUpdateMode_mode)
            {
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming Java object is wrapped as the MapUpdateMode enum defined above.
                var mode = Java.Lang.Object.GetObject<MapUpdateMode> (native_NavigationManager_MapUpdateMode_mode, JniHandleOwnership.DoNotTransfer);
                listener.OnMapUpdateModeChanged (mode);
            }

            [Register ("onMapUpdateModeChanged", "(Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;)V", "GetOnMapUpdateModeChanged_Lcom_here_android_mpa_guidance_NavigationManager_MapUpdateMode_Handler")]
            public virtual unsafe void OnMapUpdateModeChanged (MapUpdateMode NavigationManager_MapUpdateMode_mode)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null mode becomes a Java null.
                args [0] = new JniArgumentValue (NavigationManager_MapUpdateMode_mode == null ? IntPtr.Zero : NavigationManager_MapUpdateMode_mode.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onMapUpdateModeChanged.(Lcom/here/android/mpa/guidance/NavigationManager$MapUpdateMode;)V", this, args);
            }

            /// <summary>
            /// Handler for onNavigationModeChanged. This callback carries no mode argument.
            /// </summary>
            static Delegate GetOnNavigationModeChangedHandler ()
            {
                if (cb_onNavigationModeChanged == null)
                    cb_onNavigationModeChanged = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnNavigationModeChanged));
                return cb_onNavigationModeChanged;
            }

            static void n_OnNavigationModeChanged (IntPtr jnienv, IntPtr native__this)
            {
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method, so the subclass override runs.
                listener.OnNavigationModeChanged ();
            }

            [Register ("onNavigationModeChanged", "()V", "GetOnNavigationModeChangedHandler")]
            public virtual unsafe void OnNavigationModeChanged ()
            {
                // Forwards to the Java onNavigationModeChanged.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onNavigationModeChanged.()V", this, null);
            }

            /// <summary>
            /// Handler for onRouteUpdated, whose argument is a Route from the routing namespace.
            /// </summary>
            static Delegate GetOnRouteUpdated_Lcom_here_android_mpa_routing_Route_Handler ()
            {
                if (cb_onRouteUpdated_Lcom_here_android_mpa_routing_Route_ == null)
                    cb_onRouteUpdated_Lcom_here_android_mpa_routing_Route_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRouteUpdated_Lcom_here_android_mpa_routing_Route_));
                return cb_onRouteUpdated_Lcom_here_android_mpa_routing_Route_;
            }

            static void n_OnRouteUpdated_Lcom_here_android_mpa_routing_Route_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Route_newRoute)
            {
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The new route is wrapped with DoNotTransfer; Java keeps ownership of the
                // reference.
                var newRoute = Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (native_Route_newRoute, JniHandleOwnership.DoNotTransfer);
                listener.OnRouteUpdated (newRoute);
            }

            [Register ("onRouteUpdated", "(Lcom/here/android/mpa/routing/Route;)V", "GetOnRouteUpdated_Lcom_here_android_mpa_routing_Route_Handler")]
            public virtual unsafe void OnRouteUpdated (global::Com.Here.Android.Mpa.Routing.Route Route_newRoute)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null route is sent as a Java null.
                args [0] = new JniArgumentValue (Route_newRoute == null ? IntPtr.Zero : Route_newRoute.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRouteUpdated.(Lcom/here/android/mpa/routing/Route;)V", this, args);
            }

            /// <summary>
            /// Handler for onRunningStateChanged, cached in its static field.
            /// </summary>
            static Delegate GetOnRunningStateChangedHandler ()
            {
                if (cb_onRunningStateChanged == null)
                    cb_onRunningStateChanged = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRunningStateChanged));
                return cb_onRunningStateChanged;
            }

            static void n_OnRunningStateChanged (IntPtr jnienv, IntPtr native__this)
            {
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Passes the callback on to the managed listener.
                listener.OnRunningStateChanged ();
            }

            [Register ("onRunningStateChanged", "()V", "GetOnRunningStateChangedHandler")]
            public virtual unsafe void OnRunningStateChanged ()
            {
                // Forwards to the Java onRunningStateChanged.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRunningStateChanged.()V", this, null);
            }

            /// <summary>
            /// The delegate type ends in int because the JNI signature (I)V passes a primitive int
            /// by value.
            /// </summary>
            static Delegate GetOnStopoverReached_IHandler ()
            {
                if (cb_onStopoverReached_I == null)
                    cb_onStopoverReached_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_OnStopoverReached_I));
                return cb_onStopoverReached_I;
            }

            /// <summary>
            /// The int index arrives as a plain value with no reference to resolve or release.
            /// </summary>
            static void n_OnStopoverReached_I (IntPtr jnienv, IntPtr native__this, int int_index)
            {
                var listener = Java.Lang.Object.GetObject<NavigationManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The index is passed to the override unchanged.
                listener.OnStopoverReached (int_index);
            }

            [Register ("onStopoverReached", "(I)V", "GetOnStopoverReached_IHandler")]
            public virtual unsafe void OnStopoverReached (int int_index)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // Primitive argument, so no local reference is created and none needs deleting.
                args [0] = new JniArgumentValue (int_index);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onStopoverReached.(I)V", this, args);
            }

            /// <summary>
            /// Cache binding the Java listener class to the abstract managed type. All listener
            /// calls resolve their method IDs through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$NavigationManagerEventListener", typeof (NavigationManagerEventListener));
        }

        /// <summary>
        /// Registered under the same Java class as the listener. This gives a concrete type to wrap
        /// a Java listener object, since the abstract class cannot be instantiated.
        /// </summary>
        [Register ("com/here/android/mpa/guidance/NavigationManager$NavigationManagerEventListener", DoNotGenerateAcw = true)]
        internal class NavigationManagerEventListenerInvoker : NavigationManagerEventListener
        {
            /// <summary>
            /// Only wraps an existing Java reference and never creates a Java object.
            /// </summary>
            public NavigationManagerEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Uses its own cache, so lookups are bound to the invoker type rather than the
            /// abstract base.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Setting the threshold to the invoker type makes its inherited virtual methods count
            /// as calls on the Java object itself.
            /// </summary>
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Same Java class name as the listener's cache, but paired with the invoker as the
            /// managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$NavigationManagerEventListener", typeof (NavigationManagerEventListenerInvoker));
        }

        [Register ("com/here/android/mpa/guidance/NavigationManager$NavigationMode", DoNotGenerateAcw = true)]
        public sealed class NavigationMode : Java.Lang.Enum
        {
            /// <summary>
            /// Maps to the Java NAVIGATION constant, which is read afresh from the static field on
            /// each access.
            /// </summary>
            [Register ("NAVIGATION")]
            public static NavigationMode Navigation {
                get {
                    // The wrapper takes ownership of the local reference returned by the field
                    // read.
                    return Java.Lang.Object.GetObject<NavigationMode> (_members.StaticFields.GetObjectValue ("NAVIGATION.Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps to the Java NONE constant.
            /// </summary>
            [Register ("NONE")]
            public static NavigationMode None {
                get {
                    return Java.Lang.Object.GetObject<NavigationMode> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SIMULATION")]
            public static NavigationMode Simulation {
                get {
                    return Java.Lang.Object.GetObject<NavigationMode> (_members.StaticFields.GetObjectValue ("SIMULATION.Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TRACKING")]
            public static NavigationMode Tracking {
                get {
                    return Java.Lang.Object.GetObject<NavigationMode> (_members.StaticFields.GetObjectValue ("TRACKING.Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for NavigationMode, taken from its member cache.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when Java returns a NavigationMode, including the mode passed to OnEnded.
            /// </summary>
            internal NavigationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Converts a constant name such as "TRACKING" into its wrapper by calling Java
            /// valueOf. Any other name makes the Java call throw.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;", "")]
            public static unsafe NavigationMode ValueOf (string java_lang_String_name)
            {
                // Temporary Java string, released in the finally block below.
                IntPtr nativeName = JNIEnv.NewString (java_lang_String_name);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;", args);
                    // The returned reference passes to the wrapper.
                    return Java.Lang.Object.GetObject<NavigationMode> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            [Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;", "")]
            public static unsafe NavigationMode[] Values ()
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/guidance/NavigationManager$NavigationMode;", null);
                // Copies the Java array of constants into a managed NavigationMode[] and releases
                // the Java array reference.
                return (NavigationMode[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (NavigationMode));
            }

            /// <summary>
            /// Cache for NavigationMode, used by the constant properties and both static methods.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$NavigationMode", typeof (NavigationMode));
        }

        [Register ("com/here/android/mpa/guidance/NavigationManager$NavigationState", DoNotGenerateAcw = true)]
        public sealed partial class NavigationState : Java.Lang.Enum
        {
            /// <summary>
            /// Maps to the Java IDLE constant, which is read through the static field cache each
            /// time.
            /// </summary>
            [Register ("IDLE")]
            public static NavigationState Idle {
                get {
                    // Same field read pattern as the other enums, with the key built from the
                    // constant name and its JNI signature.
                    return Java.Lang.Object.GetObject<NavigationState> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PAUSED")]
            public static NavigationState Paused {
                get {
                    return Java.Lang.Object.GetObject<NavigationState> (_members.StaticFields.GetObjectValue ("PAUSED.Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("RUNNING")]
            public static NavigationState Running {
                get {
                    return Java.Lang.Object.GetObject<NavigationState> (_members.StaticFields.GetObjectValue ("RUNNING.Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle for NavigationState, read from its member cache.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Supplies NavigationState's cache to the base class for field and method resolution.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java NavigationState constant, taking or leaving its reference
            /// according to transfer.
            /// </summary>
            internal NavigationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
