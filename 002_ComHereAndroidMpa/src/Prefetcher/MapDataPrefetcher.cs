/*
 * Exposes a Java map-data prefetcher to managed code through JNI. Each managed call packs its
 * arguments into a JNI argument array, invokes the Java method named by a "name.signature" id, and
 * wraps any returned Java reference as a managed peer. Callbacks run the other way. A listener,
 * either an Adapter subclass or another Java-backed IListener, is passed to AddListener, and Java
 * calls reach it through static n_ entry points that look up the managed peer and call its method.
 * FetchMapData and EstimateMapDataSize return a Request whose int RequestId can be compared with
 * the request id the listener callbacks receive. The nested enum wrappers and event-argument
 * classes carry the values those callbacks deliver, and IListenerImplementor turns the four
 * callbacks into EventHandler calls with a fixed sender.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace Com.Here.Android.Mpa.Prefetcher
{
    //
    // Prefetch map data.
    //
    [Register("com/here/android/mpa/prefetcher/MapDataPrefetcher", DoNotGenerateAcw=true)]
    public sealed class MapDataPrefetcher : Java.Lang.Object
    {
        /// <summary>
        /// Caches the JNI class and member ids for the Java class, keyed by the "name.signature"
        /// strings used below. Every member call in this class goes through it, so the class path
        /// must match the Register attribute exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/prefetcher/MapDataPrefetcher", typeof (MapDataPrefetcher));

        /// <summary>
        /// Raw JNI class handle taken from the cached peer members. No new reference is created, so
        /// a caller must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the Java.Interop base class find this type's member cache when it dispatches calls
        /// for this instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper stands for. The runtime uses them to choose between virtual and non-virtual JNI
        /// dispatch for instances of managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Must name the same type pair as ThresholdClass; the cache was built with
        /// typeof(MapDataPrefetcher).
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as the one returned by getInstance;
        /// transfer says whether the wrapper takes over the reference passed in. No public
        /// constructor is declared, so managed code can only obtain a prefetcher through Instance.
        /// </summary>
        internal MapDataPrefetcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Managed base class for listeners. A subclass overrides only the callbacks it needs, and
        /// any callback it leaves alone calls through to the Java Adapter's own method. Because it
        /// implements IListener and derives from Java.Lang.Object, an instance can be handed
        /// straight to AddListener.
        /// </summary>
        [Register ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Adapter", DoNotGenerateAcw=true)]
        public abstract class Adapter : Java.Lang.Object, global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener
        {
            /// <summary>
            /// Adapter keeps its own member cache, separate from the outer class's, because these
            /// callback methods belong to the Java Adapter class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Adapter", typeof (Adapter));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime to attach a managed peer to an Adapter object that already
            /// exists on the Java side.
            /// </summary>
            protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java object in three ordered steps: create it, take ownership of its
            /// handle, then run the Java constructor.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Adapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the Java object already exists and this managed peer is
                // only being attached to it, so creating a second Java object must be skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() rather than typeof(Adapter) makes the runtime instantiate the Java
                // class behind the actual managed subclass, so that subclass's overrides receive
                // the Java callbacks.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The new object arrives as a local reference; TransferLocalRef lets the peer take
                // it over and release the local one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor. The handle must already be set at this
                // point, because the call targets this object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Delegate for the Java-to-managed onCachePurged path. It is built on first request
            /// and reused for every later registration.
            /// </summary>
            static Delegate cb_onCachePurged_Z;
#pragma warning disable 0169
            /// <summary>
            /// Named as the connector in the Register attribute on OnCachePurged. When the runtime
            /// registers native methods for a managed subclass, it calls this handler, so Java
            /// calls to onCachePurged land in n_OnCachePurged_Z.
            /// </summary>
            static Delegate GetOnCachePurged_ZHandler ()
            {
                if (cb_onCachePurged_Z == null)
                    cb_onCachePurged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCachePurged_Z);
                return cb_onCachePurged_Z;
            }

            /// <summary>
            /// Java entry point. It finds the managed peer for the calling Java object, using
            /// DoNotTransfer because the reference belongs to the JNI call, then invokes the
            /// virtual OnCachePurged, which reaches a subclass override when there is one.
            /// </summary>
            static void n_OnCachePurged_Z (IntPtr jnienv, IntPtr native__this, bool boolean_success)
            {
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Adapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Adapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnCachePurged (boolean_success);
            }

            /// <summary>
            /// The default body calls the Java Adapter's onCachePurged with the same flag.
            /// InvokeVirtualVoidMethod consults the threshold type and can choose a non-virtual JNI
            /// call for managed subclasses, so an override that calls base reaches the Java body
            /// instead of looping back into itself.
            /// </summary>
            [Register ("onCachePurged", "(Z)V", "GetOnCachePurged_ZHandler")]
            public virtual unsafe void OnCachePurged (bool boolean_success)
            {
                const string __id = "onCachePurged.(Z)V";
                try {
                    // One slot per Java parameter, in signature order. The array lives on the
                    // stack only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (boolean_success);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Same lazy caching as cb_onCachePurged_Z, for the three-argument estimate callback.
            /// </summary>
            static Delegate cb_onDataSizeEstimated_IZJ;
#pragma warning disable 0169
            /// <summary>
            /// Connector for onDataSizeEstimated, looked up by name from the Register attribute
            /// below.
            /// </summary>
            static Delegate GetOnDataSizeEstimated_IZJHandler ()
            {
                if (cb_onDataSizeEstimated_IZJ == null)
                    cb_onDataSizeEstimated_IZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, long>) n_OnDataSizeEstimated_IZJ);
                return cb_onDataSizeEstimated_IZJ;
            }

            /// <summary>
            /// Turns the Java call into OnDataSizeEstimated on the managed peer. The request id,
            /// success flag and size value pass through unchanged as int, bool and long.
            /// </summary>
            static void n_OnDataSizeEstimated_IZJ (IntPtr jnienv, IntPtr native__this, int int_requestId, bool boolean_success, long long_dataSizeKB)
            {
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Adapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Adapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDataSizeEstimated (int_requestId, boolean_success, long_dataSizeKB);
            }

            /// <summary>
            /// The JNI signature (IZJ)V means int, boolean and long, returning void. The three
            /// slots below must follow that order, because JNI reads them by position.
            /// </summary>
            [Register ("onDataSizeEstimated", "(IZJ)V", "GetOnDataSizeEstimated_IZJHandler")]
            public virtual unsafe void OnDataSizeEstimated (int int_requestId, bool boolean_success, long long_dataSizeKB)
            {
                const string __id = "onDataSizeEstimated.(IZJ)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (int_requestId);
                    __args [1] = new JniArgumentValue (boolean_success);
                    __args [2] = new JniArgumentValue (long_dataSizeKB);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Lazily built delegate for the two-argument progress callback.
            /// </summary>
            static Delegate cb_onProgress_IF;
#pragma warning disable 0169
            static Delegate GetOnProgress_IFHandler ()
            {
                if (cb_onProgress_IF == null)
                    cb_onProgress_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_OnProgress_IF);
                return cb_onProgress_IF;
            }

            /// <summary>
            /// Forwards the int request id and float progress from Java to the managed peer's
            /// OnProgress without conversion.
            /// </summary>
            static void n_OnProgress_IF (IntPtr jnienv, IntPtr native__this, int int_requestId, float float_progress)
            {
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Adapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Adapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnProgress (int_requestId, float_progress);
            }

            /// <summary>
            /// The default body forwards both values to the Java Adapter unchanged. No range is
            /// checked on the id or on the progress value here.
            /// </summary>
            [Register ("onProgress", "(IF)V", "GetOnProgress_IFHandler")]
            public virtual unsafe void OnProgress (int int_requestId, float float_progress)
            {
                const string __id = "onProgress.(IF)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (int_requestId);
                    __args [1] = new JniArgumentValue (float_progress);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Delegate for the status callback, the only callback that carries an object argument.
            /// </summary>
            static Delegate cb_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_;
#pragma warning disable 0169
            static Delegate GetOnStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_Handler ()
            {
                if (cb_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_ == null)
                    cb_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_);
                return cb_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_;
            }

            /// <summary>
            /// Unlike the primitive callbacks, the status arrives as a JNI object reference and is
            /// wrapped as a ListenerPrefetchStatus peer with DoNotTransfer. A null reference from
            /// Java yields a null status.
            /// </summary>
            static void n_OnStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_ (IntPtr jnienv, IntPtr native__this, int int_requestId, IntPtr native_MapDataPrefetcher_Listener_PrefetchStatus_status)
            {
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Adapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Adapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus MapDataPrefetcher_Listener_PrefetchStatus_status = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus> (native_MapDataPrefetcher_Listener_PrefetchStatus_status, JniHandleOwnership.DoNotTransfer);
                __this.OnStatus (int_requestId, MapDataPrefetcher_Listener_PrefetchStatus_status);
            }

            /// <summary>
            /// A null status is sent to Java as a null reference instead of failing in managed
            /// code.
            /// </summary>
            [Register ("onStatus", "(ILcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;)V", "GetOnStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_Handler")]
            public virtual unsafe void OnStatus (int int_requestId, global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus MapDataPrefetcher_Listener_PrefetchStatus_status)
            {
                const string __id = "onStatus.(ILcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (int_requestId);
                    __args [1] = new JniArgumentValue ((MapDataPrefetcher_Listener_PrefetchStatus_status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MapDataPrefetcher_Listener_PrefetchStatus_status).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }

        }

        /// <summary>
        /// Concrete wrapper for Java Adapter objects that have no managed subclass behind them.
        /// Adapter is abstract and cannot be instantiated by the runtime, so this type is used in
        /// its place. It adds only its own member cache and threshold type, and every callback runs
        /// Adapter's default Java-forwarding body.
        /// </summary>
        [Register ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Adapter", DoNotGenerateAcw=true)]
        internal class AdapterInvoker : Adapter {

            public AdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Declared with typeof(AdapterInvoker), so ManagedPeerType, and with it ThresholdType,
            /// names this class rather than Adapter.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Adapter", typeof (AdapterInvoker));
        }

        /// <summary>
        /// Handle returned by the fetch and estimate calls. Its only exposed state is the Java int
        /// field requestId, which is read and written through JNI on each access with no managed
        /// copy.
        /// </summary>
        [Register ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Request", DoNotGenerateAcw=true)]
        public sealed class Request : Java.Lang.Object
        {
            /// <summary>
            /// Each get reads the Java field again, so a change made on the Java side is seen at
            /// once; each set writes straight into the Java object.
            /// </summary>
            [Register ("requestId")]
            public int RequestId {
                get {
                    const string __id = "requestId.I";
                    {
                        var __v = _members.InstanceFields.GetInt32Value (__id, this);
                        return __v;
                    }
                }
                set {
                    const string __id = "requestId.I";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Request", typeof (Request));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            internal Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Uses the same three-step creation as Adapter's constructor. Because Request is
            /// sealed, GetType() is always Request here.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Request () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
            /// <summary>
            /// Managed view of a Java enum nested in Request. Each constant property reads its Java
            /// static field on every access instead of caching a wrapper.
            /// </summary>
            [Register ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error", DoNotGenerateAcw=true)]
            public sealed class Error : Java.Lang.Enum
            {
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error", typeof (Error));

                /// <summary>
                /// Reads the static field through its cached id and wraps the local reference with
                /// TransferLocalRef, which releases that reference once the peer holds its own.
                /// </summary>
                [Register ("BUSY")]
                public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error Busy {
                    get {
                        const string __id = "BUSY.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;";
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Same lookup pattern as Busy, for the INVALID_PARAMETERS constant.
                /// </summary>
                [Register ("INVALID_PARAMETERS")]
                public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error InvalidParameters {
                    get {
                        const string __id = "INVALID_PARAMETERS.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;";
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Same lookup pattern, for the NONE constant.
                /// </summary>
                [Register ("NONE")]
                public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error None {
                    get {
                        const string __id = "NONE.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;";
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register ("OPERATION_NOT_ALLOWED")]
                public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error OperationNotAllowed {
                    get {
                        const string __id = "OPERATION_NOT_ALLOWED.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;";
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register ("ROUTE_AREA_TOO_BIG")]
                public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error RouteAreaTooBig {
                    get {
                        const string __id = "ROUTE_AREA_TOO_BIG.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;";
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Register ("UNKNOWN")]
                public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error Unknown {
                    get {
                        const string __id = "UNKNOWN.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;";
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Class handle of the Java enum, borrowed from the member cache.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get {
                        return _members;
                    }
                }

                protected override IntPtr ThresholdClass {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                protected override global::System.Type ThresholdType {
                    get {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Wraps an existing Java enum constant; used by the runtime when GetObject meets
                /// one of these constants.
                /// </summary>
                internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Looks up a constant by its Java name, such as "BUSY" for Busy. Java's
                /// Enum.valueOf throws for a name that matches no constant, and that exception
                /// surfaces in managed code.
                /// </summary>
                [Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;", "")]
                public static unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error ValueOf (string java_lang_String_name)
                {
                    // The Java string is a local reference created here, so the finally block
                    // deletes it even when the Java call throws.
                    IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_java_lang_String_name);
                        var __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;";
                        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_java_lang_String_name);
                    }
                }

                /// <summary>
                /// Returns every constant in Java declaration order as a managed array. The Java
                /// array reference is handed over with TransferLocalRef, so no JNI reference
                /// remains for the caller to release.
                /// </summary>
                [Register ("values", "()[Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;", "")]
                public static unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error[] Values ()
                {
                    const string __id = "values.()[Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request$Error;";
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request.Error));
                }
            }
        }

        /// <summary>
        /// Passes the listener's Java handle to the prefetcher. The listener must be a
        /// Java.Lang.Object, such as an Adapter subclass or IListenerImplementor, or the cast below
        /// throws InvalidCastException. A null listener is sent as a null reference.
        /// </summary>
        [Register ("addListener", "(Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener;)V", "")]
        public unsafe void AddListener (global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener MapDataPrefetcher_Listener_listener)
        {
            const string __id = "addListener.(Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (MapDataPrefetcher_Listener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapDataPrefetcher_Listener_listener).Handle);
                // InvokeAbstractVoidMethod always makes a virtual JNI call. That suits this sealed
                // class, which has no managed overrides to bypass.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java cancelAllRequests with no arguments, so null is passed instead of an
        /// argument array.
        /// </summary>
        [Register ("cancelAllRequests", "()V", "")]
        public unsafe void CancelAllRequests ()
        {
            const string __id = "cancelAllRequests.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Passes the id as a plain int. Nothing here checks that it belongs to a Request that is
        /// still live.
        /// </summary>
        [Register ("cancelRequest", "(I)V", "")]
        public unsafe void CancelRequest (int int_requestId)
        {
            const string __id = "cancelRequest.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (int_requestId);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java clearMapDataCache with no arguments; any outcome is left to the Java
        /// side.
        /// </summary>
        [Register ("clearMapDataCache", "()V", "")]
        public unsafe void ClearMapDataCache ()
        {
            const string __id = "clearMapDataCache.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Passes a null box to Java as a null reference. The returned Java Request is wrapped as a
        /// managed peer, and a null result from Java becomes null here.
        /// </summary>
        [Register ("estimateMapDataSize", "(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request;", "")]
        public unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request EstimateMapDataSize (global::Com.Here.Android.Mpa.Common.GeoBoundingBox GeoBoundingBox_area)
        {
            const string __id = "estimateMapDataSize.(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((GeoBoundingBox_area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoBoundingBox_area).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Overload taking a route and an int radius. The arguments go in signature order, route
        /// first, and the radius is passed without any range check.
        /// </summary>
        [Register ("estimateMapDataSize", "(Lcom/here/android/mpa/routing/Route;I)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request;", "")]
        public unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request EstimateMapDataSize (global::Com.Here.Android.Mpa.Routing.Route Route_route, int int_radius)
        {
            const string __id = "estimateMapDataSize.(Lcom/here/android/mpa/routing/Route;I)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((Route_route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
                __args [1] = new JniArgumentValue (int_radius);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Same argument handling as the box overload of EstimateMapDataSize, but calls the Java
        /// fetchMapData.
        /// </summary>
        [Register ("fetchMapData", "(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request;", "")]
        public unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request FetchMapData (global::Com.Here.Android.Mpa.Common.GeoBoundingBox GeoBoundingBox_area)
        {
            const string __id = "fetchMapData.(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((GeoBoundingBox_area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoBoundingBox_area).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Route-and-radius form of FetchMapData. Like EstimateMapDataSize, it sends a null route
        /// as a null reference and does not check the radius.
        /// </summary>
        [Register ("fetchMapData", "(Lcom/here/android/mpa/routing/Route;I)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request;", "")]
        public unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request FetchMapData (global::Com.Here.Android.Mpa.Routing.Route Route_route, int int_radius)
        {
            const string __id = "fetchMapData.(Lcom/here/android/mpa/routing/Route;I)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Request;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((Route_route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
                __args [1] = new JniArgumentValue (int_radius);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Each read calls the Java static getInstance again and wraps its result. Nothing is
        /// cached on the managed side.
        /// </summary>
        public static unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher Instance {
            [Register ("getInstance", "()Lcom/here/android/mpa/prefetcher/MapDataPrefetcher;", "")]
            get {
                const string __id = "getInstance.()Lcom/here/android/mpa/prefetcher/MapDataPrefetcher;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java identifies the listener only by its handle, so passing the same managed object that
        /// was given to AddListener passes the same Java object. A null listener is sent as a null
        /// reference.
        /// </summary>
        [Register ("removeListener", "(Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener;)V", "")]
        public unsafe void RemoveListener (global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener MapDataPrefetcher_Listener_listener)
        {
            const string __id = "removeListener.(Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (MapDataPrefetcher_Listener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapDataPrefetcher_Listener_listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds an event-style listener whose events report this prefetcher as their sender.
        /// </summary>
        private global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListenerImplementor __CreateIListenerImplementor ()
        {
            return new global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListenerImplementor (this);
        }

        /// <summary>
        /// Java enum nested in Listener, delivered as the status argument of OnStatus. As with
        /// Request.Error, each constant is read from its Java static field on every access.
        /// </summary>
        [Register ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus", DoNotGenerateAcw=true)]
        public sealed class ListenerPrefetchStatus : Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus", typeof (ListenerPrefetchStatus));

            /// <summary>
            /// Reads PREFETCH_CANCELLED and wraps the local reference with TransferLocalRef.
            /// </summary>
            [Register ("PREFETCH_CANCELLED")]
            public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus PrefetchCancelled {
                get {
                    const string __id = "PREFETCH_CANCELLED.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PREFETCH_FAILURE")]
            public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus PrefetchFailure {
                get {
                    const string __id = "PREFETCH_FAILURE.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PREFETCH_IN_PROGRESS")]
            public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus PrefetchInProgress {
                get {
                    const string __id = "PREFETCH_IN_PROGRESS.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PREFETCH_SUCCESS")]
            public static global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus PrefetchSuccess {
                get {
                    const string __id = "PREFETCH_SUCCESS.Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the status enum, borrowed from the member cache and never deleted
            /// here.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            internal ListenerPrefetchStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a status by its Java name, such as "PREFETCH_SUCCESS" for PrefetchSuccess.
            /// Any other string makes Java's Enum.valueOf throw.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus ValueOf (string java_lang_String_name)
            {
                // Deleted in the finally block, so the local string reference is released on both
                // success and failure.
                IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_java_lang_String_name);
                    var __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;";
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_java_lang_String_name);
                }
            }

            /// <summary>
            /// Returns the four status constants shown above in Java declaration order, wrapped as
            /// a managed array.
            /// </summary>
            [Register ("values", "()[Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus[] Values ()
            {
                const string __id = "values.()[Lcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus));
            }
        }

        /// <summary>
        /// Managed form of the Java Listener interface. The third Register argument names
        /// IListenerInvoker as the type used to wrap Java listeners that have no managed peer. Each
        /// method's connector points at a handler on that invoker, which the runtime uses to route
        /// Java calls into a managed implementation.
        /// </summary>
        [Register ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Listener", "", "Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher/IListenerInvoker")]
        public interface IListener : IJavaObject
        {
            /// <summary>
            /// Called with a success flag; the connector names the handler in IListenerInvoker that
            /// brings the Java call into managed code.
            /// </summary>
            [Register ("onCachePurged", "(Z)V", "GetOnCachePurged_ZHandler:Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnCachePurged (bool boolean_success);

            /// <summary>
            /// Receives a request id, a success flag and a long size value, in that order.
            /// </summary>
            [Register ("onDataSizeEstimated", "(IZJ)V", "GetOnDataSizeEstimated_IZJHandler:Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnDataSizeEstimated (int int_requestId, bool boolean_success, long long_dataSizeKB);

            [Register ("onProgress", "(IF)V", "GetOnProgress_IFHandler:Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnProgress (int int_requestId, float float_progress);

            [Register ("onStatus", "(ILcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;)V", "GetOnStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_Handler:Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnStatus (int int_requestId, global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus status);

        }

        /// <summary>
        /// Wraps a Java object that implements Listener but was not created from managed code, so
        /// managed callers can use it as an IListener. Each interface call goes back into Java.
        /// </summary>
        [Register ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Listener", DoNotGenerateAcw=true)]
        internal class IListenerInvoker : Java.Lang.Object, IListener {
            /// <summary>
            /// Member cache for the Listener interface; used here for the interface class handle
            /// and the threshold type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/prefetcher/MapDataPrefetcher$Listener", typeof (IListenerInvoker));

            /// <summary>
            /// Global reference to the wrapped object's own runtime class, which may be any class
            /// that implements Listener. The method ids below are resolved against it. This
            /// instance owns the reference and frees it in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Class handle of the Listener interface itself, used only to check incoming handles
            /// in Validate.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            /// <summary>
            /// Reports the wrapped object's concrete class instead of the interface's class handle.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle when there is one, otherwise a
            /// wrapper chosen by the runtime. IntPtr.Zero gives null.
            /// </summary>
            public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IListener> (handle, transfer);
            }

            /// <summary>
            /// Runs as the base-constructor argument, so a handle of the wrong type throws
            /// InvalidCastException before any wrapper state is set up. The message names the
            /// handle's actual Java class and the Listener interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.prefetcher.MapDataPrefetcher.Listener"));
                return handle;
            }

            /// <summary>
            /// Frees the class global reference, then zeroes the field so a second Dispose does not
            /// free it again. The base call then releases the object's own reference.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// After the base constructor has stored the handle, gets the object's class as a local
            /// reference, turns it into a global one that outlives this JNI frame, and drops the
            /// local one. Method ids are resolved on first use, not here.
            /// </summary>
            public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// The delegate is static and shared by all invokers. The method id below is per
            /// instance, because class_ref can differ between wrapped objects.
            /// </summary>
            static Delegate cb_onCachePurged_Z;
            IntPtr id_onCachePurged_Z;
#pragma warning disable 0169
            static Delegate GetOnCachePurged_ZHandler ()
            {
                if (cb_onCachePurged_Z == null)
                    cb_onCachePurged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCachePurged_Z);
                return cb_onCachePurged_Z;
            }

            /// <summary>
            /// Here the managed target can be any IListener implementation, not only an Adapter, so
            /// the peer is looked up through the interface.
            /// </summary>
            static void n_OnCachePurged_Z (IntPtr jnienv, IntPtr native__this, bool boolean_success)
            {
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnCachePurged (boolean_success);
            }

            /// <summary>
            /// Resolves the method id on the first call and reuses it after that. The id depends
            /// only on class_ref, which stays fixed for the life of this instance.
            /// </summary>
            public unsafe void OnCachePurged (bool boolean_success)
            {
                if (id_onCachePurged_Z == IntPtr.Zero)
                    id_onCachePurged_Z = JNIEnv.GetMethodID (class_ref, "onCachePurged", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (boolean_success);
                // Calls the method virtually on the wrapped object, so the Java class's own
                // implementation runs.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCachePurged_Z, __args);
            }

            static Delegate cb_onDataSizeEstimated_IZJ;
            IntPtr id_onDataSizeEstimated_IZJ;
#pragma warning disable 0169
            /// <summary>
            /// Connector for onDataSizeEstimated, named in the interface's Register attribute.
            /// </summary>
            static Delegate GetOnDataSizeEstimated_IZJHandler ()
            {
                if (cb_onDataSizeEstimated_IZJ == null)
                    cb_onDataSizeEstimated_IZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, long>) n_OnDataSizeEstimated_IZJ);
                return cb_onDataSizeEstimated_IZJ;
            }

            /// <summary>
            /// Forwards the three primitive values from Java to whichever managed IListener owns
            /// the Java object.
            /// </summary>
            static void n_OnDataSizeEstimated_IZJ (IntPtr jnienv, IntPtr native__this, int int_requestId, bool boolean_success, long long_dataSizeKB)
            {
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDataSizeEstimated (int_requestId, boolean_success, long_dataSizeKB);
            }

            /// <summary>
            /// The three JValue slots must match (IZJ)V by position. JValue does not carry the
            /// type, so a reordering would hand Java wrong values without an error.
            /// </summary>
            public unsafe void OnDataSizeEstimated (int int_requestId, bool boolean_success, long long_dataSizeKB)
            {
                if (id_onDataSizeEstimated_IZJ == IntPtr.Zero)
                    id_onDataSizeEstimated_IZJ = JNIEnv.GetMethodID (class_ref, "onDataSizeEstimated", "(IZJ)V");
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (int_requestId);
                __args [1] = new JValue (boolean_success);
                __args [2] = new JValue (long_dataSizeKB);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataSizeEstimated_IZJ, __args);
            }

            static Delegate cb_onProgress_IF;
            IntPtr id_onProgress_IF;
#pragma warning disable 0169
            /// <summary>
            /// Connector for onProgress on the interface path.
            /// </summary>
            static Delegate GetOnProgress_IFHandler ()
            {
                if (cb_onProgress_IF == null)
                    cb_onProgress_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_OnProgress_IF);
                return cb_onProgress_IF;
            }

            /// <summary>
            /// Looks up the managed listener through the interface and forwards the id and progress
            /// unchanged.
            /// </summary>
            static void n_OnProgress_IF (IntPtr jnienv, IntPtr native__this, int int_requestId, float float_progress)
            {
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnProgress (int_requestId, float_progress);
            }

            /// <summary>
            /// Resolves the onProgress id lazily against this object's class, like the other
            /// invoker methods.
            /// </summary>
            public unsafe void OnProgress (int int_requestId, float float_progress)
            {
                if (id_onProgress_IF == IntPtr.Zero)
                    id_onProgress_IF = JNIEnv.GetMethodID (class_ref, "onProgress", "(IF)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (int_requestId);
                __args [1] = new JValue (float_progress);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgress_IF, __args);
            }

            static Delegate cb_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_;
            IntPtr id_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for onStatus on the interface path.
            /// </summary>
            static Delegate GetOnStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_Handler ()
            {
                if (cb_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_ == null)
                    cb_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_);
                return cb_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_;
            }

            /// <summary>
            /// Wraps the incoming status reference with DoNotTransfer, because Java still owns it
            /// during the call. A null reference gives a null status.
            /// </summary>
            static void n_OnStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_ (IntPtr jnienv, IntPtr native__this, int int_requestId, IntPtr native_status)
            {
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus status = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus> (native_status, JniHandleOwnership.DoNotTransfer);
                __this.OnStatus (int_requestId, status);
            }

            /// <summary>
            /// A null status is sent to Java as a null reference.
            /// </summary>
            public unsafe void OnStatus (int int_requestId, global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus status)
            {
                if (id_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_ == IntPtr.Zero)
                    id_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_ = JNIEnv.GetMethodID (class_ref, "onStatus", "(ILcom/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (int_requestId);
                __args [1] = new JValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatus_ILcom_here_android_mpa_prefetcher_MapDataPrefetcher_Listener_PrefetchStatus_, __args);
            }

        }
        /// <summary>
        /// Immutable carrier for the onCachePurged flag. IListenerImplementor builds one for each
        /// callback, and the property keeps the Java parameter's name.
        /// </summary>
        public class CachePurgedEventArgs : EventArgs
        {
            bool boolean_success;
            public CachePurgedEventArgs (bool boolean_success)
            {
                this.boolean_success = boolean_success;
            }

            public bool Boolean_success {
                get { return boolean_success; }
            }
        }

        /// <summary>
        /// Holds the three onDataSizeEstimated values exactly as Java passed them. No unit
        /// conversion or validation is done.
        /// </summary>
        public class DataSizeEstimatedEventArgs : EventArgs
        {
            int int_requestId;
            bool boolean_success;
            long long_dataSizeKB;
            public DataSizeEstimatedEventArgs (int int_requestId, bool boolean_success, long long_dataSizeKB)
            {
                this.int_requestId = int_requestId;
                this.boolean_success = boolean_success;
                this.long_dataSizeKB = long_dataSizeKB;
            }

            public int Int_requestId {
                get { return int_requestId; }
            }

            public bool Boolean_success {
                get { return boolean_success; }
            }

            public long Long_dataSizeKB {
                get { return long_dataSizeKB; }
            }
        }

        /// <summary>
        /// Holds the request id and progress from onProgress. The float is stored as received, with
        /// no range check.
        /// </summary>
        public class ProgressEventArgs : EventArgs
        {
            int int_requestId;
            float float_progress;
            public ProgressEventArgs (int int_requestId, float float_progress)
            {
                this.int_requestId = int_requestId;
                this.float_progress = float_progress;
            }

            public int Int_requestId {
                get { return int_requestId; }
            }

            public float Float_progress {
                get { return float_progress; }
            }
        }

        /// <summary>
        /// Holds the request id and the status wrapper from onStatus. The status may be null if
        /// Java passed null.
        /// </summary>
        public class StatusEventArgs : EventArgs
        {
            int int_requestId;
            global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus status;
            public StatusEventArgs (int int_requestId, global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus status)
            {
                this.int_requestId = int_requestId;
                this.status = status;
            }

            public int Int_requestId {
                get { return int_requestId; }
            }

            public global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus Status {
                get { return status; }
            }
        }

        /// <summary>
        /// Java-backed listener that turns each callback into a call of the matching EventHandler
        /// field, using the sender given at construction. The Java class named in its Register
        /// attribute must exist at run time for the constructor to succeed.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/here/android/mpa/prefetcher/MapDataPrefetcher_ListenerImplementor")]
        internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener
        {

            /// <summary>
            /// The Java object is created in the base-constructor argument and its constructor is
            /// finished in the body. sender may be null, and it is passed to handlers unchanged.
            /// </summary>
            public IListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/prefetcher/MapDataPrefetcher_ListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Passed as the sender of every event this implementor raises.
            /// </summary>
            private object sender;

            /// <summary>
            /// A public field rather than an event. Assigning it replaces any handler already set,
            /// and null turns the callback into a no-op.
            /// </summary>
            public EventHandler<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.CachePurgedEventArgs> OnCachePurgedHandler;
            public void OnCachePurged (bool boolean_success)
            {
                // Copied to a local first, so a handler cleared on another thread between the test
                // and the call cannot cause a NullReferenceException.
                var __h = OnCachePurgedHandler;
                if (__h != null)
                    __h (sender, new global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.CachePurgedEventArgs (boolean_success));
            }

            public EventHandler<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.DataSizeEstimatedEventArgs> OnDataSizeEstimatedHandler;
            /// <summary>
            /// Builds a new event-args object for each call and does nothing when no handler is
            /// set.
            /// </summary>
            public void OnDataSizeEstimated (int int_requestId, bool boolean_success, long long_dataSizeKB)
            {
                var __h = OnDataSizeEstimatedHandler;
                if (__h != null)
                    __h (sender, new global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.DataSizeEstimatedEventArgs (int_requestId, boolean_success, long_dataSizeKB));
            }

            public EventHandler<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ProgressEventArgs> OnProgressHandler;
            /// <summary>
            /// Same pattern: reads the handler once, then raises it with a fresh ProgressEventArgs.
            /// </summary>
            public void OnProgress (int int_requestId, float float_progress)
            {
                var __h = OnProgressHandler;
                if (__h != null)
                    __h (sender, new global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ProgressEventArgs (int_requestId, float_progress));
            }

            public EventHandler<global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.StatusEventArgs> OnStatusHandler;
            /// <summary>
            /// The status wrapper is passed to the handler inside StatusEventArgs exactly as
            /// received, including null.
            /// </summary>
            public void OnStatus (int int_requestId, global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus status)
            {
                var __h = OnStatusHandler;
                if (__h != null)
                    __h (sender, new global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.StatusEventArgs (int_requestId, status));
            }

            /// <summary>
            /// True only when all four handler fields are null, meaning this implementor would
            /// forward nothing. The argument must not be null, since its fields are read directly.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.IListenerImplementor value)
            {
                return value.OnCachePurgedHandler == null && value.OnDataSizeEstimatedHandler == null && value.OnProgressHandler == null && value.OnStatusHandler == null;
            }
        }
    }
}
