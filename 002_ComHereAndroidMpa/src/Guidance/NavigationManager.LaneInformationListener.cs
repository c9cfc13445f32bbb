/*
 * Binds the Java NavigationManager.LaneInformationListener class to a managed abstract class so
 * lane updates can cross JNI in both directions. A Java call to onLaneInformation arrives in
 * n_OnLaneInformation. The runtime finds that method through the handler getter named in the
 * Register attribute. It wraps the raw handles as managed objects and calls the virtual
 * OnLaneInformation, where a managed subclass's override runs. Calling the base OnLaneInformation
 * goes the other way: it turns the list and road element back into handles and invokes the Java
 * method. All JNI lookups share the static _members table, and LaneInformationListenerInvoker is
 * the concrete type used to wrap Java instances.
 */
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
            /// <summary>
            /// Cached JNI delegate for the onLaneInformation callback; it is filled on the first
            /// call to the handler getter and reused after that.
            /// </summary>
            static Delegate cb_onLaneInformation_Ljava_util_List_Lcom_here_android_mpa_common_RoadElement_;

            /// <summary>
            /// JNI class handle for the Java listener type, read from the shared peer-member table;
            /// `new` hides the inherited member of the same name.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Ties the Java class name to this managed type; every constructor and method call
            /// below resolves its JNI member through this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$LaneInformationListener", typeof(LaneInformationListener));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the binding runtime which class this wrapper
            /// stands for. The runtime uses them to tell a managed subclass instance from a plain
            /// one when it dispatches calls.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists; transfer says whether this wrapper takes
            /// over the given JNI reference.
            /// </summary>
            protected LaneInformationListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe LaneInformationListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle here means the Java object already exists, for example when
                // Java created it and the runtime is now building its managed peer. In that case
                // no second Java instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";

                {
                    // Creation runs in two steps. StartCreateInstance allocates the Java object
                    // for the runtime type from GetType(), so a managed subclass gets its own Java
                    // counterpart, and SetHandle takes ownership of the returned local reference.
                    // FinishCreateInstance then runs the Java "()V" constructor with this wrapper
                    // already bound to the object.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, null);
                }
            }

            /// <summary>
            /// Named in the Register attribute on OnLaneInformation; it returns the delegate that
            /// Java invokes for onLaneInformation when native methods are registered for a
            /// subclass.
            /// </summary>
            private static Delegate GetOnLaneInformation_Ljava_util_List_Lcom_here_android_mpa_common_RoadElement_Handler()
            {
                if (cb_onLaneInformation_Ljava_util_List_Lcom_here_android_mpa_common_RoadElement_ == null)
                    cb_onLaneInformation_Ljava_util_List_Lcom_here_android_mpa_common_RoadElement_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnLaneInformation_Ljava_util_List_Lcom_here_android_mpa_common_RoadElement_);
                return cb_onLaneInformation_Ljava_util_List_Lcom_here_android_mpa_common_RoadElement_;
            }

            /// <summary>
            /// Entry point for Java's onLaneInformation. Each handle is wrapped with DoNotTransfer
            /// because the references belong to the JNI call. The call then goes to the virtual
            /// OnLaneInformation, so a subclass override receives it.
            /// </summary>
            private static void n_OnLaneInformation_Ljava_util_List_Lcom_here_android_mpa_common_RoadElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_LaneInformation_gt__lanes, IntPtr native_RoadElement_roadElement)
            {
                NavigationManager.LaneInformationListener __this = global::Java.Lang.Object.GetObject<NavigationManager.LaneInformationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Guidance.LaneInformation> java_util_List_lt_LaneInformation_gt__lanes = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.LaneInformation>.FromJniHandle(native_java_util_List_lt_LaneInformation_gt__lanes, JniHandleOwnership.DoNotTransfer);
                global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_roadElement = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement>(native_RoadElement_roadElement, JniHandleOwnership.DoNotTransfer);
                __this.OnLaneInformation(java_util_List_lt_LaneInformation_gt__lanes, RoadElement_roadElement);
            }

            /// <summary>
            /// Managed-to-Java path. The id string is the method name, a dot, then the JNI
            /// signature: here a List and a RoadElement, returning void (V).
            /// </summary>
            [Register("onLaneInformation", "(Ljava/util/List;Lcom/here/android/mpa/common/RoadElement;)V", "GetOnLaneInformation_Ljava_util_List_Lcom_here_android_mpa_common_RoadElement_Handler")]
            public virtual unsafe void OnLaneInformation(global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Guidance.LaneInformation> java_util_List_lt_LaneInformation_gt__lanes, global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_roadElement)
            {
                const string __id = "onLaneInformation.(Ljava/util/List;Lcom/here/android/mpa/common/RoadElement;)V";
                // The managed list becomes a new local JNI reference, which this method owns and
                // must release.
                IntPtr native_java_util_List_lt_LaneInformation_gt__lanes = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.LaneInformation>.ToLocalJniHandle(java_util_List_lt_LaneInformation_gt__lanes);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_java_util_List_lt_LaneInformation_gt__lanes);
                    // A null road element reaches Java as a null reference (IntPtr.Zero).
                    __args[1] = new JniArgumentValue((RoadElement_roadElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)RoadElement_roadElement).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Runs even when the Java call throws, so the local list reference is always
                    // released.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_java_util_List_lt_LaneInformation_gt__lanes);
                }
            }
        }

        /// <summary>
        /// Concrete subclass that lets the runtime wrap a Java LaneInformationListener, since the
        /// abstract class cannot be instantiated itself.
        /// </summary>
        [Register("com/here/android/mpa/guidance/NavigationManager$LaneInformationListener", DoNotGenerateAcw = true)]
        internal class LaneInformationListenerInvoker : LaneInformationListener
        {
            public LaneInformationListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Separate peer-member table keyed to the invoker type; JniPeerMembers and
            /// ThresholdType below report it instead of the base class table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$LaneInformationListener", typeof(LaneInformationListenerInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }
        }
    }
}
