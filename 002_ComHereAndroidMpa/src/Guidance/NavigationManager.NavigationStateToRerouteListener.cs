/*
 * Exposes nested types of the Java NavigationManager to .NET. Two Java enums become sealed wrapper
 * classes; their constants and their valueOf and values lookups go through static JNI calls. Four
 * listener types become abstract classes. Calls run in two directions: a managed call to a
 * listener method invokes the Java method by its signature string, while a Java call reaches a
 * static n_ handler, which finds the managed peer and calls the virtual method a subclass
 * overrides. Each type keeps one static JniPeerMembers cache that resolves its Java class and its
 * method and field IDs from those signature strings.
 */
using System;
using Android.Locations;
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Guidance;
using Com.Here.Android.Mpa.Mapping;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance
{
    public sealed partial class NavigationManager : global::Java.Lang.Object
    {

        public sealed partial class NavigationState : global::Java.Lang.Enum
        {
            /// <summary>
            /// The empty third Register argument means Java cannot override this static method. It
            /// asks Java's valueOf for the constant whose name matches the argument and wraps the
            /// result.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;", "")]
            public static unsafe NavigationState ValueOf(string java_lang_String_name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;";
                // NewString copies the managed string into a new JNI local reference, which is
                // only released by the finally block below.
                IntPtr native_name = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    // A one-slot argument block on the stack, valid only for the duration of this
                    // call, so no heap allocation is made.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // then takes charge of releasing it.
                    return global::Java.Lang.Object.GetObject<NavigationState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs whether valueOf returns or throws, so the argument string's local
                    // reference is dropped in both cases.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns every constant of the Java enum, in the order the Java values() method gives
            /// them.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;", "")]
            public static unsafe NavigationState[] Values()
            {
                const string __id = "values.()[Lcom/here/android/mpa/guidance/NavigationManager$NavigationState;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray converts the Java array into a managed array of wrappers, and the
                // array's local reference passes to that conversion.
                return (NavigationState[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(NavigationState));
            }

            /// <summary>
            /// The cache resolves IDs lazily from keys of the form name.signature, such as the
            /// valueOf key above. Being static readonly, it is initialised before any member of the
            /// type first uses it, even though it is declared after them.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$NavigationState", typeof(NavigationState));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.NewInstructionEventListener']"
        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$NewInstructionEventListener", DoNotGenerateAcw = true)]
        public abstract class NewInstructionEventListener : global::Java.Lang.Object
        {

            /// <summary>
            /// Raw JNI handle of the Java class, resolved through the shared cache. new hides the
            /// class_ref of the base type so code inside this binding gets this class rather than
            /// the base one.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Keyed to the Java listener class name and to this managed type. Every Java call made
            /// by the members below goes through this cache.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$NewInstructionEventListener", typeof(NewInstructionEventListener));

            /// <summary>
            /// Inherited Java.Lang.Object logic uses this to resolve members against this Java
            /// class instead of a base class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType let the binding runtime tell whether an instance is
            /// exactly this bound type or a managed subclass. That decision controls whether calls
            /// on the Java side are made virtually or non-virtually.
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
            /// Wraps an existing Java object without creating a new one; the transfer value says
            /// whether the wrapper takes over the reference it is given.
            /// </summary>
            protected NewInstructionEventListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Passing IntPtr.Zero to the base leaves the peer without a Java object, so the body
            /// below can decide whether to create one.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe NewInstructionEventListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means a Java object is already bound to this peer. Creating
                // another would pair one managed object with two Java objects.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";

                {
                    // GetType() makes a managed subclass create an instance of its own Java
                    // counterpart rather than of the base listener. The order create, set handle,
                    // then finish must be kept so the handle exists before the pairing is
                    // completed.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                    // The peer takes over the new object's local reference as its handle.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, null);
                }
            }

            /// <summary>
            /// Cached callback delegate. It is built on first request and reused for every later
            /// registration.
            /// </summary>
            static Delegate cb_onNewInstructionEvent;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnNewInstructionEvent. The runtime
            /// looks it up by that name when it registers native methods for a managed subclass,
            /// which is why no C# code here calls it.
            /// </summary>
            static Delegate GetOnNewInstructionEventHandler()
            {
                // CreateDelegate wraps the handler so that exceptions thrown in managed code are
                // handled at the JNI boundary instead of unwinding through Java frames.
                if (cb_onNewInstructionEvent == null)
                    cb_onNewInstructionEvent = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnNewInstructionEvent);
                return cb_onNewInstructionEvent;
            }

            /// <summary>
            /// Entry point for Java calls to onNewInstructionEvent on an object that has a managed
            /// peer. jnienv is the JNI environment and native__this is the Java receiver.
            /// </summary>
            static void n_OnNewInstructionEvent(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because the receiver reference belongs to the Java caller.
                // Dispatching through the virtual method lets a subclass override run.
                global::Java.Lang.Object.GetObject<NewInstructionEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNewInstructionEvent();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.NewInstructionEventListener']/method[@name='onNewInstructionEvent' and count(parameter)=0]"
            [global::Android.Runtime.Register("onNewInstructionEvent", "()V", "GetOnNewInstructionEventHandler")]
            public virtual unsafe void OnNewInstructionEvent()
            {
                // The key is the Java method name joined to its JNI signature: ()V means no
                // parameters and a void return.
                const string __id = "onNewInstructionEvent.()V";

                try
                {
                    // For an exact bound instance, the runtime calls the Java method virtually.
                    // When a managed subclass calls the base implementation, it calls the Java
                    // code non-virtually instead, so control does not loop back into the managed
                    // override.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
                }
                finally
                {
                }
            }
        }

        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$NewInstructionEventListener", DoNotGenerateAcw = true)]
        internal class NewInstructionEventListenerInvoker : NewInstructionEventListener
        {

            /// <summary>
            /// A separate cache keyed to the invoker type, so its ManagedPeerType equals the
            /// invoker itself. Instances therefore count as the bound type and calls go virtually
            /// to the Java object.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$NewInstructionEventListener", typeof(NewInstructionEventListenerInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only wraps a Java object that already exists; unlike the base default constructor,
            /// it never creates one.
            /// </summary>
            public NewInstructionEventListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.PositionListener']"
        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$PositionListener", DoNotGenerateAcw = true)]
        public abstract class PositionListener : global::Java.Lang.Object
        {

            /// <summary>
            /// Same class handle as the other listeners expose, here for the PositionListener Java
            /// class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Cache for the PositionListener Java class; all members below resolve through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$PositionListener", typeof(PositionListener));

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

            /// <summary>
            /// Wraps an existing Java listener object, following the reference ownership given by
            /// transfer.
            /// </summary>
            protected PositionListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same create-or-skip sequence as the other listener constructors: a Java object is
            /// created only when no handle is set yet.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe PositionListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

            /// <summary>
            /// Cached delegate for the one-argument position callback; it stays null until the
            /// connector is first requested.
            /// </summary>
            static Delegate cb_onPositionUpdated_Lcom_here_android_mpa_common_GeoPosition_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on OnPositionUpdated. The Action signature
            /// has three pointers: environment, receiver and the GeoPosition argument.
            /// </summary>
            static Delegate GetOnPositionUpdated_Lcom_here_android_mpa_common_GeoPosition_Handler()
            {
                if (cb_onPositionUpdated_Lcom_here_android_mpa_common_GeoPosition_ == null)
                    cb_onPositionUpdated_Lcom_here_android_mpa_common_GeoPosition_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnPositionUpdated_Lcom_here_android_mpa_common_GeoPosition_);
                return cb_onPositionUpdated_Lcom_here_android_mpa_common_GeoPosition_;
            }

            /// <summary>
            /// Entry point for Java calls to onPositionUpdated; it converts both references to
            /// wrappers before dispatching.
            /// </summary>
            static void n_OnPositionUpdated_Lcom_here_android_mpa_common_GeoPosition_(IntPtr jnienv, IntPtr native__this, IntPtr native_GeoPosition_loc)
            {
                NavigationManager.PositionListener __this = global::Java.Lang.Object.GetObject<NavigationManager.PositionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The position reference is borrowed from the caller, hence DoNotTransfer. A Java
                // null arrives as IntPtr.Zero and comes out as a null wrapper.
                global::Com.Here.Android.Mpa.Common.GeoPosition GeoPosition_loc = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPosition>(native_GeoPosition_loc, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the virtual method, so a subclass override receives the
                // wrapped position.
                __this.OnPositionUpdated(GeoPosition_loc);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.PositionListener']/method[@name='onPositionUpdated' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoPosition']]"
            [global::Android.Runtime.Register("onPositionUpdated", "(Lcom/here/android/mpa/common/GeoPosition;)V", "GetOnPositionUpdated_Lcom_here_android_mpa_common_GeoPosition_Handler")]
            public virtual unsafe void OnPositionUpdated(global::Com.Here.Android.Mpa.Common.GeoPosition GeoPosition_loc)
            {
                // The JNI signature takes one GeoPosition and returns void; it must stay in step
                // with the Register attribute above.
                const string __id = "onPositionUpdated.(Lcom/here/android/mpa/common/GeoPosition;)V";

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise
                    // the wrapper's own handle is passed, and it stays owned by that wrapper.
                    __args[0] = new JniArgumentValue(GeoPosition_loc == null ? IntPtr.Zero : ((global::Java.Lang.Object)GeoPosition_loc).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Invoker the runtime can instantiate for Java PositionListener objects that have no
        /// managed subclass.
        /// </summary>
        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$PositionListener", DoNotGenerateAcw = true)]
        internal class PositionListenerInvoker : PositionListener
        {

            /// <summary>
            /// Keyed to the invoker type for the same reason as the instruction-listener invoker:
            /// its instances dispatch virtually to the Java object.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$PositionListener", typeof(PositionListenerInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public PositionListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.RealisticViewListener']"
        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$RealisticViewListener", DoNotGenerateAcw = true)]
        public abstract class RealisticViewListener : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI class handle for RealisticViewListener, read from the cache.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// One cache serves all three callbacks of this listener.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RealisticViewListener", typeof(RealisticViewListener));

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

            /// <summary>
            /// Wraps an existing Java object without creating one.
            /// </summary>
            protected RealisticViewListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java counterpart only if none is bound yet, using the same three-step
            /// creation as the other listeners.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe RealisticViewListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

            /// <summary>
            /// Cached delegate for the parameterless hide callback.
            /// </summary>
            static Delegate cb_onRealisticViewHide;
#pragma warning disable 0169
            /// <summary>
            /// Connector that Register on OnRealisticViewHide names; it is built lazily and then
            /// reused.
            /// </summary>
            static Delegate GetOnRealisticViewHideHandler()
            {
                if (cb_onRealisticViewHide == null)
                    cb_onRealisticViewHide = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRealisticViewHide);
                return cb_onRealisticViewHide;
            }

            /// <summary>
            /// Entry point for Java's onRealisticViewHide. It resolves the managed peer from the
            /// borrowed receiver and calls the virtual method.
            /// </summary>
            static void n_OnRealisticViewHide(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<RealisticViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRealisticViewHide();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.RealisticViewListener']/method[@name='onRealisticViewHide' and count(parameter)=0]"
            [global::Android.Runtime.Register("onRealisticViewHide", "()V", "GetOnRealisticViewHideHandler")]
            public virtual unsafe void OnRealisticViewHide()
            {
                // Key for the parameterless void Java method onRealisticViewHide.
                const string __id = "onRealisticViewHide.()V";

                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached delegate for the next-maneuver callback, which carries three object
            /// arguments.
            /// </summary>
            static Delegate cb_onRealisticViewNextManeuver_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_;
#pragma warning disable 0169
            /// <summary>
            /// The Action has five pointers: environment, receiver, then the aspect ratio and the
            /// two images, in the Java parameter order.
            /// </summary>
            static Delegate GetOnRealisticViewNextManeuver_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_Handler()
            {
                if (cb_onRealisticViewNextManeuver_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_ == null)
                    cb_onRealisticViewNextManeuver_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnRealisticViewNextManeuver_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_);
                return cb_onRealisticViewNextManeuver_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_;
            }

            /// <summary>
            /// Java entry point for onRealisticViewNextManeuver. Each pointer is a reference
            /// borrowed from the caller.
            /// </summary>
            static void n_OnRealisticViewNextManeuver_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_(IntPtr jnienv, IntPtr native__this, IntPtr native_NavigationManager_AspectRatio_ratio, IntPtr native_Image_junctionImage, IntPtr native_Image_signImageIn2D)
            {
                // Each argument is wrapped with DoNotTransfer because the Java caller still owns
                // these references.
                NavigationManager.RealisticViewListener __this = global::Java.Lang.Object.GetObject<NavigationManager.RealisticViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                NavigationManager.AspectRatio NavigationManager_AspectRatio_ratio = global::Java.Lang.Object.GetObject<NavigationManager.AspectRatio>(native_NavigationManager_AspectRatio_ratio, JniHandleOwnership.DoNotTransfer);
                global::Com.Here.Android.Mpa.Common.Image Image_junctionImage = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image>(native_Image_junctionImage, JniHandleOwnership.DoNotTransfer);
                // The second image is wrapped last, which keeps the Java parameter order for the
                // dispatch below.
                global::Com.Here.Android.Mpa.Common.Image Image_signImageIn2D = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image>(native_Image_signImageIn2D, JniHandleOwnership.DoNotTransfer);
                // Passes the three wrappers in the same order as the Java signature; any argument
                // that arrived null is passed as null.
                __this.OnRealisticViewNextManeuver(NavigationManager_AspectRatio_ratio, Image_junctionImage, Image_signImageIn2D);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.RealisticViewListener']/method[@name='onRealisticViewNextManeuver' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.guidance.NavigationManager.AspectRatio'] and parameter[2][@type='com.here.android.mpa.common.Image'] and parameter[3][@type='com.here.android.mpa.common.Image']]"
            [global::Android.Runtime.Register("onRealisticViewNextManeuver", "(Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;Lcom/here/android/mpa/common/Image;Lcom/here/android/mpa/common/Image;)V", "GetOnRealisticViewNextManeuver_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_Handler")]
            public virtual unsafe void OnRealisticViewNextManeuver(global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio NavigationManager_AspectRatio_ratio, global::Com.Here.Android.Mpa.Common.Image Image_junctionImage, global::Com.Here.Android.Mpa.Common.Image Image_signImageIn2D)
            {
                // The signature lists AspectRatio, Image and Image. The argument slots below must
                // follow exactly this order.
                const string __id = "onRealisticViewNextManeuver.(Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;Lcom/here/android/mpa/common/Image;Lcom/here/android/mpa/common/Image;)V";

                try
                {
                    // Three stack slots, one for each parameter in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    // Null arguments become IntPtr.Zero so Java sees null; otherwise the wrapper
                    // keeps ownership of its handle.
                    __args[0] = new JniArgumentValue((NavigationManager_AspectRatio_ratio == null) ? IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_AspectRatio_ratio).Handle);
                    __args[1] = new JniArgumentValue(Image_junctionImage == null ? IntPtr.Zero : ((global::Java.Lang.Object)Image_junctionImage).Handle);
                    __args[2] = new JniArgumentValue(Image_signImageIn2D == null ? IntPtr.Zero : ((global::Java.Lang.Object)Image_signImageIn2D).Handle);
                    // Uses the same virtual or non-virtual choice as the other listener calls, so
                    // a base call from an override reaches the Java code.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached delegate for the show callback, which has the same parameter list as the
            /// next-maneuver callback.
            /// </summary>
            static Delegate cb_onRealisticViewShow_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_;
#pragma warning disable 0169
            /// <summary>
            /// Connector that Register on OnRealisticViewShow names; it wraps the handler below for
            /// the JNI boundary.
            /// </summary>
            static Delegate GetOnRealisticViewShow_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_Handler()
            {
                if (cb_onRealisticViewShow_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_ == null)
                    cb_onRealisticViewShow_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnRealisticViewShow_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_);
                return cb_onRealisticViewShow_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_;
            }

            /// <summary>
            /// Java entry point for onRealisticViewShow. Its conversion steps match those of the
            /// next-maneuver handler.
            /// </summary>
            static void n_OnRealisticViewShow_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_(IntPtr jnienv, IntPtr native__this, IntPtr native_NavigationManager_AspectRatio_ratio, IntPtr native_Image_junctionImage, IntPtr native_Image_signImageIn2D)
            {
                NavigationManager.RealisticViewListener __this = global::Java.Lang.Object.GetObject<NavigationManager.RealisticViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                NavigationManager.AspectRatio NavigationManager_AspectRatio_ratio = global::Java.Lang.Object.GetObject<NavigationManager.AspectRatio>(native_NavigationManager_AspectRatio_ratio, JniHandleOwnership.DoNotTransfer);
                global::Com.Here.Android.Mpa.Common.Image Image_junctionImage = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image>(native_Image_junctionImage, JniHandleOwnership.DoNotTransfer);
                global::Com.Here.Android.Mpa.Common.Image Image_signImageIn2D = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image>(native_Image_signImageIn2D, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the virtual method, so a subclass override receives the ratio and
                // both images.
                __this.OnRealisticViewShow(NavigationManager_AspectRatio_ratio, Image_junctionImage, Image_signImageIn2D);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.RealisticViewListener']/method[@name='onRealisticViewShow' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.guidance.NavigationManager.AspectRatio'] and parameter[2][@type='com.here.android.mpa.common.Image'] and parameter[3][@type='com.here.android.mpa.common.Image']]"
            [global::Android.Runtime.Register("onRealisticViewShow", "(Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;Lcom/here/android/mpa/common/Image;Lcom/here/android/mpa/common/Image;)V", "GetOnRealisticViewShow_Lcom_here_android_mpa_guidance_NavigationManager_AspectRatio_Lcom_here_android_mpa_common_Image_Lcom_here_android_mpa_common_Image_Handler")]
            public virtual unsafe void OnRealisticViewShow(global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio NavigationManager_AspectRatio_ratio, global::Com.Here.Android.Mpa.Common.Image Image_junctionImage, global::Com.Here.Android.Mpa.Common.Image Image_signImageIn2D)
            {
                // The signature is identical to the next-maneuver method except for the Java
                // method name.
                const string __id = "onRealisticViewShow.(Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;Lcom/here/android/mpa/common/Image;Lcom/here/android/mpa/common/Image;)V";

                try
                {
                    // Three argument slots, filled in signature order.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue((NavigationManager_AspectRatio_ratio == null) ? IntPtr.Zero : ((global::Java.Lang.Object)NavigationManager_AspectRatio_ratio).Handle);
                    __args[1] = new JniArgumentValue(Image_junctionImage == null ? IntPtr.Zero : ((global::Java.Lang.Object)Image_junctionImage).Handle);
                    __args[2] = new JniArgumentValue(Image_signImageIn2D == null ? IntPtr.Zero : ((global::Java.Lang.Object)Image_signImageIn2D).Handle);
                    // Calls the Java onRealisticViewShow with the three handles.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Invoker the runtime can build for Java RealisticViewListener objects that have no
        /// managed subclass.
        /// </summary>
        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$RealisticViewListener", DoNotGenerateAcw = true)]
        internal class RealisticViewListenerInvoker : RealisticViewListener
        {

            /// <summary>
            /// The cache is keyed to the invoker type so its instances dispatch virtually to the
            /// Java object.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RealisticViewListener", typeof(RealisticViewListenerInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public RealisticViewListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/enum[@name='NavigationManager.RealisticViewMode']"
        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$RealisticViewMode", DoNotGenerateAcw = true)]
        public sealed class RealisticViewMode : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/enum[@name='NavigationManager.RealisticViewMode']/field[@name='DAY']"
            [Register("DAY")]
            public static RealisticViewMode Day
            {
                get
                {
                    // Each access reads the Java static field DAY, looked up by name and type. The
                    // returned local reference passes to the wrapper.
                    return global::Java.Lang.Object.GetObject<RealisticViewMode>(_members.StaticFields.GetObjectValue("DAY.Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/enum[@name='NavigationManager.RealisticViewMode']/field[@name='NIGHT']"
            [Register("NIGHT")]
            public static RealisticViewMode Night
            {
                get
                {
                    // Reads the NIGHT static field the same way on every access; nothing is cached
                    // in managed code.
                    return global::Java.Lang.Object.GetObject<RealisticViewMode>(_members.StaticFields.GetObjectValue("NIGHT.Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/enum[@name='NavigationManager.RealisticViewMode']/field[@name='OFF']"
            [Register("OFF")]
            public static RealisticViewMode Off
            {
                get
                {
                    // Reads the OFF static field; each property access makes a JNI static field
                    // read.
                    return global::Java.Lang.Object.GetObject<RealisticViewMode>(_members.StaticFields.GetObjectValue("OFF.Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle for the RealisticViewMode enum class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Cache for the enum class, covering its static fields, its static methods and
            /// value().
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RealisticViewMode", typeof(RealisticViewMode));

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

            /// <summary>
            /// Internal, so only this binding and the runtime can wrap constants; managed code
            /// cannot create new ones.
            /// </summary>
            internal RealisticViewMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/enum[@name='NavigationManager.RealisticViewMode']/method[@name='value' and count(parameter)=0]"
            [global::Android.Runtime.Register("value", "()I", "")]
            public unsafe int Value()
            {
                // Key for the Java value() method, which takes no arguments and returns a Java
                // int.
                const string __id = "value.()I";

                try
                {
                    // Called without the virtual or non-virtual check. The class is sealed, so no
                    // managed override can exist.
                    return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Same lookup as NavigationState.ValueOf, against the RealisticViewMode Java enum.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;", "")]
            public static unsafe RealisticViewMode ValueOf(string java_lang_String_name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;";
                // This local reference is released in the finally block below, even if the call
                // throws.
                IntPtr native_name = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // The wrapper takes ownership of the returned constant's local reference.
                    return global::Java.Lang.Object.GetObject<RealisticViewMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns all constants of the Java enum as a managed array.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;", "")]
            public static unsafe RealisticViewMode[] Values()
            {
                const string __id = "values.()[Lcom/here/android/mpa/guidance/NavigationManager$RealisticViewMode;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray builds managed wrappers for each element, taking charge of the array
                // reference.
                return (RealisticViewMode[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(RealisticViewMode));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.RerouteListener']"
        [global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$RerouteListener", DoNotGenerateAcw = true)]
        public abstract partial class RerouteListener : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI class handle for the RerouteListener Java class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Same constructor sequence as the other listeners: it returns early if a handle is
            /// already set, otherwise it creates the Java object for the runtime type.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe RerouteListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";

                {
                    // GetType() selects the Java class for the actual managed subclass being
                    // constructed.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, null);
                }
            }

            /// <summary>
            /// Cached delegate for the reroute-start callback.
            /// </summary>
            static Delegate cb_onRerouteBegin;
#pragma warning disable 0169
            /// <summary>
            /// Connector that Register on OnRerouteBegin names; it creates the delegate on first
            /// call and then reuses it.
            /// </summary>
            static Delegate GetOnRerouteBeginHandler()
            {
                if (cb_onRerouteBegin == null)
                    cb_onRerouteBegin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRerouteBegin);
                return cb_onRerouteBegin;
            }

            /// <summary>
            /// Java entry point for onRerouteBegin; the receiver reference is borrowed from the
            /// caller.
            /// </summary>
            static void n_OnRerouteBegin(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<RerouteListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRerouteBegin();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/interface[@name='NavigationManager.RerouteListener']/method[@name='onRerouteBegin' and count(parameter)=0]"
            [global::Android.Runtime.Register("onRerouteBegin", "()V", "GetOnRerouteBeginHandler")]
            public virtual unsafe void OnRerouteBegin()
            {
                // Key for the parameterless void Java method onRerouteBegin.
                const string __id = "onRerouteBegin.()V";

                try
                {
                    // Invokes the Java method, non-virtually when a managed subclass calls the
                    // base implementation.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached delegate for the reroute-end callback, which carries a route result and a
            /// routing error.
            /// </summary>
            static Delegate cb_onRerouteEnd_Lcom_here_android_mpa_routing_RouteResult_Lcom_here_android_mpa_routing_RoutingError_;
#pragma warning disable 0169
            /// <summary>
            /// The Action has four pointers: environment, receiver, route result and error.
            /// </summary>
            static Delegate GetOnRerouteEnd_Lcom_here_android_mpa_routing_RouteResult_Lcom_here_android_mpa_routing_RoutingError_Handler()
            {
                if (cb_onRerouteEnd_Lcom_here_android_mpa_routing_RouteResult_Lcom_here_android_mpa_routing_RoutingError_ == null)
                    cb_onRerouteEnd_Lcom_here_android_mpa_routing_RouteResult_Lcom_here_android_mpa_routing_RoutingError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnRerouteEnd_Lcom_here_android_mpa_routing_RouteResult_Lcom_here_android_mpa_routing_RoutingError_);
                return cb_onRerouteEnd_Lcom_here_android_mpa_routing_RouteResult_Lcom_here_android_mpa_routing_RoutingError_;
            }

            /// <summary>
            /// Java entry point for onRerouteEnd. Both object arguments are references borrowed
            /// from the caller.
            /// </summary>
            static void n_OnRerouteEnd_Lcom_here_android_mpa_routing_RouteResult_Lcom_here_android_mpa_routing_RoutingError_(IntPtr jnienv, IntPtr native__this, IntPtr native_RouteResult_routeResult, IntPtr native_RoutingError_error)
            {
                NavigationManager.RerouteListener __this = global::Java.Lang.Object.GetObject<NavigationManager.RerouteListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wrapped with DoNotTransfer. A null Java result arrives as IntPtr.Zero and
                // becomes a null wrapper.
                global::Com.Here.Android.Mpa.Routing.RouteResult RouteResult_routeResult = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult>(native_RouteResult_routeResult, JniHandleOwnership.DoNotTransfer);
                // The error reference is converted the same way, without taking ownership.
                global::Com.Here.Android.Mpa.Routing.RoutingError RoutingError_error = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError>(native_RoutingError_error, JniHandleOwnership.DoNotTransfer);
                // Passes the result and the error together to the OnRerouteEnd method of the
                // resolved listener.
                __this.OnRerouteEnd(RouteResult_routeResult, RoutingError_error);
            }
#pragma warning restore 0169

            /// <summary>
            /// Returns this class's cache so inherited members resolve against the RerouteListener
            /// Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType below, this tells the runtime whether an instance is
            /// exactly this bound type or a managed subclass.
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
            /// Wraps an existing Java reroute listener, following the ownership that transfer
            /// gives.
            /// </summary>
            protected RerouteListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
