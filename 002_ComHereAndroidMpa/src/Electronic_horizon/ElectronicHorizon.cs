/*
 * Exposes a Java electronic-horizon object to managed code through JNI, with one wrapper instance
 * per Java instance. Configuration calls (route, look-ahead distances, trailing distance,
 * listener) and Update are forwarded as virtual Java method calls. The static _members table is
 * shared by all instances and caches the Java class and method IDs. Listener traffic is bridged
 * both ways. IListenerInvoker lets managed code call a Java-side listener, and its static n_
 * callbacks carry Java calls into managed IListener objects. IListenerImplementor is a
 * Java-visible listener that raises seven .NET events, packing the arguments into the nested
 * EventArgs classes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Here.Android.Mpa.Routing;

namespace Com.Here.Android.Mpa.Electronic_horizon
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='ElectronicHorizon']"
    [global::Android.Runtime.Register("com/here/android/mpa/electronic_horizon/ElectronicHorizon", DoNotGenerateAcw = true)]
    public sealed class ElectronicHorizon : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI class handle that _members resolved for this Java class; it is shared by
        /// every instance rather than being looked up per object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base object the shared member cache, so that instance calls below resolve
        /// their method IDs against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base object which Java class and managed type
        /// this binding stands for, so that it can tell a managed subclass from the bound type when
        /// dispatching calls.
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
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over the
        /// reference or only borrows it.
        /// </summary>
        internal ElectronicHorizon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Built once per process and shared by all instances; it maps the JNI class name to this
        /// managed type and caches method IDs keyed by the name-plus-signature strings used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/electronic_horizon/ElectronicHorizon", typeof(ElectronicHorizon));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='ElectronicHorizon']/constructor[@name='ElectronicHorizon' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ElectronicHorizon() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java peer was already created and bound before this
            // constructor body ran, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Obtains a Java instance for the runtime type of this, which may be a managed
            // subclass rather than ElectronicHorizon itself, using the no-argument "()V"
            // constructor signature.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // Binds the new Java object to this wrapper and takes ownership of its local
            // reference. This happens before FinishCreateInstance so that any call back into
            // managed code during Java construction can already find this wrapper.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction of the Java object bound in the previous step; it must not
            // run before SetHandle has attached the reference.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='ElectronicHorizon']/method[@name='getMapAccessor' and count(parameter)=0]"
        public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.MapAccessor MapAccessor
        {
            [Register("getMapAccessor", "()Lcom/here/android/mpa/electronic_horizon/MapAccessor;", "")]
            get
            {
                // The id joins the Java method name and its JNI signature; _members uses it as the
                // key for its cached method ID, so it must match the Java method exactly.
                const string __id = "getMapAccessor.()Lcom/here/android/mpa/electronic_horizon/MapAccessor;";
                try
                {

        			// Invokes the Java getter with virtual dispatch and no arguments, and receives
        			// a JNI local reference to the returned object.
        			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
        			// Wraps the returned reference as a managed MapAccessor. TransferLocalRef
        			// makes the wrapper own the local reference, so it is not deleted here.
        			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.MapAccessor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Immutable carrier for the two PathTree arguments of the child-detached callback; both
        /// values are fixed in the constructor and exposed read-only, in the order the callback
        /// passed them.
        /// </summary>
        public class ChildDetachedEventArgs : global::System.EventArgs
        {

            public ChildDetachedEventArgs (PathTree pathTree1, PathTree pathTree2)
            {
                this.pathTree1 = pathTree1;
                this.pathTree2 = pathTree2;
            }

            PathTree pathTree1;
            public PathTree PathTree1 {
                get { return pathTree1; }
            }

            PathTree pathTree2;
            public PathTree PathTree2 {
                get { return pathTree2; }
            }
        }

        /// <summary>
        /// Holds the PathTree and Link passed to the link-added callback, unchanged and in callback
        /// order.
        /// </summary>
        public class LinkAddedEventArgs : global::System.EventArgs
        {

            public LinkAddedEventArgs (PathTree pathTree1, Link link2)
            {
                this.pathTree1 = pathTree1;
                this.link2 = link2;
            }

            PathTree pathTree1;
            public PathTree PathTree1 {
                get { return pathTree1; }
            }

            Link link2;
            public Link Link2 {
                get { return link2; }
            }
        }

        /// <summary>
        /// Same shape as LinkAddedEventArgs but raised for the link-removed callback, so handlers
        /// can tell the two events apart by type.
        /// </summary>
        public class LinkRemovedEventArgs : global::System.EventArgs
        {

            public LinkRemovedEventArgs (PathTree pathTree1, Link link2)
            {
                this.pathTree1 = pathTree1;
                this.link2 = link2;
            }

            PathTree pathTree1;
            public PathTree PathTree1 {
                get { return pathTree1; }
            }

            Link link2;
            public Link Link2 {
                get { return link2; }
            }
        }

        /// <summary>
        /// Carries the single Position argument of the new-position callback.
        /// </summary>
        public class NewPositionEventArgs : global::System.EventArgs
        {

            public NewPositionEventArgs (Position position)
            {
                this.position = position;
            }

            Position position;
            public Position Position {
                get { return position; }
            }
        }

        /// <summary>
        /// Carries the PathTree reported by the path-added callback.
        /// </summary>
        public class PathAddedEventArgs : global::System.EventArgs
        {

            public PathAddedEventArgs (PathTree pathTree)
            {
                this.pathTree = pathTree;
            }

            PathTree pathTree;
            public PathTree PathTree {
                get { return pathTree; }
            }
        }

        /// <summary>
        /// Carries the PathTree reported by the path-removed callback.
        /// </summary>
        public class PathRemovedEventArgs : global::System.EventArgs
        {

            public PathRemovedEventArgs (PathTree pathTree)
            {
                this.pathTree = pathTree;
            }

            PathTree pathTree;
            public PathTree PathTree {
                get { return pathTree; }
            }
        }

        /// <summary>
        /// Java-visible listener object; the Register name is the Java class that forwards each
        /// listener method into the matching On* method here, which then raises the corresponding
        /// handler field as a .NET event.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/here/android/mpa/electronic_horizon/ElectronicHorizon_ListenerImplementor")]
        internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

            /// <summary>
            /// The object reported as sender to every handler; __CreateIListenerImplementor passes
            /// the owning ElectronicHorizon.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the Java peer of the registered class first, so that Handle is valid before
            /// sender is stored.
            /// </summary>
            public IListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/electronic_horizon/ElectronicHorizon_ListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java no-argument constructor on the object allocated in the base call,
                // completing the two-step creation.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

#pragma warning disable 0649
            public EventHandler<ChildDetachedEventArgs> OnChildDetachedHandler;
#pragma warning restore 0649

            public void OnChildDetached (PathTree pathTree1, PathTree pathTree2)
            {
                // Copies the delegate to a local first, so that if another thread removes the last
                // handler between the null check and the call, the call still uses a non-null
                // delegate instead of throwing.
                var __h = OnChildDetachedHandler;
                if (__h != null)
                    __h (sender, new ChildDetachedEventArgs (pathTree1, pathTree2));
            }
#pragma warning disable 0649
            public EventHandler<LinkAddedEventArgs> OnLinkAddedHandler;
#pragma warning restore 0649

            public void OnLinkAdded (PathTree pathTree1, Link link2)
            {
                var __h = OnLinkAddedHandler;
                if (__h != null)
                    __h (sender, new LinkAddedEventArgs (pathTree1, link2));
            }
#pragma warning disable 0649
            public EventHandler<LinkRemovedEventArgs> OnLinkRemovedHandler;
#pragma warning restore 0649

            public void OnLinkRemoved (PathTree pathTree1, Link link2)
            {
                var __h = OnLinkRemovedHandler;
                if (__h != null)
                    __h (sender, new LinkRemovedEventArgs (pathTree1, link2));
            }
#pragma warning disable 0649
            public EventHandler<NewPositionEventArgs> OnNewPositionHandler;
#pragma warning restore 0649

            public void OnNewPosition (Position position)
            {
                var __h = OnNewPositionHandler;
                if (__h != null)
                    __h (sender, new NewPositionEventArgs (position));
            }
#pragma warning disable 0649
            public EventHandler<PathAddedEventArgs> OnPathAddedHandler;
#pragma warning restore 0649

            public void OnPathAdded (PathTree pathTree)
            {
                var __h = OnPathAddedHandler;
                if (__h != null)
                    __h (sender, new PathAddedEventArgs (pathTree));
            }
#pragma warning disable 0649
            public EventHandler<PathRemovedEventArgs> OnPathRemovedHandler;
#pragma warning restore 0649

            public void OnPathRemoved (PathTree pathTree)
            {
                var __h = OnPathRemovedHandler;
                if (__h != null)
                    __h (sender, new PathRemovedEventArgs (pathTree));
            }
#pragma warning disable 0649
            /// <summary>
            /// The tree-reset callback carries no data, so it uses the plain EventHandler instead
            /// of a typed EventArgs.
            /// </summary>
            public EventHandler OnTreeResetHandler;
#pragma warning restore 0649

            /// <summary>
            /// Raised with a fresh, empty EventArgs on every call, after the same copy-then-check
            /// pattern as the other callbacks.
            /// </summary>
            public void OnTreeReset ()
            {
                var __h = OnTreeResetHandler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            /// <summary>
            /// True only when all seven handler fields are null, that is, when no .NET event still
            /// has a subscriber on this implementor; a single remaining handler makes it false.
            /// </summary>
            internal static bool __IsEmpty (IListenerImplementor value)
            {
                return (value.OnChildDetachedHandler == null && value.OnLinkAddedHandler == null && value.OnLinkRemovedHandler == null && value.OnNewPositionHandler == null && value.OnPathAddedHandler == null && value.OnPathRemovedHandler == null && value.OnTreeResetHandler == null);
            }
        }

        /// <summary>
        /// Managed view of a Java object that implements the listener interface but has no managed
        /// wrapper of its own; calls on it are forwarded to Java through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/ElectronicHorizon$Listener", DoNotGenerateAcw=true)]
        internal class IListenerInvoker : global::Java.Lang.Object, IListener {

            /// <summary>
            /// JNI handle of the listener interface itself, taken from the shared _members;
            /// Validate checks incoming objects against it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Unlike the outer class, this returns the per-instance class_ref, which is the
            /// concrete Java class of the wrapped object rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete Java class. Method IDs are looked
            /// up against it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Resolves a handle to its managed IListener wrapper, creating one if none exists;
            /// transfer decides whether that wrapper takes over the reference.
            /// </summary>
            public static global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor receives the handle, so an object that does not
            /// implement the listener interface is rejected with an InvalidCastException naming
            /// both types, instead of being wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.electronic_horizon.ElectronicHorizon.Listener"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference before the base disposal; resetting the field to
            /// zero makes a second Dispose skip the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs inside the base-constructor argument, so an invalid handle throws
            /// before any wrapper state exists.
            /// </summary>
            public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The class reference returned by GetObjectClass is only a local reference and
                // stops being valid once the current JNI call returns. It is promoted to a global
                // reference for long-term use, and the local one is deleted at once so that local
                // references do not pile up.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

#pragma warning disable 0169
            /// <summary>
            /// Cached marshaling delegate for the Java-to-managed onChildDetached callback; it is
            /// static because the same entry point serves every listener instance.
            /// </summary>
            static Delegate cb_onChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_;
#pragma warning restore 0169

            /// <summary>
            /// The IListener Register attribute names this method as the connector for
            /// onChildDetached. It builds the delegate on first use and returns the cached one
            /// afterwards, so repeated registrations share one delegate that cannot be collected.
            /// </summary>
            static Delegate GetOnChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_Handler ()
            {
                if (cb_onChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_ == null)
                    cb_onChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_);
                return cb_onChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_;
            }

            /// <summary>
            /// Entry point reached when Java calls onChildDetached on a managed listener: it maps
            /// the raw JNI handles to managed objects and forwards the call.
            /// </summary>
            static void n_OnChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathTree1, IntPtr native_pathTree2)
            {
                // DoNotTransfer is used for the receiver and the arguments because these
                // references belong to the Java caller for the length of the call; taking
                // ownership would delete references the caller still owns.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var pathTree1 = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.PathTree> (native_pathTree1, JniHandleOwnership.DoNotTransfer);
                var pathTree2 = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.PathTree> (native_pathTree2, JniHandleOwnership.DoNotTransfer);
                __this.OnChildDetached (pathTree1, pathTree2);
            }

            /// <summary>
            /// Method ID of onChildDetached on class_ref; it starts at zero and is filled on the
            /// first call, then reused by later calls on this instance.
            /// </summary>
            IntPtr id_onChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_;
            /// <summary>
            /// Managed-to-Java direction: calls onChildDetached on the wrapped Java listener.
            /// </summary>
            public unsafe void OnChildDetached (PathTree pathTree1, PathTree pathTree2)
            {
                if (id_onChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_ == IntPtr.Zero)
                    id_onChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_ = JNIEnv.GetMethodID (class_ref, "onChildDetached", "(Lcom/here/android/mpa/electronic_horizon/PathTree;Lcom/here/android/mpa/electronic_horizon/PathTree;)V");
                // JNI argument block on the stack, one slot per parameter in signature order. A
                // null managed argument becomes IntPtr.Zero, which Java receives as null.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (pathTree1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pathTree1).Handle);
                __args [1] = new JValue (pathTree2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pathTree2).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_, __args);
            }
#pragma warning disable 0169
            /// <summary>
            /// Same caching scheme as the child-detached delegate, here for onLinkAdded with a
            /// PathTree and a Link argument.
            /// </summary>
            static Delegate cb_onLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_;
#pragma warning restore 0169

            static Delegate GetOnLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_Handler ()
            {
                if (cb_onLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ == null)
                    cb_onLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_);
                return cb_onLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_;
            }

            /// <summary>
            /// Converts the receiver, the PathTree and the Link from borrowed JNI handles and calls
            /// OnLinkAdded on the managed listener.
            /// </summary>
            static void n_OnLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathTree1, IntPtr native_link2)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var pathTree1 = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.PathTree> (native_pathTree1, JniHandleOwnership.DoNotTransfer);
                var link2 = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.Link> (native_link2, JniHandleOwnership.DoNotTransfer);
                __this.OnLinkAdded (pathTree1, link2);
            }

            IntPtr id_onLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_;
            /// <summary>
            /// Looks up the onLinkAdded method ID once per instance, then passes the tree and link
            /// handles (zero for null) in signature order.
            /// </summary>
            public unsafe void OnLinkAdded (PathTree pathTree1, Link link2)
            {
                if (id_onLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ == IntPtr.Zero)
                    id_onLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ = JNIEnv.GetMethodID (class_ref, "onLinkAdded", "(Lcom/here/android/mpa/electronic_horizon/PathTree;Lcom/here/android/mpa/electronic_horizon/Link;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (pathTree1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pathTree1).Handle);
                __args [1] = new JValue (link2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) link2).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_, __args);
            }
#pragma warning disable 0169
            /// <summary>
            /// Delegate cache for onLinkRemoved; its signature matches onLinkAdded, so only the
            /// names differ.
            /// </summary>
            static Delegate cb_onLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_;
#pragma warning restore 0169

            static Delegate GetOnLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_Handler ()
            {
                if (cb_onLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ == null)
                    cb_onLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_);
                return cb_onLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_;
            }

            static void n_OnLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathTree1, IntPtr native_link2)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var pathTree1 = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.PathTree> (native_pathTree1, JniHandleOwnership.DoNotTransfer);
                var link2 = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.Link> (native_link2, JniHandleOwnership.DoNotTransfer);
                __this.OnLinkRemoved (pathTree1, link2);
            }

            IntPtr id_onLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_;
            /// <summary>
            /// Forwards to Java onLinkRemoved, packing the arguments the same way as OnLinkAdded.
            /// </summary>
            public unsafe void OnLinkRemoved (PathTree pathTree1, Link link2)
            {
                if (id_onLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ == IntPtr.Zero)
                    id_onLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_ = JNIEnv.GetMethodID (class_ref, "onLinkRemoved", "(Lcom/here/android/mpa/electronic_horizon/PathTree;Lcom/here/android/mpa/electronic_horizon/Link;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (pathTree1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) pathTree1).Handle);
                __args [1] = new JValue (link2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) link2).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_, __args);
            }
#pragma warning disable 0169
            /// <summary>
            /// Delegate cache for onNewPosition; its Action has three IntPtr parameters because the
            /// callback takes a single object argument after the JNI environment and receiver.
            /// </summary>
            static Delegate cb_onNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_;
#pragma warning restore 0169

            static Delegate GetOnNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_Handler ()
            {
                if (cb_onNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_ == null)
                    cb_onNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_);
                return cb_onNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_;
            }

            static void n_OnNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var position = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.Position> (native_position, JniHandleOwnership.DoNotTransfer);
                __this.OnNewPosition (position);
            }

            IntPtr id_onNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_;
            /// <summary>
            /// Forwards one Position handle (zero for null) to Java onNewPosition through a
            /// one-slot argument block.
            /// </summary>
            public unsafe void OnNewPosition (Position position)
            {
                if (id_onNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_ == IntPtr.Zero)
                    id_onNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_ = JNIEnv.GetMethodID (class_ref, "onNewPosition", "(Lcom/here/android/mpa/electronic_horizon/Position;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_, __args);
            }
#pragma warning disable 0169
            /// <summary>
            /// Delegate cache for onPathAdded, which carries a single PathTree.
            /// </summary>
            static Delegate cb_onPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_;
#pragma warning restore 0169

            static Delegate GetOnPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Handler ()
            {
                if (cb_onPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_ == null)
                    cb_onPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_);
                return cb_onPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_;
            }

            static void n_OnPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathTree)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var pathTree = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.PathTree> (native_pathTree, JniHandleOwnership.DoNotTransfer);
                __this.OnPathAdded (pathTree);
            }

            IntPtr id_onPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_;
            /// <summary>
            /// Calls Java onPathAdded on the wrapped listener with the tree handle, or zero for
            /// null.
            /// </summary>
            public unsafe void OnPathAdded (PathTree pathTree)
            {
                if (id_onPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_ == IntPtr.Zero)
                    id_onPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_ = JNIEnv.GetMethodID (class_ref, "onPathAdded", "(Lcom/here/android/mpa/electronic_horizon/PathTree;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (pathTree == null ? IntPtr.Zero : ((global::Java.Lang.Object) pathTree).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_, __args);
            }
#pragma warning disable 0169
            /// <summary>
            /// Delegate cache for onPathRemoved, which carries a single PathTree.
            /// </summary>
            static Delegate cb_onPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_;
#pragma warning restore 0169

            static Delegate GetOnPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Handler ()
            {
                if (cb_onPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_ == null)
                    cb_onPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_);
                return cb_onPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_;
            }

            static void n_OnPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathTree)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var pathTree = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Electronic_horizon.PathTree> (native_pathTree, JniHandleOwnership.DoNotTransfer);
                __this.OnPathRemoved (pathTree);
            }

            IntPtr id_onPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_;
            /// <summary>
            /// Calls Java onPathRemoved; the method ID is resolved on the first call and cached on
            /// this instance.
            /// </summary>
            public unsafe void OnPathRemoved (PathTree pathTree)
            {
                if (id_onPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_ == IntPtr.Zero)
                    id_onPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_ = JNIEnv.GetMethodID (class_ref, "onPathRemoved", "(Lcom/here/android/mpa/electronic_horizon/PathTree;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (pathTree == null ? IntPtr.Zero : ((global::Java.Lang.Object) pathTree).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_, __args);
            }
#pragma warning disable 0169
            /// <summary>
            /// Delegate cache for the argument-free onTreeReset callback, so its Action takes only
            /// the environment and receiver handles.
            /// </summary>
            static Delegate cb_onTreeReset;
#pragma warning restore 0169

            static Delegate GetOnTreeResetHandler ()
            {
                if (cb_onTreeReset == null)
                    cb_onTreeReset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTreeReset);
                return cb_onTreeReset;
            }

            /// <summary>
            /// Resolves only the receiver, since there are no arguments to marshal, and calls
            /// OnTreeReset on the managed listener.
            /// </summary>
            static void n_OnTreeReset (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnTreeReset ();
            }

            IntPtr id_onTreeReset;
            /// <summary>
            /// Without parameters no argument block is built; the cached method ID is invoked
            /// directly on Handle.
            /// </summary>
            public void OnTreeReset ()
            {
                if (id_onTreeReset == IntPtr.Zero)
                    id_onTreeReset = JNIEnv.GetMethodID (class_ref, "onTreeReset", "()V");
                JNIEnv.CallVoidMethod (Handle, id_onTreeReset);
            }

            /// <summary>
            /// Shared member table for the listener interface type; java_class_ref and
            /// ThresholdType both read from it.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/electronic_horizon/ElectronicHorizon$Listener", typeof (IListenerInvoker));
        }

        /// <summary>
        /// Managed form of the Java listener interface. The third Register value names
        /// IListenerInvoker as the type used to wrap Java objects that implement it.
        /// </summary>
        [global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/ElectronicHorizon$Listener", "", "Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon/IListenerInvoker")]
        public interface IListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// Each Register pairs the Java method name and JNI signature with the connector method
            /// in IListenerInvoker that supplies the native callback delegate; renaming either side
            /// breaks the binding.
            /// </summary>
            [global::Android.Runtime.Register ("onChildDetached", "(Lcom/here/android/mpa/electronic_horizon/PathTree;Lcom/here/android/mpa/electronic_horizon/PathTree;)V", "GetOnChildDetached_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_PathTree_Handler:Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnChildDetached (global::Com.Here.Android.Mpa.Electronic_horizon.PathTree pathTree1, global::Com.Here.Android.Mpa.Electronic_horizon.PathTree pathTree2);

            [global::Android.Runtime.Register ("onLinkAdded", "(Lcom/here/android/mpa/electronic_horizon/PathTree;Lcom/here/android/mpa/electronic_horizon/Link;)V", "GetOnLinkAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_Handler:Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnLinkAdded (global::Com.Here.Android.Mpa.Electronic_horizon.PathTree pathTree1, global::Com.Here.Android.Mpa.Electronic_horizon.Link link2);

            [global::Android.Runtime.Register ("onLinkRemoved", "(Lcom/here/android/mpa/electronic_horizon/PathTree;Lcom/here/android/mpa/electronic_horizon/Link;)V", "GetOnLinkRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Lcom_here_android_mpa_electronic_horizon_Link_Handler:Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnLinkRemoved (global::Com.Here.Android.Mpa.Electronic_horizon.PathTree pathTree1, global::Com.Here.Android.Mpa.Electronic_horizon.Link link2);

            [global::Android.Runtime.Register ("onNewPosition", "(Lcom/here/android/mpa/electronic_horizon/Position;)V", "GetOnNewPosition_Lcom_here_android_mpa_electronic_horizon_Position_Handler:Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnNewPosition (global::Com.Here.Android.Mpa.Electronic_horizon.Position position);

            [global::Android.Runtime.Register ("onPathAdded", "(Lcom/here/android/mpa/electronic_horizon/PathTree;)V", "GetOnPathAdded_Lcom_here_android_mpa_electronic_horizon_PathTree_Handler:Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnPathAdded (global::Com.Here.Android.Mpa.Electronic_horizon.PathTree pathTree);

            [global::Android.Runtime.Register ("onPathRemoved", "(Lcom/here/android/mpa/electronic_horizon/PathTree;)V", "GetOnPathRemoved_Lcom_here_android_mpa_electronic_horizon_PathTree_Handler:Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnPathRemoved (global::Com.Here.Android.Mpa.Electronic_horizon.PathTree pathTree);

            /// <summary>
            /// The only listener method without arguments; its connector is GetOnTreeResetHandler.
            /// </summary>
            [global::Android.Runtime.Register ("onTreeReset", "()V", "GetOnTreeResetHandler:Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon/IListenerInvoker, ObviVik.Here.Binding.Droid")]
            void OnTreeReset ();

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='ElectronicHorizon']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.ElectronicHorizon.Listener']]"
        [Register ("setListener", "(Lcom/here/android/mpa/electronic_horizon/ElectronicHorizon$Listener;)V", "")]
        public unsafe void SetListener (global::Com.Here.Android.Mpa.Electronic_horizon.ElectronicHorizon.IListener ElectronicHorizon_Listener_listener)
        {
            // Key for the cached setListener method ID in _members; it must match the Java name
            // and signature exactly.
            const string __id = "setListener.(Lcom/here/android/mpa/electronic_horizon/ElectronicHorizon$Listener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the listener's Java handle. A null listener becomes IntPtr.Zero, so Java
                // receives null.
                __args [0] = new JniArgumentValue (ElectronicHorizon_Listener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ElectronicHorizon_Listener_listener).Handle);
                // Virtual Java call on this object; the listener is passed as a borrowed handle,
                // so the managed listener must stay alive for as long as Java may call it.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='ElectronicHorizon']/method[@name='setLookAheadDistancesInCentimeters' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register ("setLookAheadDistancesInCentimeters", "([I)V", "")]
        public unsafe void SetLookAheadDistancesInCentimeters (params int[] int____distancesInCentimeters)
        {
            // The signature "([I)V" is one Java int array and no return value.
            const string __id = "setLookAheadDistancesInCentimeters.([I)V";
            // Copies the managed values into a new Java int array before the call, for example
            // distances 50000 and 100000 become a two-element Java array. Because of params,
            // calling with no distances passes an empty array.
            IntPtr native_int____distancesInCentimeters = JNIEnv.NewArray (int____distancesInCentimeters);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_int____distancesInCentimeters);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null managed array has a Java counterpart to copy back and release.
                if (int____distancesInCentimeters != null) {
                    // Writes the Java array contents back into the caller's array, so any change
                    // Java made during the call becomes visible to the caller. The local reference
                    // is deleted afterwards, because it is not handed to any wrapper that would
                    // release it.
                    JNIEnv.CopyArray (native_int____distancesInCentimeters, int____distancesInCentimeters);
                    JNIEnv.DeleteLocalRef (native_int____distancesInCentimeters);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='ElectronicHorizon']/method[@name='setRoute' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.Route']]"
        [Register ("setRoute", "(Lcom/here/android/mpa/routing/Route;)V", "")]
        public unsafe void SetRoute (global::Com.Here.Android.Mpa.Routing.Route Route_route)
        {
            // Key for the cached setRoute method ID, which takes a routing Route argument.
            const string __id = "setRoute.(Lcom/here/android/mpa/routing/Route;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Hands over the Route's Java handle, or zero to pass null.
                __args [0] = new JniArgumentValue (Route_route == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='ElectronicHorizon']/method[@name='setTrailingDistanceInCentimeters' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTrailingDistanceInCentimeters", "(I)V", "")]
        public unsafe void SetTrailingDistanceInCentimeters (int int_distanceInCentimeters)
        {
            // The Java method takes a single int, and the value is passed through unchanged.
            const string __id = "setTrailingDistanceInCentimeters.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passed as a JNI int with no scaling; with centimetre units, 10000 means 100
                // metres.
                __args [0] = new JniArgumentValue (int_distanceInCentimeters);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='ElectronicHorizon']/method[@name='update' and count(parameter)=0]"
        [Register ("update", "()V", "")]
        public unsafe void Update ()
        {
            // The update method takes no arguments and returns nothing, so no argument block is
            // built and null is passed for the arguments.
            const string __id = "update.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Creates a Java-visible listener whose events report this ElectronicHorizon as their
        /// sender.
        /// </summary>
        private IListenerImplementor __CreateIListenerImplementor ()
        {
            return new IListenerImplementor (this);
        }
    }
}
