/*
 * Creates and configures a Java route-options object from managed code. Each constructor starts
 * with no Java object and then, unless the runtime has already attached one, creates the Java
 * instance, binds its handle, and finishes construction; the JNI signature string selects the Java
 * constructor. Getters and fluent setters forward to Java methods by name-and-signature key and
 * wrap what Java returns, and each setter returns an options object so calls can be chained.
 * Paired n_ methods and cached cb_ delegates let Java reach overrides in a managed subclass,
 * turning JNI arguments into managed objects and results back into local references.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Here.Android.Mpa.Routing
{
    ///<java-name>com/here/android/mpa/routing/UMRouteOptions</java-name>
    [global::Android.Runtime.Register ("com/here/android/mpa/routing/UMRouteOptions", DoNotGenerateAcw=true)]
    public class UMRouteOptions : global::Com.Here.Android.Mpa.Routing.RouteOptions
    {
        /// <summary>
        /// JNI class reference for this options class, owned by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points base-class calls at this type's member table instead of the RouteOptions table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class and managed type compared with an instance's real type; both come from
        /// _members.
        /// </summary>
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
        /// Wraps an existing Java object; protected so a managed subclass can pass its own handle
        /// through.
        /// </summary>
        protected UMRouteOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object with the no-argument Java constructor, selected by the ()V
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UMRouteOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Passing IntPtr.Zero to the base creates nothing; a nonzero Handle means the runtime
            // is building this wrapper for an existing Java object, and creating another would
            // give one wrapper two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // rather than UMRouteOptions; the returned reference is local.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // SetHandle binds the new object to this wrapper and takes over the local
                // reference; it must come before FinishCreateInstance, which uses this object's
                // handle.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // For a subclass type, StartCreateInstance only allocates the object, and this
                // call runs the Java constructor with the same signature.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Builds a new options object from any RouteOptions through the Java constructor taking
        /// RouteOptions; the signature string picks that overload.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/routing/RouteOptions;)V", "")]
        public unsafe UMRouteOptions (global::Com.Here.Android.Mpa.Routing.RouteOptions RouteOptions_other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument reaches Java as a null reference (IntPtr.Zero) instead of
                // failing here; how Java handles it is up to its constructor.
                __args [0] = new JniArgumentValue ((RouteOptions_other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_other).Handle);
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/routing/RouteOptions;)V", this.GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/routing/RouteOptions;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// C# chooses this overload when the argument's static type is UMRouteOptions, which
        /// selects the Java constructor taking UMRouteOptions rather than RouteOptions.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/routing/UMRouteOptions;)V", "")]
        public unsafe UMRouteOptions (global::Com.Here.Android.Mpa.Routing.UMRouteOptions UMRouteOptions_other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((UMRouteOptions_other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) UMRouteOptions_other).Handle);
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/routing/UMRouteOptions;)V", this.GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/routing/UMRouteOptions;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for n_GetAllowedTransports, created on first request and then reused.
        /// </summary>
        static Delegate cb_getAllowedTransports;

        /// <summary>
        /// Called from Java when a managed subclass overrides AllowedTransports; the override's
        /// EnumSet goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAllowedTransports (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllowedTransports);
        }

        public virtual unsafe global::Java.Util.EnumSet AllowedTransports {
            [global::Android.Runtime.Register ("getAllowedTransports", "()Ljava/util/EnumSet;", "GetGetAllowedTransportsHandler")]
            get {
                const string __id = "getAllowedTransports.()Ljava/util/EnumSet;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject takes over the returned local reference and yields the managed
                    // EnumSet wrapper.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The Func shape (environment, receiver, object result) must match both
        /// n_GetAllowedTransports and the ()Ljava/util/EnumSet; signature.
        /// </summary>
        static Delegate GetGetAllowedTransportsHandler() {
            if (cb_getAllowedTransports == null)
                cb_getAllowedTransports = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAllowedTransports);
            return cb_getAllowedTransports;
        }

        static Delegate cb_isStrictRouteCountEnabled;

        /// <summary>
        /// The override's bool is returned directly as a JNI boolean.
        /// </summary>
        static bool n_IsStrictRouteCountEnabled (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsStrictRouteCountEnabled;
        }

        public virtual unsafe bool IsStrictRouteCountEnabled {
            [global::Android.Runtime.Register ("isStrictRouteCountEnabled", "()Z", "GetIsStrictRouteCountEnabledHandler")]
            get {
                const string __id = "isStrictRouteCountEnabled.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }
#pragma warning restore 0169

        static Delegate GetIsStrictRouteCountEnabledHandler() {
            if (cb_isStrictRouteCountEnabled == null)
                cb_isStrictRouteCountEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsStrictRouteCountEnabled);
            return cb_isStrictRouteCountEnabled;
        }

        static Delegate cb_getTransitWalkMaxDistance;

        /// <summary>
        /// The override's int goes back to Java by value.
        /// </summary>
        static int n_GetTransitWalkMaxDistance (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransitWalkMaxDistance;
        }

        public virtual unsafe int TransitWalkMaxDistance {
            [global::Android.Runtime.Register ("getTransitWalkMaxDistance", "()I", "GetGetTransitWalkMaxDistanceHandler")]
            get {
                const string __id = "getTransitWalkMaxDistance.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }
#pragma warning restore 0169

        static Delegate GetGetTransitWalkMaxDistanceHandler() {
            if (cb_getTransitWalkMaxDistance == null)
                cb_getTransitWalkMaxDistance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTransitWalkMaxDistance);
            return cb_getTransitWalkMaxDistance;
        }

        static Delegate cb_setAllowedTransports_Ljava_util_EnumSet_;

        /// <summary>
        /// Java-to-managed path for overrides of SetAllowedTransports: the receiver and the
        /// argument are both borrowed, and the returned options object goes back to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_SetAllowedTransports_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Here.Android.Mpa.Routing.UMRouteOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the argument reference belongs to the Java caller; taking it
            // over would release a reference Java still uses.
            global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetAllowedTransports (p0));
        }

        /// <summary>
        /// Sends the set to Java's setAllowedTransports and wraps the object Java returns, so calls
        /// chain, as in new
        /// UMRouteOptions().SetAllowedTransports(s).SetTransitWalkMaxDistance(500).
        /// </summary>
        [global::Android.Runtime.Register ("setAllowedTransports", "(Ljava/util/EnumSet;)Lcom/here/android/mpa/routing/UMRouteOptions;", "GetSetAllowedTransports_Ljava_util_EnumSet_Handler")]
        public virtual unsafe global::Com.Here.Android.Mpa.Routing.UMRouteOptions SetAllowedTransports (global::Java.Util.EnumSet p0)
        {
            const string __id = "setAllowedTransports.(Ljava/util/EnumSet;)Lcom/here/android/mpa/routing/UMRouteOptions;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null set becomes a Java null (IntPtr.Zero); any other set is passed by its
                // existing handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject takes over the returned local reference and yields its managed
                // UMRouteOptions wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Func shape (environment, receiver, set reference, result reference), matching
        /// n_SetAllowedTransports_Ljava_util_EnumSet_.
        /// </summary>
        static Delegate GetSetAllowedTransports_Ljava_util_EnumSet_Handler() {
            if (cb_setAllowedTransports_Ljava_util_EnumSet_ == null)
                cb_setAllowedTransports_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAllowedTransports_Ljava_util_EnumSet_);
            return cb_setAllowedTransports_Ljava_util_EnumSet_;
        }

        static Delegate cb_setStrictRouteCountEnabled_Z;

        /// <summary>
        /// The bool arrives as a plain JNI boolean, so only the returned options object needs
        /// converting to a reference.
        /// </summary>
        static IntPtr n_SetStrictRouteCountEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean_value)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStrictRouteCountEnabled (boolean_value));
        }

        [global::Android.Runtime.Register ("setStrictRouteCountEnabled", "(Z)Lcom/here/android/mpa/routing/UMRouteOptions;", "GetSetStrictRouteCountEnabled_ZHandler")]
        public virtual unsafe global::Com.Here.Android.Mpa.Routing.UMRouteOptions SetStrictRouteCountEnabled (bool boolean_value)
        {
            const string __id = "setStrictRouteCountEnabled.(Z)Lcom/here/android/mpa/routing/UMRouteOptions;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool goes into the single argument slot as a JNI boolean, matching the Z in
                // the signature.
                __args [0] = new JniArgumentValue (boolean_value);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
#pragma warning restore 0169

        static Delegate GetSetStrictRouteCountEnabled_ZHandler() {
            if (cb_setStrictRouteCountEnabled_Z == null)
                cb_setStrictRouteCountEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetStrictRouteCountEnabled_Z);
            return cb_setStrictRouteCountEnabled_Z;
        }

        static Delegate cb_setTransitWalkMaxDistance_I;

        /// <summary>
        /// The int arrives by value, and the override's returned options object goes back to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_SetTransitWalkMaxDistance_I (IntPtr jnienv, IntPtr native__this, int int_value)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTransitWalkMaxDistance (int_value));
        }

        /// <summary>
        /// No range check happens here, so a value such as -1 reaches Java's
        /// setTransitWalkMaxDistance unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("setTransitWalkMaxDistance", "(I)Lcom/here/android/mpa/routing/UMRouteOptions;", "GetSetTransitWalkMaxDistance_IHandler")]
        public virtual unsafe global::Com.Here.Android.Mpa.Routing.UMRouteOptions SetTransitWalkMaxDistance (int int_value)
        {
            const string __id = "setTransitWalkMaxDistance.(I)Lcom/here/android/mpa/routing/UMRouteOptions;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (int_value);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Func shape (environment, receiver, int, result reference), matching
        /// n_SetTransitWalkMaxDistance_I.
        /// </summary>
        static Delegate GetSetTransitWalkMaxDistance_IHandler() {
            if (cb_setTransitWalkMaxDistance_I == null)
                cb_setTransitWalkMaxDistance_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetTransitWalkMaxDistance_I);
            return cb_setTransitWalkMaxDistance_I;
        }

        /// <summary>
        /// Member table for this Java class; every constructor and method above resolves through
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/UMRouteOptions", typeof (global::Com.Here.Android.Mpa.Routing.UMRouteOptions));
    }
}
