/*
 * Gives managed code read access to a Java route object's change count, duration and identifier.
 * Each getter calls its Java method through the static _members table and converts the JNI result.
 * The type is sealed and its getters register no managed callbacks.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Here.Android.Mpa.Routing
{
    ///<java-name>com/here/android/mpa/routing/UMRoute</java-name>
    [global::Android.Runtime.Register ("com/here/android/mpa/routing/UMRoute", DoNotGenerateAcw=true)]
    public sealed class UMRoute : global::Com.Here.Android.Mpa.Routing.Route
    {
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
        /// Internal, so only this assembly and the runtime wrap an existing Java route object in
        /// this type.
        /// </summary>
        internal UMRoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table keyed to this Java class; the getters below resolve their methods through
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/UMRoute", typeof (global::Com.Here.Android.Mpa.Routing.UMRoute));

        /// <summary>
        /// InvokeAbstract calls the Java method virtually, with no non-virtual path, which fits a
        /// sealed type that cannot have managed overrides.
        /// </summary>
        public unsafe global::System.Int32 ChangesCount {
            [global::Android.Runtime.Register ("getChangesCount", "()I", "")]
            get {
                const string __id = "getChangesCount.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// J is the JNI code for a Java long, so the value is a 64-bit Int64.
        /// </summary>
        public unsafe global::System.Int64 Duration {
            [global::Android.Runtime.Register ("getDuration", "()J", "")]
            get {
                const string __id = "getDuration.()J";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
                } finally {
                }
            }
        }
#pragma warning restore 0169

        public unsafe string Id {
            [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The returned Java string is read into a managed string, and its local
                    // reference is released.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore 0169
    }
}
