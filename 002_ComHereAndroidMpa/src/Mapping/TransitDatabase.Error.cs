/*
 * Exposes the Java enum of transit database error codes to .NET. Each constant property, ValueOf
 * and Values goes through one shared set of JNI peer members. Each result comes back as a local
 * reference, which GetObject takes over and wraps as an Error. No constant is cached on the .NET
 * side, so every property read is a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    public sealed partial class TransitDatabase
    {
        [Register("com/here/android/mpa/mapping/TransitDatabase$Error", DoNotGenerateAcw = true)]
        public sealed class Error : Java.Lang.Enum
        {
            /// <summary>
            /// Binds the JNI class name to this managed type. The field names and method signatures
            /// passed to it below must match the Java class exactly, including the type descriptor
            /// after the dot.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/TransitDatabase$Error", typeof(TransitDatabase.Error));

            [Register("ABORTED")]
            public static TransitDatabase.Error Aborted
            {
                get
                {
                    // Reads the static ABORTED field. TransferLocalRef hands the fresh local
                    // reference to the wrapper, which frees it, so nothing is left to delete here.
                    // The other constants follow the same pattern with their own field names.
                    return GetObject<TransitDatabase.Error>(_members.StaticFields.GetObjectValue("ABORTED.Lcom/here/android/mpa/mapping/TransitDatabase$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("INVALID_OPERATION")]
            public static TransitDatabase.Error InvalidOperation
            {
                get
                {
                    return GetObject<TransitDatabase.Error>(_members.StaticFields.GetObjectValue("INVALID_OPERATION.Lcom/here/android/mpa/mapping/TransitDatabase$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("INVALID_PARAMETERS")]
            public static TransitDatabase.Error InvalidParameters
            {
                get
                {
                    return GetObject<TransitDatabase.Error>(_members.StaticFields.GetObjectValue("INVALID_PARAMETERS.Lcom/here/android/mpa/mapping/TransitDatabase$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NONE")]
            public static TransitDatabase.Error None
            {
                get
                {
                    return GetObject<TransitDatabase.Error>(_members.StaticFields.GetObjectValue("NONE.Lcom/here/android/mpa/mapping/TransitDatabase$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NOT_FOUND")]
            public static TransitDatabase.Error NotFound
            {
                get
                {
                    return GetObject<TransitDatabase.Error>(_members.StaticFields.GetObjectValue("NOT_FOUND.Lcom/here/android/mpa/mapping/TransitDatabase$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("UNKNOWN")]
            public static TransitDatabase.Error Unknown
            {
                get
                {
                    return GetObject<TransitDatabase.Error>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/here/android/mpa/mapping/TransitDatabase$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the Java class handle held by the shared peer members, not a reference this
            /// type owns, so it must not be deleted.
            /// </summary>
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
            /// GetObject uses this to wrap a Java enum object it receives. No public constructor
            /// exists because Java enum instances cannot be created from outside.
            /// </summary>
            internal Error(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", "")]
            public static unsafe TransitDatabase.Error ValueOf(string java_lang_String_name)
            {
                // The name becomes a JNI local string reference that must be freed however the
                // call ends, hence the try/finally.
                IntPtr native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    // One stack slot holds the single string argument. It lives only until this
                    // method returns, which is long enough for the synchronous call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    *__args = new JniArgumentValue(native_java_lang_String_name);
                    // Java's Enum.valueOf matches the exact constant name, so "NOT_FOUND" works
                    // while "NotFound" does not. An unmatched name makes Java throw
                    // IllegalArgumentException, which surfaces here as a managed exception.
                    return GetObject<TransitDatabase.Error>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            [Register("values", "()[Lcom/here/android/mpa/mapping/TransitDatabase$Error;", "")]
            public static unsafe TransitDatabase.Error[] Values()
            {
                // Java's values() returns a new array of all constants. GetArray converts it into
                // a managed Error array and takes over the array's local reference.
                return (TransitDatabase.Error[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/mapping/TransitDatabase$Error;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(TransitDatabase.Error));
            }
        }
    }
}
