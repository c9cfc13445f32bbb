/*
 * A .NET binding over a Java position simulator, with every call crossing JNI. Each member finds
 * its Java method or static field by a "name.signature" string in the shared static _members
 * table. Arguments go into a stack-allocated argument array, and any returned local reference is
 * wrapped as a managed peer. A caller creates the simulator, passes a log file path to
 * StartPlayback and gets back a PlaybackError, reads positions by index and calls StopPlayback.
 * The nested PlaybackError mirrors a Java enum and uses the same member-table pattern for its
 * constants and lookups.
 */
using System;

namespace Com.Here.Android.Mpa.Common {
    [global::Android.Runtime.Register ("com/here/android/mpa/common/PositionSimulator", DoNotGenerateAcw = true)]
    public sealed class PositionSimulator : Java.Lang.Object {
        /// <summary>
        /// One table per class, keyed by the Java class name. Every instance method lookup below
        /// resolves against that Java class, so the name string and the JNI signature strings must
        /// agree with the Java side.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/PositionSimulator", typeof (PositionSimulator));

        /// <summary>
        /// Gives the raw JNI class handle held by the member table. ThresholdClass returns the same
        /// handle.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object reference is wrapped as a managed peer. The transfer
        /// value decides whether this peer takes over ownership of that reference.
        /// </summary>
        internal PositionSimulator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PositionSimulator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already attached a Java object, the method returns here
            // so a second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object through its no-argument constructor, whose signature is
            // "()V".
            var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be attached before FinishCreateInstance so that the finishing call
            // runs against this peer. TransferLocalRef hands the local reference over to the peer.
            SetHandle (instance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Each read makes a new JNI call, so the value is never cached and reflects the Java
        /// object's state at the moment of the read.
        /// </summary>
        public unsafe int CurrentPositionIndex {
            [global::Android.Runtime.Register ("getCurrentPositionIndex", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getCurrentPositionIndex.()I", this, null); }
        }

        /// <summary>
        /// Together with GetPosition, this gives index-based access. The shown code does not check
        /// bounds on the managed side.
        /// </summary>
        public unsafe int PositionCount {
            [global::Android.Runtime.Register ("getPositionCount", "()I", "")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getPositionCount.()I", this, null); }
        }

        [global::Android.Runtime.Register ("getPosition", "(I)Lcom/here/android/mpa/common/GeoPosition;", "")]
        public unsafe GeoPosition GetPosition (int index)
        {
            // Holds one JNI argument on the stack with no heap allocation. It is valid only until
            // this method returns, which covers the synchronous call below.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (index);
            // Dispatched virtually on the Java object, with the int passed unchanged as the index.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPosition.(I)Lcom/here/android/mpa/common/GeoPosition;", this, __args);
            // The returned local reference is handed to the wrapper with TransferLocalRef, so it
            // is not deleted here.
            return Java.Lang.Object.GetObject<GeoPosition> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("startPlayback", "(Ljava/lang/String;)Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;", "")]
        public unsafe PlaybackError StartPlayback (string logFilePath)
        {
            // The managed path is copied into a new Java string local reference, which the
            // argument below needs.
            IntPtr native_logFilePath = global::Android.Runtime.JNIEnv.NewString (logFilePath);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_logFilePath);
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("startPlayback.(Ljava/lang/String;)Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;", this, __args);
                return Java.Lang.Object.GetObject<PlaybackError> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether the call returns or throws, so repeated calls do not leak local
                // references into the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logFilePath);
            }
        }

        [global::Android.Runtime.Register ("stopPlayback", "()V", "")]
        public unsafe void StopPlayback ()
        {
            // Takes no arguments and returns nothing, so any outcome is visible only through
            // Java-side exceptions or state.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("stopPlayback.()V", this, null);
        }

        [global::Android.Runtime.Register ("com/here/android/mpa/common/PositionSimulator$PlaybackError", DoNotGenerateAcw = true)]
        public sealed class PlaybackError : Java.Lang.Enum {
            /// <summary>
            /// A separate member table for the enum class, so its static field and method lookups
            /// resolve against the nested Java type.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/PositionSimulator$PlaybackError", typeof (PlaybackError));

            /// <summary>
            /// Reads a static enum field by an id of the form "NAME.Ltype;". Each property access
            /// repeats this JNI read and wraps the result rather than storing it.
            /// </summary>
            static PlaybackError GetField (string fieldId)
            {
                return Java.Lang.Object.GetObject<PlaybackError> (_members.StaticFields.GetObjectValue (fieldId).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each constant property passes GetField the Java field name joined to the enum's type
            /// descriptor.
            /// </summary>
            [global::Android.Runtime.Register ("FILE_NOT_FOUND")]
            public static PlaybackError FileNotFound {
                get { return GetField ("FILE_NOT_FOUND.Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;"); }
            }

            [global::Android.Runtime.Register ("FILE_PARSING")]
            public static PlaybackError FileParsing {
                get { return GetField ("FILE_PARSING.Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;"); }
            }

            [global::Android.Runtime.Register ("LOCATION_DATA_SOURCE_INVALID")]
            public static PlaybackError LocationDataSourceInvalid {
                get { return GetField ("LOCATION_DATA_SOURCE_INVALID.Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;"); }
            }

            [global::Android.Runtime.Register ("LOCATION_MANAGER")]
            public static PlaybackError LocationManager {
                get { return GetField ("LOCATION_MANAGER.Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;"); }
            }

            [global::Android.Runtime.Register ("NONE")]
            public static PlaybackError None {
                get { return GetField ("NONE.Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;"); }
            }

            [global::Android.Runtime.Register ("NO_LOCATION_PERMISSION")]
            public static PlaybackError NoLocationPermission {
                get { return GetField ("NO_LOCATION_PERMISSION.Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;"); }
            }

            [global::Android.Runtime.Register ("NO_MOCK_LOCATION_PERMISSION")]
            public static PlaybackError NoMockLocationPermission {
                get { return GetField ("NO_MOCK_LOCATION_PERMISSION.Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;"); }
            }

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java enum reference. The enum constants reach managed code through
            /// this constructor.
            /// </summary>
            internal PlaybackError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;", "")]
            public static unsafe PlaybackError ValueOf (string name)
            {
                // The name is converted to a Java string local reference, which is released in the
                // finally block even if valueOf throws.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                    __args [0] = new Java.Interop.JniArgumentValue (native_name);
                    // A static call with no target object, resolved by the valueOf signature on
                    // the Java enum class.
                    var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;", __args);
                    return Java.Lang.Object.GetObject<PlaybackError> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;", "")]
            public static unsafe PlaybackError[] Values ()
            {
                // A null argument pointer, because values takes no parameters.
                var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/common/PositionSimulator$PlaybackError;", null);
                // GetArray turns the returned Java array into a managed array of PlaybackError,
                // taking ownership of the array's local reference. The cast relies on the element
                // type passed as its last argument.
                return (PlaybackError[]) global::Android.Runtime.JNIEnv.GetArray (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (PlaybackError));
            }
        }
    }
}
