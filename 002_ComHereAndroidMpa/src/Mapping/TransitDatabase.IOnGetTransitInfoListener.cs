/*
 * Bridges the Java listener interface for transit info requests in both directions.
 * IOnGetTransitInfoListener gives .NET code five callbacks: one for each kind of info, plus OnEnd.
 * When Java calls into a .NET implementation, the runtime reaches a static n_ handler through the
 * delegate returned by the matching Get…Handler method; that handler looks up the managed peer and
 * calls the interface method. When .NET holds a Java object that implements the listener, the
 * invoker class wraps it and turns each interface call into a JNI call, resolving and caching the
 * method ID on first use.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Here.Android.Mpa.Mapping
{
    public sealed partial class TransitDatabase
    {
        /// <summary>
        /// The third Register argument names the invoker type the runtime uses to wrap a Java
        /// listener that has no managed implementation. Implementers need a real Java handle, since
        /// the interface extends IJavaObject and callers pass its Handle to Java.
        /// </summary>
        [Register("com/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener", "", "Com.Here.Android.Mpa.Mapping.TransitDatabase/IOnGetTransitInfoListenerInvoker")]
        public interface IOnGetTransitInfoListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string names the static handler getter and the type that holds it.
            /// Renaming that getter in the invoker breaks the link between the Java method and this
            /// member at runtime.
            /// </summary>
            [Register("onEnd", "(Lcom/here/android/mpa/mapping/TransitDatabase$Error;)V", "GetOnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_Handler:Com.Here.Android.Mpa.Mapping.TransitDatabase/IOnGetTransitInfoListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnEnd(TransitDatabase.Error error);
            /// <summary>
            /// The descriptor fixes the argument type as TransitAccessInfo. The same connector
            /// pattern as OnEnd applies to this callback and the next three.
            /// </summary>
            [Register("onTransitAccessInfo", "(Lcom/here/android/mpa/mapping/TransitAccessInfo;)V", "GetOnTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_Handler:Com.Here.Android.Mpa.Mapping.TransitDatabase/IOnGetTransitInfoListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnTransitAccessInfo(TransitAccessInfo info);
            [Register("onTransitLineInfo", "(Lcom/here/android/mpa/mapping/TransitLineInfo;)V", "GetOnTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_Handler:Com.Here.Android.Mpa.Mapping.TransitDatabase/IOnGetTransitInfoListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnTransitLineInfo(TransitLineInfo info);
            [Register("onTransitStopInfo", "(Lcom/here/android/mpa/mapping/TransitStopInfo;)V", "GetOnTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_Handler:Com.Here.Android.Mpa.Mapping.TransitDatabase/IOnGetTransitInfoListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnTransitStopInfo(TransitStopInfo info);
            [Register("onTransitSystemInfo", "(Lcom/here/android/mpa/mapping/TransitSystemInfo;)V", "GetOnTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_Handler:Com.Here.Android.Mpa.Mapping.TransitDatabase/IOnGetTransitInfoListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnTransitSystemInfo(TransitSystemInfo info);
        }

        /// <summary>
        /// Concrete wrapper for a Java object that implements the listener; .NET calls to the
        /// interface go straight to that object over JNI.
        /// </summary>
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener", DoNotGenerateAcw = true)]
        internal class IOnGetTransitInfoListenerInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.TransitDatabase.IOnGetTransitInfoListener
        {
            /// <summary>
            /// Peer members for the interface type itself, used only for its class handle in
            /// Validate. Method IDs are looked up separately against the wrapped object's own
            /// class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/TransitDatabase$OnGetTransitInfoListener", typeof(IOnGetTransitInfoListenerInvoker));

            /// <summary>
            /// Global reference to the runtime class of the wrapped object. This instance owns it
            /// and releases it in Dispose.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Converts a raw handle into the interface type. The transfer argument says whether
            /// the caller's reference is handed over to the wrapper.
            /// </summary>
            public static global::Com.Here.Android.Mpa.Mapping.TransitDatabase.IOnGetTransitInfoListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitDatabase.IOnGetTransitInfoListener>(handle, transfer);
            }

            /// <summary>
            /// This runs as the base constructor argument, so a handle of the wrong Java type
            /// throws before any wrapper takes ownership of it. For example, a handle to a
            /// java.lang.String fails with that class name in the message.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                 JNIEnv.GetClassNameFromInstance(handle), "com.here.android.mpa.mapping.TransitDatabase.OnGetTransitInfoListener"));
                return handle;
            }

            /// <summary>
            /// The class reference is freed before the base disposal releases the object handle.
            /// Zeroing it keeps a second Dispose from deleting the same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance class reference taken in the constructor, not the
            /// interface's class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return this.class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public IOnGetTransitInfoListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame. Promoting it to a global reference lets later calls use it, and the local
                // copy is then freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Shared by every instance. The delegate is built once, and the static field keeps it
            /// reachable while Java may still call it.
            /// </summary>
            static Delegate cb_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_;
#pragma warning disable 0169
            /// <summary>
            /// The runtime finds this by name through the connector in the interface's Register
            /// attribute; .NET code does not call it directly.
            /// </summary>
            static Delegate GetOnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_Handler()
            {
                if (cb_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_ == null)
                    cb_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_);

                return cb_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_;
            }

            /// <summary>
            /// Entry point when Java calls onEnd. Both handles belong to the Java call frame, so
            /// DoNotTransfer wraps them without taking ownership. The call then goes through the
            /// interface to whatever OnEnd the managed peer implements.
            /// </summary>
            static void n_OnEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_(IntPtr jnienv, IntPtr native__this, IntPtr native_error)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitDatabase.IOnGetTransitInfoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var error = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitDatabase.Error>(native_error, JniHandleOwnership.DoNotTransfer);
                __this.OnEnd(error);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached JNI method ID for onEnd; zero means it has not been looked up yet. It is per
            /// instance because it is resolved against this object's class_ref.
            /// </summary>
            IntPtr id_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_;
            public unsafe void OnEnd(global::Com.Here.Android.Mpa.Mapping.TransitDatabase.Error error)
            {
                if (id_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_ == IntPtr.Zero)
                    id_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_ = JNIEnv.GetMethodID(class_ref, "onEnd", "(Lcom/here/android/mpa/mapping/TransitDatabase$Error;)V");
                JValue* __args = stackalloc JValue[1];
                // A null error is passed to Java as a null reference. Otherwise the wrapper's
                // handle is only borrowed for the call, not transferred.
                __args[0] = new JValue(error == null ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle);
                // CallVoidMethod dispatches virtually on the Java object, so the Java
                // implementation's onEnd runs synchronously on the calling thread.
                JNIEnv.CallVoidMethod(Handle, id_onEnd_Lcom_here_android_mpa_mapping_TransitDatabase_Error_, __args);
            }

            /// <summary>
            /// Uses the same delegate caching as onEnd, here for access info.
            /// </summary>
            static Delegate cb_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_;
#pragma warning disable 0169
            static Delegate GetOnTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_Handler()
            {
                if (cb_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_ == null)
                    cb_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_);

                return cb_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_;
            }

            /// <summary>
            /// Wraps the Java TransitAccessInfo argument without taking its reference and forwards
            /// it to OnTransitAccessInfo on the managed listener.
            /// </summary>
            static void n_OnTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_info)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitDatabase.IOnGetTransitInfoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo>(native_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTransitAccessInfo(info);
            }
#pragma warning restore 0169

            IntPtr id_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_;
            /// <summary>
            /// Resolves onTransitAccessInfo once per instance, then calls it on the wrapped Java
            /// object with the info handle or null.
            /// </summary>
            public unsafe void OnTransitAccessInfo(global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo info)
            {
                if (id_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_ == IntPtr.Zero)
                    id_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_ = JNIEnv.GetMethodID(class_ref, "onTransitAccessInfo", "(Lcom/here/android/mpa/mapping/TransitAccessInfo;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(info == null ? IntPtr.Zero : ((global::Java.Lang.Object)info).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onTransitAccessInfo_Lcom_here_android_mpa_mapping_TransitAccessInfo_, __args);
            }

            /// <summary>
            /// Line info uses the same static delegate cache as the other callbacks.
            /// </summary>
            static Delegate cb_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_;
#pragma warning disable 0169
            static Delegate GetOnTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_Handler()
            {
                if (cb_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_ == null)
                    cb_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_);

                return cb_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_;
            }

            /// <summary>
            /// Java's onTransitLineInfo lands here and is forwarded with the wrapped
            /// TransitLineInfo, using borrowed handles.
            /// </summary>
            static void n_OnTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_info)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitDatabase.IOnGetTransitInfoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo>(native_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTransitLineInfo(info);
            }
#pragma warning restore 0169

            IntPtr id_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_;
            /// <summary>
            /// Sends a TransitLineInfo to the wrapped Java listener. The method ID is looked up
            /// once per instance from class_ref.
            /// </summary>
            public unsafe void OnTransitLineInfo(global::Com.Here.Android.Mpa.Mapping.TransitLineInfo info)
            {
                if (id_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_ == IntPtr.Zero)
                    id_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_ = JNIEnv.GetMethodID(class_ref, "onTransitLineInfo", "(Lcom/here/android/mpa/mapping/TransitLineInfo;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(info == null ? IntPtr.Zero : ((global::Java.Lang.Object)info).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onTransitLineInfo_Lcom_here_android_mpa_mapping_TransitLineInfo_, __args);
            }

            /// <summary>
            /// Stop info callbacks share one delegate, created on first request.
            /// </summary>
            static Delegate cb_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_;
#pragma warning disable 0169
            static Delegate GetOnTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_Handler()
            {
                if (cb_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_ == null)
                    cb_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_);

                return cb_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_;
            }

            /// <summary>
            /// Java's onTransitStopInfo arrives here and is forwarded to the managed peer's
            /// OnTransitStopInfo.
            /// </summary>
            static void n_OnTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_info)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitDatabase.IOnGetTransitInfoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitStopInfo>(native_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTransitStopInfo(info);
            }
#pragma warning restore 0169

            IntPtr id_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_;
            /// <summary>
            /// Calls onTransitStopInfo on the wrapped Java object, passing null as a null
            /// reference.
            /// </summary>
            public unsafe void OnTransitStopInfo(global::Com.Here.Android.Mpa.Mapping.TransitStopInfo info)
            {
                if (id_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_ == IntPtr.Zero)
                    id_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_ = JNIEnv.GetMethodID(class_ref, "onTransitStopInfo", "(Lcom/here/android/mpa/mapping/TransitStopInfo;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(info == null ? IntPtr.Zero : ((global::Java.Lang.Object)info).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onTransitStopInfo_Lcom_here_android_mpa_mapping_TransitStopInfo_, __args);
            }

            /// <summary>
            /// System info callbacks share one delegate, kept alive by this static field.
            /// </summary>
            static Delegate cb_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_;
#pragma warning disable 0169
            static Delegate GetOnTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_Handler()
            {
                if (cb_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_ == null)
                    cb_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_);

                return cb_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_;
            }

            /// <summary>
            /// Java's onTransitSystemInfo arrives here with borrowed handles and is forwarded to
            /// OnTransitSystemInfo.
            /// </summary>
            static void n_OnTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_info)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitDatabase.IOnGetTransitInfoListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var info = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo>(native_info, JniHandleOwnership.DoNotTransfer);
                __this.OnTransitSystemInfo(info);
            }
#pragma warning restore 0169

            IntPtr id_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_;
            /// <summary>
            /// Calls onTransitSystemInfo on the wrapped Java object, resolving its method ID on the
            /// first call.
            /// </summary>
            public unsafe void OnTransitSystemInfo(global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo info)
            {
                if (id_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_ == IntPtr.Zero)
                    id_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_ = JNIEnv.GetMethodID(class_ref, "onTransitSystemInfo", "(Lcom/here/android/mpa/mapping/TransitSystemInfo;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(info == null ? IntPtr.Zero : ((global::Java.Lang.Object)info).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onTransitSystemInfo_Lcom_here_android_mpa_mapping_TransitSystemInfo_, __args);
            }

        }
    }
}
