/*
 * Wraps a Java routing-result object for managed code. Each property getter calls its Java method
 * through the shared static _members table, using a key made of the method name and JNI signature,
 * and turns the returned JNI value into a managed string, list, EnumSet or bool. The static n_
 * methods and lazily cached cb_ delegates run the other way: they let Java reach a managed
 * subclass that overrides a property, by finding the managed peer and returning the override's
 * value as a JNI value. The nested ViolatedOption type wraps a Java enum the same way, reading its
 * constants as static fields and exposing valueOf and values.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Here.Android.Mpa.Routing
{
    ///<java-name>com/here/android/mpa/routing/UMCalculateResult</java-name>
    [global::Android.Runtime.Register("com/here/android/mpa/routing/UMCalculateResult", DoNotGenerateAcw = true)]
    public class UMCalculateResult : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class reference for the bound Java class, read from _members, which owns the handle,
        /// so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this type's own member table, so calls made through the
        /// base resolve methods on this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class and managed type the base compares with an instance's real type; both come
        /// from _members, so they describe the same binding.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this wrapper takes over the reference (TransferLocalRef) or only borrows it
        /// (DoNotTransfer).
        /// </summary>
        protected UMCalculateResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for n_GetErrorMessage, built once by GetGetErrorMessageHandler and then reused.
        /// </summary>
        static Delegate cb_getErrorMessage;

        /// <summary>
        /// Entry from Java when a managed subclass overrides ErrorMessage: native__this is borrowed
        /// because Java still owns it, and the override's string becomes a new Java string returned
        /// as a local reference.
        /// </summary>
        static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMessage);
        }

        /// <summary>
        /// The connector name GetGetErrorMessageHandler in the attribute is how a managed override
        /// gets wired to the Java getErrorMessage method.
        /// </summary>
        public virtual unsafe string ErrorMessage {
            [global::Android.Runtime.RegisterAttribute ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
            get {
                // The key joins the Java method name and its JNI signature (no arguments, String
                // result); both halves must match the Java declaration exactly or the method
                // lookup fails.
                const string __id = "getErrorMessage.()Ljava/lang/String;";
                try {
                    // Calls virtually when this object is exactly this type and non-virtually
                    // otherwise, so an override that calls the base getter reaches the Java code
                    // instead of recursing into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString reads the Java string into a managed one and, because of
                    // TransferLocalRef, releases the local reference, so each call leaves no
                    // reference behind.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Builds the wrapped delegate on first request and returns the same one afterwards; the
        /// Func cast fixes the native shape as JNI environment, receiver and an object result.
        /// </summary>
        static Delegate GetGetErrorMessageHandler() {
            if (cb_getErrorMessage == null)
                cb_getErrorMessage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorMessage);
            return cb_getErrorMessage;
        }

        static Delegate cb_isSubsequentRouteSupported;

        /// <summary>
        /// Callback for overrides of IsSubsequentRouteSupported; the bool goes back to Java as a
        /// JNI boolean, so there is no reference to convert.
        /// </summary>
        static bool n_IsSubsequentRouteSupported (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSubsequentRouteSupported;
        }

        public virtual unsafe bool IsSubsequentRouteSupported {
            [global::Android.Runtime.RegisterAttribute ("isSubsequentRouteSupported", "()Z", "GetIsSubsequentRouteSupportedHandler")]
            get {
                // Z is the JNI code for boolean, which is why the Boolean call variant reads the
                // result directly with no handle to release.
                const string __id = "isSubsequentRouteSupported.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }
#pragma warning restore 0169

        static Delegate GetIsSubsequentRouteSupportedHandler() {
            if (cb_isSubsequentRouteSupported == null)
                cb_isSubsequentRouteSupported = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSubsequentRouteSupported);
            return cb_isSubsequentRouteSupported;
        }

        static Delegate cb_getResults;

        /// <summary>
        /// Turns an override's managed list of UMRouteResult into a local reference to a
        /// java.util.List, which Java receives as the return value.
        /// </summary>
        static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Here.Android.Mpa.Routing.UMRouteResult>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Results);
        }

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.UMRouteResult> Results {
            [global::Android.Runtime.RegisterAttribute ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
            get {
                const string __id = "getResults.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle takes over the local reference that getResults returned and
                    // gives back a managed IList of UMRouteResult for it.
                    return JavaList<global::Com.Here.Android.Mpa.Routing.UMRouteResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore 0169

        static Delegate GetGetResultsHandler() {
            if (cb_getResults == null)
                cb_getResults = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetResults);
            return cb_getResults;
        }

        static Delegate cb_getViolatedOptions;

        /// <summary>
        /// Callback for overrides of ViolatedOptions; ToLocalJniHandle hands Java a new local
        /// reference to the EnumSet the override returns.
        /// </summary>
        static IntPtr n_GetViolatedOptions (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViolatedOptions);
        }

        /// <summary>
        /// Exposed as the untyped Java.Util.EnumSet, so the type of its elements is not checked on
        /// the managed side.
        /// </summary>
        public virtual unsafe global::Java.Util.EnumSet ViolatedOptions {
            [global::Android.Runtime.RegisterAttribute ("getViolatedOptions", "()Ljava/util/EnumSet;", "GetGetViolatedOptionsHandler")]
            get {
                const string __id = "getViolatedOptions.()Ljava/util/EnumSet;";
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

        static Delegate GetGetViolatedOptionsHandler() {
            if (cb_getViolatedOptions == null)
                cb_getViolatedOptions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetViolatedOptions);
            return cb_getViolatedOptions;
        }

        /// <summary>
        /// Member table pairing the Java class path with this managed type; every getter above
        /// resolves its method here, and all instances share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/UMCalculateResult", typeof (global::Com.Here.Android.Mpa.Routing.UMCalculateResult));

        ///<java-name>com/here/android/mpa/routing/UMCalculateResult$ViolatedOption</java-name>
        [global::Android.Runtime.Register ("com/here/android/mpa/routing/UMCalculateResult$ViolatedOption", DoNotGenerateAcw=true)]
        public sealed class ViolatedOption : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each constant property reads the Java static field of the same name on every access,
            /// using a key that joins the field name with the enum's JNI type signature.
            /// </summary>
            [global::Android.Runtime.Register ("ESTIMATED_ROUTING")]
            public static global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption EstimatedRouting {
                get {
                    var o = _members.StaticFields.GetObjectValue ("ESTIMATED_ROUTING.Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;");
                    // The field value arrives as a local reference, which GetObject takes over
                    // while returning the managed wrapper for that constant.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption> (o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MAXIMUM_CHANGES_COUNT")]
            public static global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption MaximumChangesCount {
                get {
                    var o = _members.StaticFields.GetObjectValue ("MAXIMUM_CHANGES_COUNT.Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;");
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption> (o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MAXIMUM_WALKING_DISTANCE")]
            public static global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption MaximumWalkingDistance {
                get {
                    var o = _members.StaticFields.GetObjectValue ("MAXIMUM_WALKING_DISTANCE.Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;");
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption> (o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("RESTRICT_TRANSIT_TYPES")]
            public static global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption RestrictTransitTypes {
                get {
                    var o = _members.StaticFields.GetObjectValue ("RESTRICT_TRANSIT_TYPES.Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;");
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption> (o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("WALKING_SPEED")]
            public static global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption WalkingSpeed {
                get {
                    var o = _members.StaticFields.GetObjectValue ("WALKING_SPEED.Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;");
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption> (o.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Inside ViolatedOption, _members is the nested type's own table, so this is the enum
            /// class's reference, not the outer class's.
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

            internal ViolatedOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact Java name, for example "WALKING_SPEED" for
            /// WalkingSpeed; Java's Enum.valueOf throws for a name matching no constant, and the
            /// finally block still runs.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption ValueOf (string java_lang_String_name)
            {
                // The name becomes a Java string held as a local reference that must be released
                // once the call has used it.
                var native_p0 = JNIEnv.NewString (java_lang_String_name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs after success and after a thrown Java exception alike, so the temporary
                    // string reference is released on both paths.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption[] Values ()
            {
                // GetArray reads the Java array that values() returned into a managed array and
                // releases the local reference; the cast is needed because GetArray returns a
                // plain Array.
                return (global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/routing/UMCalculateResult$ViolatedOption;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption));
            }

            /// <summary>
            /// Separate member table for the enum class; the $ in the path is how JNI spells a
            /// nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/UMCalculateResult$ViolatedOption", typeof (global::Com.Here.Android.Mpa.Routing.UMCalculateResult.ViolatedOption));
        }
    }
}
