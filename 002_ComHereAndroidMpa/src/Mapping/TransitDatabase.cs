/*
 * Exposes the Java transit database to .NET. Each query method takes an Identifier and a listener,
 * marshals both as JNI handles into a stack argument array, calls the Java method by name and
 * signature, and wraps the returned Error. That Error is the call's direct result; info objects
 * and an Error through OnEnd reach the listener through its callbacks. Only the listener's handle
 * crosses to Java, so it must be a Java-backed object such as the adapter or implementor types.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    [Register( "com/here/android/mpa/mapping/TransitDatabase", DoNotGenerateAcw = true )]
    public sealed partial class TransitDatabase : Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances. The methods below are looked up through it by name and JNI
        /// signature, so each string must match the Java class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/TransitDatabase", typeof(TransitDatabase));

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
        /// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
        /// over the given reference or adds its own.
        /// </summary>
        internal TransitDatabase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java TransitDatabase through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe TransitDatabase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before this line means the instance is already tied to a Java object,
            // so the creation steps below are skipped.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed so the runtime creates the Java object for this exact registered
            // type.
            JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance(
                "()V", this.GetType(), null);
            // The local reference from StartCreateInstance is handed to the wrapper, which
            // promotes it. Reusing __r after this point would use a reference this method no
            // longer owns.
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object whose handle was just set.
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Forwards cancel to the Java object with no arguments; nothing comes back to .NET code.
        /// </summary>
        [Register("cancel", "()V", "")]
        public unsafe void Cancel()
        {
            JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod(
                "cancel.()V", this, null);
        }

        /// <summary>
        /// Requests access info for one identifier. The returned Error comes from the Java call
        /// itself and is separate from any Error later passed to the listener's OnEnd.
        /// </summary>
        [Register( "getAccessInfo", "(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", "")]
        public unsafe TransitDatabase.Error GetAccessInfo(Identifier Identifier_id, TransitDatabase.IOnGetTransitInfoListener TransitDatabase_OnGetTransitInfoListener_listener)
        {
            // Two stack slots hold the identifier and the listener in the order of the JNI
            // signature. A null identifier goes to Java as a null reference rather than being
            // rejected here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            *__args = new JniArgumentValue((Identifier_id == null) ? IntPtr.Zero : Identifier_id.Handle);
            // A null listener is likewise sent as null; otherwise only the listener's handle is
            // passed, borrowed for the call.
            __args[1] = new JniArgumentValue((TransitDatabase_OnGetTransitInfoListener_listener == null) ? IntPtr.Zero : TransitDatabase_OnGetTransitInfoListener_listener.Handle);
            // The invoke returns a new local reference, and TransferLocalRef lets the Error
            // wrapper take it over and free it.
            return GetObject<TransitDatabase.Error>(JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod("getAccessInfo.(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Uses the same marshalling as GetAccessInfo, calling Java getLineInfo for one identifier.
        /// </summary>
        [Register( "getLineInfo", "(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", "")]
        public unsafe TransitDatabase.Error GetLineInfo(Identifier Identifier_id, TransitDatabase.IOnGetTransitInfoListener TransitDatabase_OnGetTransitInfoListener_listener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            *__args = new JniArgumentValue((Identifier_id == null) ? IntPtr.Zero : Identifier_id.Handle);
            __args[1] = new JniArgumentValue((TransitDatabase_OnGetTransitInfoListener_listener == null) ? IntPtr.Zero : TransitDatabase_OnGetTransitInfoListener_listener.Handle);
            return GetObject<TransitDatabase.Error>(JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod("getLineInfo.(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Uses the same pattern for stop info, through Java getStopInfo.
        /// </summary>
        [Register( "getStopInfo", "(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", "")]
        public unsafe TransitDatabase.Error GetStopInfo(Identifier Identifier_id, TransitDatabase.IOnGetTransitInfoListener TransitDatabase_OnGetTransitInfoListener_listener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            *__args = new JniArgumentValue((Identifier_id == null) ? IntPtr.Zero : Identifier_id.Handle);
            __args[1] = new JniArgumentValue((TransitDatabase_OnGetTransitInfoListener_listener == null) ? IntPtr.Zero : TransitDatabase_OnGetTransitInfoListener_listener.Handle);
            return GetObject<TransitDatabase.Error>(JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod("getStopInfo.(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Uses the same pattern for system info, through Java getSystemInfo. The returned Error is
        /// again wrapped from a transferred local reference.
        /// </summary>
        [Register( "getSystemInfo", "(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", "")]
        public unsafe TransitDatabase.Error GetSystemInfo(Identifier Identifier_id, TransitDatabase.IOnGetTransitInfoListener TransitDatabase_OnGetTransitInfoListener_listener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            *__args = new JniArgumentValue((Identifier_id == null) ? IntPtr.Zero : Identifier_id.Handle);
            __args[1] = new JniArgumentValue((TransitDatabase_OnGetTransitInfoListener_listener == null) ? IntPtr.Zero : TransitDatabase_OnGetTransitInfoListener_listener.Handle);
            return GetObject<TransitDatabase.Error>(JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod("getSystemInfo.(Lcom/here/android/mpa/common/Identifier;Lcom/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener;)Lcom/here/android/mpa/mapping/TransitDatabase$Error;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
