/*
 * Lets managed code create Java link objects and read their id, direction and start and end
 * offsets in centimeters through JNI, and exposes the nested Java Direction enum. Each of the two
 * types keeps its own static JniPeerMembers table keyed by its Java class name. Constructors,
 * getters and static methods look up Java members in that table by "name.signature" strings and
 * marshal arguments and results across the boundary. Java objects come back as local references
 * whose ownership passes to GetObject or GetArray, which return managed wrappers. Direction values
 * are never built in managed code; they are always fetched from Java static fields, valueOf or
 * values.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Electronic_horizon
{
    /// <java-name>
    /// com/here/android/mpa/electronic_horizon/Link
    /// </java-name>
    [global::Android.Runtime.Register("com/here/android/mpa/electronic_horizon/Link", DoNotGenerateAcw = true)]
    public sealed class Link : global::Java.Lang.Object
    {
        /// <summary>
        /// Every member lookup for Link resolves through this table, so the Java class name here
        /// must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/Link", typeof (Link));
        /// <summary>
        /// Gives binding code the raw JNI class handle taken from the shared peer type.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared table makes the base-class invocation helpers resolve members
        /// against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this binding stands for.
        /// </summary>
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java reference; transfer states whether the
        /// wrapper takes ownership of that handle.
        /// </summary>
        internal Link (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// <para>Creates a link object.</para>
        /// </summary>
        /// <param name="long_id">
        /// <para>Object identifier </para>
        /// </param>
        /// <param name="Link_Direction_direction">
        /// <para>Link direction. </para>
        /// </param>
        /// <param name="int_startOffsetCentimeters">
        /// <para>Start offset in centimeters. </para>
        /// </param>
        /// <param name="int_endOffsetCentimeters">
        /// <para>End offset in centimeters. </para>
        /// </param>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(JLcom/here/android/mpa/electronic_horizon/Link$Direction;II)V", "")]
        public unsafe Link (long long_id, global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction Link_Direction_direction, int int_startOffsetCentimeters, int int_endOffsetCentimeters) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already attached to this wrapper, so no
            // second Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The signature is a long, a Direction object and two ints, returning void; it must
            // match the Java constructor or the lookup fails.
            const string __id = "(JLcom/here/android/mpa/electronic_horizon/Link$Direction;II)V";
            try {
                // One stack slot per constructor parameter, filled in the same order as the
                // signature.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue (long_id);
                // A null direction is sent as a null JNI reference, so whatever Java does with
                // null applies.
                __args [1] = new Java.Interop.JniArgumentValue ((Link_Direction_direction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) Link_Direction_direction).Handle);
                __args [2] = new Java.Interop.JniArgumentValue (int_startOffsetCentimeters);
                __args [3] = new Java.Interop.JniArgumentValue (int_endOffsetCentimeters);
                // Creates the Java instance and returns a local reference to it.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The wrapper takes over the local reference before FinishCreateInstance runs, so
                // that call acts on this wrapper's Java object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        /// <java-name>
        /// getEndOffsetCentimeters
        /// </java-name>
        public unsafe int EndOffsetCentimeters
        {
            [global::Android.Runtime.Register ("getEndOffsetCentimeters", "()I", "")]
            get {
                // "()I" means no arguments and an int result; the value is read from Java on every
                // access, never cached.
                const string __id = "getEndOffsetCentimeters.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <java-name>
        /// getId
        /// </java-name>
        public unsafe long Id
        {
            [global::Android.Runtime.Register ("getId", "()J", "")]
            get {
                const string __id = "getId.()J";
                // "()J" maps a Java long to a C# long, so the full 64-bit id is kept.
                return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
            }
        }

        /// <java-name>
        /// getStartOffsetCentimeters
        /// </java-name>
        public unsafe int StartOffsetCentimeters
        {
            [global::Android.Runtime.Register ("getStartOffsetCentimeters", "()I", "")]
            get {
                const string __id = "getStartOffsetCentimeters.()I";
                // Like EndOffsetCentimeters, each read crosses into Java and returns a fresh int.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register ("getDirection", "()Lcom/here/android/mpa/electronic_horizon/Link$Direction;", "")]
        public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction GetDirection ()
        {
            // The result is a Java object reference, so it needs wrapping rather than a primitive
            // return.
            const string __id = "getDirection.()Lcom/here/android/mpa/electronic_horizon/Link$Direction;";
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetObject takes ownership of the local reference and returns the managed
                // Direction wrapper, or null when Java returned null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// <para> Possible direction of a link. </para>
        /// </summary>
        /// <java-name>
        /// com/here/android/mpa/electronic_horizon/Link$Direction
        /// </java-name>
        [global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/Link$Direction", DoNotGenerateAcw = true)]
        public sealed class Direction : global::Java.Lang.Enum
        {
            /// <summary>
            /// The nested enum has its own table, keyed by the Java name that uses '$' for nesting.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/Link$Direction", typeof (Direction));
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Direction instances exist only on the Java side; this constructor is how the runtime
            /// wraps them.
            /// </summary>
            internal Direction (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <java-name>
            /// FORWARD
            /// </java-name>
            [global::Android.Runtime.Register ("FORWARD")]
            public static global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction Forward {
                get {
                    const string __id = "FORWARD.Lcom/here/android/mpa/electronic_horizon/Link$Direction;";
                    // The static field is read from Java on each access and the local reference is
                    // handed to GetObject.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// BACKWARD
            /// </java-name>
            [global::Android.Runtime.Register ("BACKWARD")]
            public static global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction Backward {
                get {
                    const string __id = "BACKWARD.Lcom/here/android/mpa/electronic_horizon/Link$Direction;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/Link$Direction;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction ValueOf (string java_lang_String_name)
            {
                // Makes a Java string local reference; the outer finally releases it even if the
                // call throws.
                IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
                try {
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/Link$Direction;";
                    try {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                        __args [0] = new Java.Interop.JniArgumentValue (native_java_lang_String_name);
                        // Java's Enum.valueOf throws when the name matches no constant, and that
                        // Java exception surfaces from this call.
                        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                } finally {
                    // Releasing the string reference keeps repeated calls from filling the JNI
                    // local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/electronic_horizon/Link$Direction;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction[] Values ()
            {
                const string __id = "values.()[Lcom/here/android/mpa/electronic_horizon/Link$Direction;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray copies the Java array into a managed Direction array and takes
                    // ownership of the array reference.
                    return (global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Electronic_horizon.Link.Direction));
                } finally {
                }
            }
        }

    }
}
