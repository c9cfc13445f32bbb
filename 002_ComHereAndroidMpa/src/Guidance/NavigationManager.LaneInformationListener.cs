using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance
{
    public sealed partial class NavigationManager
    {
        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$LaneInformationListener", DoNotGenerateAcw = true)]
        public abstract class LaneInformationListener : global::Java.Lang.Object
        {

            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$LaneInformationListener", typeof(LaneInformationListener));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected LaneInformationListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe LaneInformationListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";

                {
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, null);
                }
            }
        }
    }
}
