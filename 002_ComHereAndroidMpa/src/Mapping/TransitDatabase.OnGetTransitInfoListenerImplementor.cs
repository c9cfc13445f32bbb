/*
 * Turns Java listener callbacks into .NET events. The Java object registered for this class calls
 * the five interface methods, and each one invokes its handler with the stored sender and a new
 * event-args object. A callback whose handler is null is dropped.
 */
using Android.Runtime;
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    public partial class TransitDatabase
    {
        /// <summary>
        /// This registers a distinct Java class for the implementor. The constructor creates an
        /// instance of exactly that class by the same name, so the two strings must stay equal.
        /// </summary>
        [Register("mono/com/here/android/mpa/mapping/TransitDatabase_OnGetTransitInfoListenerImplementor")]
        internal sealed class IOnGetTransitInfoListenerImplementor : Java.Lang.Object, TransitDatabase.IOnGetTransitInfoListener, IJavaObject
        {
            /// <summary>
            /// Passed as the sender of every raised event.
            /// </summary>
            object sender;
            public EventHandler<TransitDatabase.EndEventArgs> OnEndHandler;
            public EventHandler<TransitDatabase.TransitAccessInfoEventArgs> OnTransitAccessInfoHandler;
            public EventHandler<TransitDatabase.TransitLineInfoEventArgs> OnTransitLineInfoHandler;
            public EventHandler<TransitDatabase.TransitStopInfoEventArgs> OnTransitStopInfoHandler;
            public EventHandler<TransitDatabase.TransitSystemInfoEventArgs> OnTransitSystemInfoHandler;

            /// <summary>
            /// The Java object is allocated before the base constructor runs. FinishCreateInstance
            /// then runs its no-argument constructor once the handle is bound.
            /// </summary>
            public IOnGetTransitInfoListenerImplementor(object sender) :
                base(JNIEnv.StartCreateInstance("mono/com/here/android/mpa/mapping/TransitDatabase_OnGetTransitInfoListenerImplementor", "()V"),
                        JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }
            public void OnEnd(TransitDatabase.Error error)
            {
                // Copying the field first means that if the handler is cleared on another thread
                // between the check and the call, the call still cannot be made on null.
                var __h = OnEndHandler;
                if (__h != null)
                    __h(sender, new TransitDatabase.EndEventArgs(error));
            }

            public void OnTransitAccessInfo(TransitAccessInfo info)
            {
                var __h = OnTransitAccessInfoHandler;
                if (__h != null)
                    __h(sender, new TransitDatabase.TransitAccessInfoEventArgs(info));
            }

            public void OnTransitLineInfo(TransitLineInfo info)
            {
                var __h = OnTransitLineInfoHandler;
                if (__h != null)
                    __h(sender, new TransitDatabase.TransitLineInfoEventArgs(info));
            }

            public void OnTransitStopInfo(TransitStopInfo info)
            {
                var __h = OnTransitStopInfoHandler;
                if (__h != null)
                    __h(sender, new TransitDatabase.TransitStopInfoEventArgs(info));
            }

            public void OnTransitSystemInfo(TransitSystemInfo info)
            {
                var __h = OnTransitSystemInfoHandler;
                if (__h != null)
                    __h(sender, new TransitDatabase.TransitSystemInfoEventArgs(info));
            }
            /// <summary>
            /// Returns true when all five handler fields are null, meaning no event has a
            /// subscriber left. The value argument must not be null.
            /// </summary>
            internal static bool __IsEmpty(IOnGetTransitInfoListenerImplementor value)
            {
                return value.OnEndHandler == null && value.OnTransitAccessInfoHandler == null && value.OnTransitLineInfoHandler == null && value.OnTransitStopInfoHandler == null && value.OnTransitSystemInfoHandler == null;
            }
        }
    }
}
