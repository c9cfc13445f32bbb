/*
 * Gives the abstract adapter a concrete type so the runtime can wrap a Java adapter object that
 * has no managed subclass. Its OnEnd sends the call back to that Java object's own onEnd.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    public sealed partial class TransitDatabase
    {
        [Register("com/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListenerAdapter", DoNotGenerateAcw = true)]
        internal class OnGetTransitInfoListenerAdapterInvoker : TransitDatabase.OnGetTransitInfoListenerAdapter
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListenerAdapter", typeof(TransitDatabase.OnGetTransitInfoListenerAdapterInvoker));

            /// <summary>
            /// Only wraps an existing handle; it never creates a Java object.
            /// </summary>
            public OnGetTransitInfoListenerAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            { }

            public override JniPeerMembers JniPeerMembers => _members;

            protected override System.Type ThresholdType => _members.ManagedPeerType;

            [Register("onEnd", "(Lcom/here/android/mpa/mapping/TransitDatabase$Error;)V", "GetOnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_Handler")]
            public override unsafe void OnEnd(TransitDatabase.Error TransitDatabase_Error_error)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                *__args = new JniArgumentValue((TransitDatabase_Error_error == null) ? IntPtr.Zero : TransitDatabase_Error_error.Handle);
                // InvokeAbstractVoidMethod dispatches virtually, so the Java object's own onEnd
                // runs. A null error goes to Java as a null reference.
                JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod("onEnd.(Lcom/here/android/mpa/mapping/TransitDatabase$Error;)V", this, __args);
            }
        }
    }
}
