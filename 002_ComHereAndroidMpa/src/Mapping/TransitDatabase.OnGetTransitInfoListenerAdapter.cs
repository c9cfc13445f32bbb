/*
 * Lets .NET code subclass the Java listener adapter and override only the callbacks it needs.
 * OnEnd is abstract and must be implemented, while the four info callbacks default to calling the
 * Java adapter's own methods. When Java invokes a callback, the runtime goes through the matching
 * Get…Handler delegate to a static n_ method, which finds the managed peer and calls its virtual
 * or abstract method. Construction creates the Java object first and then binds it to the managed
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    public sealed partial class TransitDatabase
    {
        /// <summary>
        /// The class is abstract, so Java adapter objects with no managed subclass are wrapped by
        /// the invoker type instead.
        /// </summary>
        [Register("com/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListenerAdapter", DoNotGenerateAcw = true)]
        public abstract class OnGetTransitInfoListenerAdapter : Java.Lang.Object, Mapping.TransitDatabase.IOnGetTransitInfoListener
        {
            /// <summary>
            /// Binds this class to the Java adapter class. Every instance call below looks up its
            /// method through these members by name and signature.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListenerAdapter", typeof(TransitDatabase.OnGetTransitInfoListenerAdapter));

            /// <summary>
            /// Every subclass must supply OnEnd. The connector names the handler getter in this
            /// class, through which Java's onEnd reaches the override.
            /// </summary>
            [Register("onEnd", "(Lcom/here/android/mpa/mapping/TransitDatabase$Error;)V", "GetOnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_Handler")]
            public abstract void OnEnd(TransitDatabase.Error TransitDatabase_Error_error);

            /// <summary>
            /// This Java class handle is owned by the peer members, not by this class.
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
            /// Used when a Java adapter object already exists and only needs a managed wrapper. The
            /// transfer argument decides whether the wrapper takes over the given reference.
            /// </summary>
            protected OnGetTransitInfoListenerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Starts with no handle and then creates the Java object itself.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe OnGetTransitInfoListenerAdapter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means the instance is already bound to a Java object, so
                // a second Java object must not be created.
                if (Handle != IntPtr.Zero)
                    return;
                // Passing this.GetType() lets a managed subclass create an instance of its own
                // registered Java class, so Java calls reach its overrides.
                JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance(
                    "()V", this.GetType(), null);
                // The local reference is handed to the wrapper, which keeps its own reference to
                // the object.
                this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after the handle is set, so callbacks made during
                // construction can already find this managed peer.
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// One delegate is shared by all adapter instances; it is created on first request and
            /// kept alive by the static field.
            /// </summary>
            private static Delegate cb_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_;
#pragma warning disable 0169
            /// <summary>
            /// The runtime finds this by name from OnEnd's Register attribute when it binds the
            /// Java method to managed code.
            /// </summary>
            private static Delegate GetOnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_Handler()
            {
                if (cb_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_ == null)
                    cb_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_);
                return cb_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_;
            }

            /// <summary>
            /// Java's onEnd arrives here with borrowed handles. The peer's runtime type decides
            /// which OnEnd override runs.
            /// </summary>
            private static void n_OnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_(IntPtr jnienv, IntPtr native__this, IntPtr native_TransitDatabase_Error_error)
            {
                var __this = GetObject<TransitDatabase.OnGetTransitInfoListenerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var error = GetObject<TransitDatabase.Error>(native_TransitDatabase_Error_error, JniHandleOwnership.DoNotTransfer);
                __this.OnEnd(error);
            }
#pragma warning restore 0169

            private static Delegate cb_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_;
#pragma warning disable 0169
            private static Delegate GetOnTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_Handler()
            {
                if (cb_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_ == null)
                    cb_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_);
                return cb_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_;
            }

            /// <summary>
            /// Forwards Java's onTransitAccessInfo to the virtual method. A subclass override runs
            /// if one exists; otherwise the base Java behaviour runs.
            /// </summary>
            private static void n_OnTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_TransitAccessInfo_info)
            {
                var __this = GetObject<TransitDatabase.OnGetTransitInfoListenerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = GetObject<TransitAccessInfo>(native_TransitAccessInfo_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTransitAccessInfo(info);
            }
#pragma warning restore 0169

            /// <summary>
            /// The default implementation calls the Java adapter's onTransitAccessInfo.
            /// InvokeVirtualVoidMethod calls non-virtually when the object is a subclass, so an
            /// override that calls base reaches Java's version instead of coming back here.
            /// </summary>
            [Register("onTransitAccessInfo", "(Lcom/here/android/mpa/mapping/TransitAccessInfo;)V", "GetOnTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_Handler")]
            public virtual unsafe void OnTransitAccessInfo(TransitAccessInfo TransitAccessInfo_info)
            {
                // One stack slot holds the argument. A null info is passed to Java as a null
                // reference; otherwise its handle is only borrowed for the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                *__args = new JniArgumentValue((TransitAccessInfo_info == null) ? IntPtr.Zero : TransitAccessInfo_info.Handle);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("onTransitAccessInfo.(Lcom/here/android/mpa/mapping/TransitAccessInfo;)V", this, __args);
            }

            private static Delegate cb_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_;
#pragma warning disable 0169
            private static Delegate GetOnTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_Handler()
            {
                if (cb_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_ == null)
                    cb_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_);
                return cb_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_;
            }

            /// <summary>
            /// Forwards Java's onTransitLineInfo to the virtual method, which a subclass may
            /// override.
            /// </summary>
            private static void n_OnTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_TransitLineInfo_info)
            {
                var __this = GetObject<TransitDatabase.OnGetTransitInfoListenerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = GetObject<TransitLineInfo>(native_TransitLineInfo_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTransitLineInfo(info);
            }
#pragma warning restore 0169

            /// <summary>
            /// Without an override, the line info goes back to the Java adapter's own
            /// onTransitLineInfo.
            /// </summary>
            [Register("onTransitLineInfo", "(Lcom/here/android/mpa/mapping/TransitLineInfo;)V", "GetOnTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_Handler")]
            public virtual unsafe void OnTransitLineInfo(TransitLineInfo TransitLineInfo_info)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                *__args = new JniArgumentValue((TransitLineInfo_info == null) ? IntPtr.Zero : TransitLineInfo_info.Handle);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("onTransitLineInfo.(Lcom/here/android/mpa/mapping/TransitLineInfo;)V", this, __args);
            }

            private static Delegate cb_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_;
#pragma warning disable 0169
            private static Delegate GetOnTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_Handler()
            {
                if (cb_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_ == null)
                    cb_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_);
                return cb_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_;
            }

            /// <summary>
            /// Forwards Java's onTransitStopInfo to the virtual method on the managed peer.
            /// </summary>
            private static void n_OnTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_TransitStopInfo_info)
            {
                var __this = GetObject<TransitDatabase.OnGetTransitInfoListenerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = GetObject<TransitStopInfo>(native_TransitStopInfo_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTransitStopInfo(info);
            }
#pragma warning restore 0169

            /// <summary>
            /// Without an override, the stop info is passed on to the Java adapter's own method.
            /// </summary>
            [Register("onTransitStopInfo", "(Lcom/here/android/mpa/mapping/TransitStopInfo;)V", "GetOnTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_Handler")]
            public virtual unsafe void OnTransitStopInfo(TransitStopInfo TransitStopInfo_info)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                *__args = new JniArgumentValue((TransitStopInfo_info == null) ? IntPtr.Zero : TransitStopInfo_info.Handle);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("onTransitStopInfo.(Lcom/here/android/mpa/mapping/TransitStopInfo;)V", this, __args);
            }

            private static Delegate cb_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_;
#pragma warning disable 0169
            private static Delegate GetOnTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_Handler()
            {
                if (cb_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_ == null)
                    cb_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_);
                return cb_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_;
            }

            /// <summary>
            /// Forwards Java's onTransitSystemInfo to the virtual method on the managed peer.
            /// </summary>
            private static void n_OnTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_TransitSystemInfo_info)
            {
                var __this = GetObject<TransitDatabase.OnGetTransitInfoListenerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = GetObject<TransitSystemInfo>(native_TransitSystemInfo_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTransitSystemInfo(info);
            }
#pragma warning restore 0169

            /// <summary>
            /// The default passes the call on to the Java adapter's onTransitSystemInfo, with the
            /// info handle or null.
            /// </summary>
            [Register("onTransitSystemInfo", "(Lcom/here/android/mpa/mapping/TransitSystemInfo;)V", "GetOnTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_Handler")]
            public virtual unsafe void OnTransitSystemInfo(TransitSystemInfo TransitSystemInfo_info)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                *__args = new JniArgumentValue((TransitSystemInfo_info == null) ? IntPtr.Zero : TransitSystemInfo_info.Handle);
                JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("onTransitSystemInfo.(Lcom/here/android/mpa/mapping/TransitSystemInfo;)V", this, __args);
            }
        }
    }
}
