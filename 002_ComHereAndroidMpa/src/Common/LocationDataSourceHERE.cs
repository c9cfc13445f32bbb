/*
 * Lets C# code use a Java location data source class through JNI, and lets Java call back into
 * managed overrides. C# calls to the static factories, the constructor and the Invoker overrides
 * go through a per-type _members cache, which resolves each "name.signature" string to a JNI
 * member and converts results with GetObject. For the three abstract methods, a Get…Handler method
 * builds and caches a delegate to a static n_ callback; that callback finds the managed peer of
 * the Java object and calls its override. Two nested types wrap Java enums by reading their static
 * fields. The Diagnostics event stores a single listener implementor in a weak reference and
 * installs it through SetDiagnosticsListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
    /// <summary>
    /// The Java name must match the JNI class exactly, because the runtime uses it to find the peer
    /// type. DoNotGenerateAcw = true means no Java callable wrapper is produced for this binding
    /// type itself.
    /// </summary>
    [Register("com/here/android/mpa/common/LocationDataSourceHERE", DoNotGenerateAcw = true)]
    public abstract class LocationDataSourceHERE : LocationDataSource
    {
        /// <summary>
        /// Shared by every instance. It resolves and caches JNI method and field IDs keyed by
        /// strings such as "getInstance.()L…;", so each member is looked up once per process rather
        /// than on every call.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/common/LocationDataSourceHERE", typeof(LocationDataSourceHERE));

        /// <summary>
        /// The three delegate fields are static and stay null until their Get…Handler method first
        /// runs. After that the same delegate is returned each time, so every managed subclass
        /// registers an identical callback.
        /// </summary>
        private static Delegate cb_getIndoorPositioningMode;
        private static Delegate cb_setDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_;
        private static Delegate cb_setIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_;
        /// <summary>
        /// Holds the Diagnostics listener implementor without keeping it alive on its own.
        /// EventHelper reads and replaces this field by ref, so it is reused only while the target
        /// still exists.
        /// </summary>
        private WeakReference weak_implementor_SetDiagnosticsListener;

        /// <summary>
        /// Raw JNI class handle for the Java class, taken from the cached peer type rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
        /// class and managed type this binding level stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over javaReference or leaves it to the caller.
        /// </summary>
        protected LocationDataSourceHERE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LocationDataSourceHERE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a peer was attached while the base constructor ran, for
            // example when Java created the object first. Creating a second Java instance would
            // orphan that one, so the constructor stops.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Passing GetType() rather than this class lets a managed subclass create an instance
            // of its own Java type. SetHandle takes over the local reference before
            // FinishCreateInstance runs the "()V" constructor, so any callback fired during
            // construction already finds this peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public static unsafe LocationDataSourceHERE Instance
        {
            [Register("getInstance", "()Lcom/here/android/mpa/common/LocationDataSourceHERE;", "")]
            get
            {
                // Calls the static Java getInstance(). TransferLocalRef lets GetObject release the
                // returned local reference after wrapping it. A null Java result comes back as
                // null.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/here/android/mpa/common/LocationDataSourceHERE;", null);
                return Java.Lang.Object.GetObject<LocationDataSourceHERE>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same factory, but it passes a status listener to Java.
        /// </summary>
        [Register("getInstance", "(Lcom/here/android/positioning/StatusListener;)Lcom/here/android/mpa/common/LocationDataSourceHERE;", "")]
        public static unsafe LocationDataSourceHERE GetInstance(Com.Here.Android.Positioning.IStatusListener StatusListener_statusListener)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null listener is sent as a zero handle, which Java sees as null. A non-null
            // listener must derive from Java.Lang.Object, or the cast throws InvalidCastException
            // before any Java call.
            args[0] = new JniArgumentValue(StatusListener_statusListener == null ? IntPtr.Zero : ((Java.Lang.Object)StatusListener_statusListener).Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Lcom/here/android/positioning/StatusListener;)Lcom/here/android/mpa/common/LocationDataSourceHERE;", args);
            return Java.Lang.Object.GetObject<LocationDataSourceHERE>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Named as the third argument of the Register attribute on GetIndoorPositioningMode, so
        /// the runtime calls it when it binds the Java method to a managed subclass.
        /// </summary>
        private static Delegate GetGetIndoorPositioningModeHandler()
        {
            if (cb_getIndoorPositioningMode == null)
            {
                cb_getIndoorPositioningMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetIndoorPositioningMode));
            }
            return cb_getIndoorPositioningMode;
        }

        /// <summary>
        /// Entry point from Java. native__this belongs to the JNI caller, hence DoNotTransfer.
        /// ToLocalJniHandle hands Java a fresh local reference to the returned enum value.
        /// </summary>
        private static IntPtr n_GetIndoorPositioningMode(IntPtr jnienv, IntPtr native__this)
        {
            LocationDataSourceHERE source = Java.Lang.Object.GetObject<LocationDataSourceHERE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(source.GetIndoorPositioningMode());
        }

        /// <summary>
        /// Abstract. A Java object without a managed subclass is served by
        /// LocationDataSourceHEREInvoker's override, which calls straight into Java.
        /// </summary>
        [Register("getIndoorPositioningMode", "()Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;", "GetGetIndoorPositioningModeHandler")]
        public abstract IndoorPositioningMode GetIndoorPositioningMode();

        /// <summary>
        /// Same lazy caching as GetGetIndoorPositioningModeHandler. An Action is used because the
        /// Java method returns void.
        /// </summary>
        private static Delegate GetSetDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_Handler()
        {
            if (cb_setDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_ == null)
            {
                cb_setDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_));
            }
            return cb_setDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_;
        }

        /// <summary>
        /// Both handles are borrowed from the JNI frame, so the peers are looked up with
        /// DoNotTransfer and neither reference is released here.
        /// </summary>
        private static void n_SetDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_DiagnosticsListener_listener)
        {
            LocationDataSourceHERE source = Java.Lang.Object.GetObject<LocationDataSourceHERE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Here.Android.Positioning.IDiagnosticsListener listener = Java.Lang.Object.GetObject<Com.Here.Android.Positioning.IDiagnosticsListener>(native_DiagnosticsListener_listener, JniHandleOwnership.DoNotTransfer);
            source.SetDiagnosticsListener(listener);
        }

        [Register("setDiagnosticsListener", "(Lcom/here/android/positioning/DiagnosticsListener;)V", "GetSetDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_Handler")]
        public abstract void SetDiagnosticsListener(Com.Here.Android.Positioning.IDiagnosticsListener DiagnosticsListener_listener);

        /// <summary>
        /// The delegate takes three pointers and returns one, because the Java signature takes an
        /// enum and returns an enum.
        /// </summary>
        private static Delegate GetSetIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_Handler()
        {
            if (cb_setIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_ == null)
            {
                cb_setIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_));
            }
            return cb_setIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_;
        }

        /// <summary>
        /// Converts the incoming Java enum to its managed wrapper. The managed result is then
        /// returned to Java as a new local reference.
        /// </summary>
        private static IntPtr n_SetIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_LocationDataSourceHERE_IndoorPositioningMode_mode)
        {
            LocationDataSourceHERE source = Java.Lang.Object.GetObject<LocationDataSourceHERE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IndoorPositioningMode mode = Java.Lang.Object.GetObject<IndoorPositioningMode>(native_LocationDataSourceHERE_IndoorPositioningMode_mode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(source.SetIndoorPositioningMode(mode));
        }

        [Register("setIndoorPositioningMode", "(Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;)Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;", "GetSetIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_Handler")]
        public abstract IndoorPositioningModeSetResult SetIndoorPositioningMode(IndoorPositioningMode LocationDataSourceHERE_IndoorPositioningMode_mode);

        /// <summary>
        /// Turns the Java listener into a C# event. On add, EventHelper reuses the implementor in
        /// the weak reference if it is still alive. Otherwise it creates one through
        /// __CreateIDiagnosticsListenerImplementor, passes it to SetDiagnosticsListener, and then
        /// attaches the handler.
        /// </summary>
        public event EventHandler<Com.Here.Android.Positioning.DiagnosticsEventArgs> Diagnostics
        {
            add
            {
                EventHelper.AddEventHandler<Com.Here.Android.Positioning.IDiagnosticsListener, Com.Here.Android.Positioning.IDiagnosticsListenerImplementor>(
                    ref weak_implementor_SetDiagnosticsListener,
                    __CreateIDiagnosticsListenerImplementor,
                    SetDiagnosticsListener,
                    implementor => implementor.Handler += value);
            }
            // On remove, the handler is detached. Once __IsEmpty reports that no handlers are
            // left, SetDiagnosticsListener(null) clears the Java listener.
            remove
            {
                EventHelper.RemoveEventHandler<Com.Here.Android.Positioning.IDiagnosticsListener, Com.Here.Android.Positioning.IDiagnosticsListenerImplementor>(
                    ref weak_implementor_SetDiagnosticsListener,
                    Com.Here.Android.Positioning.IDiagnosticsListenerImplementor.__IsEmpty,
                    listener => SetDiagnosticsListener(null),
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this to the implementor's constructor.
        /// </summary>
        private Com.Here.Android.Positioning.IDiagnosticsListenerImplementor __CreateIDiagnosticsListenerImplementor()
        {
            return new Com.Here.Android.Positioning.IDiagnosticsListenerImplementor(this);
        }

        /// <summary>
        /// Wraps the Java nested enum. Instances come only from Java, through the static
        /// properties, ValueOf or Values.
        /// </summary>
        [Register("com/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode", DoNotGenerateAcw = true)]
        public sealed class IndoorPositioningMode : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode", typeof(IndoorPositioningMode));

            /// <summary>
            /// Every static property reads its Java constant again on each access, through
            /// GetField.
            /// </summary>
            [Register("AUTOMATIC")]
            public static IndoorPositioningMode Automatic
            {
                get { return GetField("AUTOMATIC.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;"); }
            }

            [Register("COMMUNITY")]
            public static IndoorPositioningMode Community
            {
                get { return GetField("COMMUNITY.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;"); }
            }

            [Register("DRAFT")]
            public static IndoorPositioningMode Draft
            {
                get { return GetField("DRAFT.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;"); }
            }

            [Register("NONE")]
            public static IndoorPositioningMode None
            {
                get { return GetField("NONE.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;"); }
            }

            [Register("PRIVATE")]
            public static IndoorPositioningMode Private
            {
                get { return GetField("PRIVATE.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;"); }
            }

            /// <summary>
            /// encodedMember is the field name, a dot, then the JNI type signature. The returned
            /// local reference is transferred to GetObject, which releases it after finding or
            /// creating the wrapper.
            /// </summary>
            private static IndoorPositioningMode GetField(string encodedMember)
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue(encodedMember);
                return Java.Lang.Object.GetObject<IndoorPositioningMode>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the runtime builds wrappers around existing Java enum objects.
            /// </summary>
            internal IndoorPositioningMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;", "")]
            public static unsafe IndoorPositioningMode ValueOf(string java_lang_String_name)
            {
                // Creates a Java string from the name. It is a local reference and must be freed
                // by hand.
                IntPtr nativeName = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;", args);
                    return Java.Lang.Object.GetObject<IndoorPositioningMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even if valueOf throws, for example on a name that matches no constant,
                    // so the string's local reference is never leaked.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;", "")]
            public static unsafe IndoorPositioningMode[] Values()
            {
                // JNIEnv.GetArray builds a managed array of wrappers from the Java array and
                // releases the Java array reference. Java's values() lists constants in
                // declaration order.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;", null);
                return (IndoorPositioningMode[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(IndoorPositioningMode));
            }
        }

        /// <summary>
        /// Wraps the Java enum that SetIndoorPositioningMode returns. Its access pattern is the
        /// same as IndoorPositioningMode's.
        /// </summary>
        [Register("com/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult", DoNotGenerateAcw = true)]
        public sealed class IndoorPositioningModeSetResult : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult", typeof(IndoorPositioningModeSetResult));

            /// <summary>
            /// Like the mode constants, each result property re-reads its Java static field on
            /// every access.
            /// </summary>
            [Register("FEATURE_NOT_LICENSED")]
            public static IndoorPositioningModeSetResult FeatureNotLicensed
            {
                get { return GetField("FEATURE_NOT_LICENSED.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;"); }
            }

            [Register("INTERNAL_ERROR")]
            public static IndoorPositioningModeSetResult InternalError
            {
                get { return GetField("INTERNAL_ERROR.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;"); }
            }

            [Register("MODE_NOT_ALLOWED")]
            public static IndoorPositioningModeSetResult ModeNotAllowed
            {
                get { return GetField("MODE_NOT_ALLOWED.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;"); }
            }

            [Register("OK")]
            public static IndoorPositioningModeSetResult Ok
            {
                get { return GetField("OK.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;"); }
            }

            [Register("PENDING")]
            public static IndoorPositioningModeSetResult Pending
            {
                get { return GetField("PENDING.Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;"); }
            }

            /// <summary>
            /// Same field-read and transfer pattern as IndoorPositioningMode.GetField, typed to the
            /// result enum.
            /// </summary>
            private static IndoorPositioningModeSetResult GetField(string encodedMember)
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue(encodedMember);
                return Java.Lang.Object.GetObject<IndoorPositioningModeSetResult>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so result values come only from Java, never from C# construction.
            /// </summary>
            internal IndoorPositioningModeSetResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;", "")]
            public static unsafe IndoorPositioningModeSetResult ValueOf(string java_lang_String_name)
            {
                // The name string's local reference is freed in the finally block below, whether
                // or not valueOf succeeds.
                IntPtr nativeName = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;", args);
                    return Java.Lang.Object.GetObject<IndoorPositioningModeSetResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;", "")]
            public static unsafe IndoorPositioningModeSetResult[] Values()
            {
                // Returns the result constants as a managed array built from the Java array.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;", null);
                return (IndoorPositioningModeSetResult[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(IndoorPositioningModeSetResult));
            }
        }
    }

    /// <summary>
    /// A concrete subclass registered to the same Java class, so an existing Java object of the
    /// abstract type can be wrapped. Every override calls the Java implementation instead of
    /// managed code.
    /// </summary>
    [Register("com/here/android/mpa/common/LocationDataSourceHERE", DoNotGenerateAcw = true)]
    internal class LocationDataSourceHEREInvoker : LocationDataSourceHERE
    {
        /// <summary>
        /// Its own cache for the same Java class, with this subclass as the managed peer type, so
        /// member lookups and ThresholdType report the Invoker.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/common/LocationDataSourceHERE", typeof(LocationDataSourceHEREInvoker));

        /// <summary>
        /// Only wraps an existing handle. It never creates a Java object.
        /// </summary>
        public LocationDataSourceHEREInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register("getIndoorPositioningMode", "()Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;", "GetGetIndoorPositioningModeHandler")]
        public override unsafe IndoorPositioningMode GetIndoorPositioningMode()
        {
            // InvokeAbstract… calls are virtual, so whatever concrete Java class the wrapped
            // object has supplies the behaviour.
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getIndoorPositioningMode.()Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;", this, null);
            return Java.Lang.Object.GetObject<IndoorPositioningMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setDiagnosticsListener", "(Lcom/here/android/positioning/DiagnosticsListener;)V", "GetSetDiagnosticsListener_Lcom_here_android_positioning_DiagnosticsListener_Handler")]
        public override unsafe void SetDiagnosticsListener(Com.Here.Android.Positioning.IDiagnosticsListener DiagnosticsListener_listener)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null listener becomes Java null. A non-null listener must derive from
            // Java.Lang.Object for the cast to succeed.
            args[0] = new JniArgumentValue(DiagnosticsListener_listener == null ? IntPtr.Zero : ((Java.Lang.Object)DiagnosticsListener_listener).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setDiagnosticsListener.(Lcom/here/android/positioning/DiagnosticsListener;)V", this, args);
        }

        [Register("setIndoorPositioningMode", "(Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;)Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;", "GetSetIndoorPositioningMode_Lcom_here_android_mpa_common_LocationDataSourceHERE_IndoorPositioningMode_Handler")]
        public override unsafe IndoorPositioningModeSetResult SetIndoorPositioningMode(IndoorPositioningMode LocationDataSourceHERE_IndoorPositioningMode_mode)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null mode is sent as Java null. What Java returns in that case depends on the Java
            // implementation.
            args[0] = new JniArgumentValue(LocationDataSourceHERE_IndoorPositioningMode_mode == null ? IntPtr.Zero : LocationDataSourceHERE_IndoorPositioningMode_mode.Handle);
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("setIndoorPositioningMode.(Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningMode;)Lcom/here/android/mpa/common/LocationDataSourceHERE$IndoorPositioningModeSetResult;", this, args);
            return Java.Lang.Object.GetObject<IndoorPositioningModeSetResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// GpsStatus, IndoorStatus and NetworkStatus pass through the raw int from the Java getters
        /// unchanged. No meanings for the numbers are defined in this class.
        /// </summary>
        public override unsafe int GpsStatus
        {
            [Register("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getGpsStatus.()I", this, null); }
        }

        public override unsafe int IndoorStatus
        {
            [Register("getIndoorStatus", "()I", "GetGetIndoorStatusHandler")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getIndoorStatus.()I", this, null); }
        }

        public override unsafe global::Android.Locations.Location LastKnownLocation
        {
            [Register("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler")]
            get
            {
                // The Java location is wrapped as an Android.Locations.Location. A null Java
                // result yields null.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getLastKnownLocation.()Landroid/location/Location;", this, null);
                return Java.Lang.Object.GetObject<global::Android.Locations.Location>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe int NetworkStatus
        {
            [Register("getNetworkStatus", "()I", "GetGetNetworkStatusHandler")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getNetworkStatus.()I", this, null); }
        }

        /// <summary>
        /// Forwards the chosen location method and returns Java's boolean as is. A null method is
        /// passed as Java null.
        /// </summary>
        [Register("start", "(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z", "GetStart_Lcom_here_android_mpa_common_PositioningManager_LocationMethod_Handler")]
        public override unsafe bool Start(PositioningManager.LocationMethod PositioningManager_LocationMethod_method)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(PositioningManager_LocationMethod_method == null ? IntPtr.Zero : PositioningManager_LocationMethod_method.Handle);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("start.(Lcom/here/android/mpa/common/PositioningManager$LocationMethod;)Z", this, args);
        }

        [Register("stop", "()V", "GetStopHandler")]
        public override unsafe void Stop()
        {
            // Forwards to the Java stop() virtually, with no arguments and no return value.
            _members.InstanceMethods.InvokeAbstractVoidMethod("stop.()V", this, null);
        }
    }
}
