/*
 * Managed peers for two nested Java types of the navigation manager, the reroute listener and the
 * road view, plus the road view's orientation enum and listener types. Calls from C# build a
 * "name.signature" id and invoke the Java method through a per-class JniPeerMembers table, passing
 * peer handles or IntPtr.Zero for null. Calls from Java arrive at static n_* methods, whose
 * delegates are created lazily by the Get*Handler methods named in each Register attribute. These
 * methods find the managed peer and call its virtual method, so a C# override receives the Java
 * call. Invoker classes wrap Java objects of abstract or interface types, and IListenerImplementor
 * lets a C# event handler act as a Java listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {
	public sealed partial class NavigationManager : global::Java.Lang.Object {


		public abstract partial class RerouteListener : global::Java.Lang.Object {
			/// <summary>
			/// Maps the Java class name to this managed type; every instance call in this class
			/// resolves its method through this table using the __id strings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$RerouteListener", typeof (RerouteListener));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/interface[@name='NavigationManager.RerouteListener']/method[@name='onRerouteEnd' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RouteResult'] and parameter[2][@type='com.here.android.mpa.routing.RoutingError']]"
			[global::Android.Runtime.Register ("onRerouteEnd", "(Lcom/here/android/mpa/routing/RouteResult;Lcom/here/android/mpa/routing/RoutingError;)V", "GetOnRerouteEnd_Lcom_here_android_mpa_routing_RouteResult_Lcom_here_android_mpa_routing_RoutingError_Handler")]
			public virtual unsafe void OnRerouteEnd (global::Com.Here.Android.Mpa.Routing.RouteResult RouteResult_routeResult, global::Com.Here.Android.Mpa.Routing.RoutingError RoutingError_error)
			{
				// The id is the Java method name, a dot, and the exact JNI signature; if either
				// differs from the Java declaration, the method lookup fails when the call is
				// made.
				const string __id = "onRerouteEnd.(Lcom/here/android/mpa/routing/RouteResult;Lcom/here/android/mpa/routing/RoutingError;)V";
				try {
					// One slot per Java parameter, in declaration order; stackalloc keeps the
					// buffer on the stack for this call only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument becomes IntPtr.Zero so Java receives null; otherwise the
					// peer's existing handle is passed without giving up ownership.
					__args [0] = new JniArgumentValue ((RouteResult_routeResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteResult_routeResult).Handle);
					__args [1] = new JniArgumentValue ((RoutingError_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RoutingError_error).Handle);
					// Both arguments are marshaled before the call, so a null in either position
					// reaches Java as null rather than throwing on the managed side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Shares the Java name of RerouteListener but DoNotGenerateAcw means no Java class is
		/// emitted for it; the runtime uses it to wrap a Java reroute listener object, since the
		/// abstract managed class cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$RerouteListener", DoNotGenerateAcw=true)]
		internal class RerouteListenerInvoker : RerouteListener {

			/// <summary>
			/// The ownership flag decides whether this wrapper takes over the incoming reference or
			/// leaves it with the caller.
			/// </summary>
			public RerouteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// A separate table keyed to the invoker type, so ManagedPeerType below reports the
			/// invoker rather than the abstract base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$RerouteListener", typeof (RerouteListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type as the managed peer type that the inherited member lookups
			/// are bound to.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$RoadView", DoNotGenerateAcw=true)]
		public partial class RoadView : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for RoadView, resolved through the static _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same class handle as class_ref, exposed to the Java.Lang.Object base for its method
			/// dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference; the transfer flag says whether the wrapper
			/// takes ownership of it.
			/// </summary>
			protected RoadView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate; stays null until the runtime first asks for the handler.
			/// </summary>
			static Delegate cb_a;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on A; the runtime calls it when a managed subclass
			/// overrides A so Java calls can be routed to n_A.
			/// </summary>
			static Delegate GetAHandler ()
			{
				// The delegate is built once and reused on every later request.
				if (cb_a == null)
					cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_A);
				return cb_a;
			}

			/// <summary>
			/// Java entry point: resolves the peer without taking ownership of the JNI reference,
			/// which belongs to the current native call, then dispatches virtually so a managed
			/// override of A runs.
			/// </summary>
			static bool n_A (IntPtr jnienv, IntPtr native__this)
			{
				RoadView __this = global::Java.Lang.Object.GetObject<RoadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.A ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds A to the Java method "a" with signature ()Z, that is, no parameters and a
			/// boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("a", "()Z", "GetAHandler")]
			public virtual unsafe bool A ()
			{
				const string __id = "a.()Z";
				try {
					// Passes null arguments because the Java method takes none; the boolean comes
					// back directly with no handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the addListener callback, created on first request.
			/// </summary>
			static Delegate cb_addListener_Ljava_lang_ref_WeakReference_;
#pragma warning disable 0169
			static Delegate GetAddListener_Ljava_lang_ref_WeakReference_Handler ()
			{
				if (cb_addListener_Ljava_lang_ref_WeakReference_ == null)
					cb_addListener_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Ljava_lang_ref_WeakReference_);
				return cb_addListener_Ljava_lang_ref_WeakReference_;
			}

			/// <summary>
			/// Converts both incoming handles to managed peers without taking ownership, then calls
			/// the virtual AddListener.
			/// </summary>
			static void n_AddListener_Ljava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_ref_WeakReference_lt_NavigationManager_RoadView_Listener_gt__listener)
			{
				RoadView __this = global::Java.Lang.Object.GetObject<RoadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The handle is wrapped as a general java.lang.ref.WeakReference peer; nothing
				// here checks the type of the object it refers to.
				global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_RoadView_Listener_gt__listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_java_lang_ref_WeakReference_lt_NavigationManager_RoadView_Listener_gt__listener, JniHandleOwnership.DoNotTransfer);
				__this.AddListener (java_lang_ref_WeakReference_lt_NavigationManager_RoadView_Listener_gt__listener);
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature takes a java.lang.ref.WeakReference, so callers wrap their
			/// listener before adding it, while RemoveListener takes the listener directly.
			/// </summary>
			[global::Android.Runtime.Register ("addListener", "(Ljava/lang/ref/WeakReference;)V", "GetAddListener_Ljava_lang_ref_WeakReference_Handler")]
			public virtual unsafe void AddListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_NavigationManager_RoadView_Listener_gt__listener)
			{
				const string __id = "addListener.(Ljava/lang/ref/WeakReference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed through to Java as a null reference.
					__args [0] = new JniArgumentValue ((java_lang_ref_WeakReference_lt_NavigationManager_RoadView_Listener_gt__listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_NavigationManager_RoadView_Listener_gt__listener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the getOrientation callback.
			/// </summary>
			static Delegate cb_getOrientation;
#pragma warning disable 0169
			static Delegate GetGetOrientationHandler ()
			{
				if (cb_getOrientation == null)
					cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrientation);
				return cb_getOrientation;
			}

			/// <summary>
			/// Returns the managed result to Java as a new local JNI handle, which the Java caller
			/// then owns.
			/// </summary>
			static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
			{
				RoadView __this = global::Java.Lang.Object.GetObject<RoadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetOrientation ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.RoadView']/method[@name='getOrientation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrientation", "()Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;", "GetGetOrientationHandler")]
			public virtual unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation GetOrientation ()
			{
				const string __id = "getOrientation.()Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// released with the wrapper instead of staying in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the removeListener callback.
			/// </summary>
			static Delegate cb_removeListener_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Listener_;
#pragma warning disable 0169
			static Delegate GetRemoveListener_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Listener_Handler ()
			{
				if (cb_removeListener_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Listener_ == null)
					cb_removeListener_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Listener_);
				return cb_removeListener_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Listener_;
			}

			/// <summary>
			/// Resolves the listener argument as an IListener peer, which may be a managed
			/// implementation or an interface invoker.
			/// </summary>
			static void n_RemoveListener_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationManager_RoadView_Listener_listener)
			{
				RoadView __this = global::Java.Lang.Object.GetObject<RoadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.IListener navigationManager_RoadView_Listener_listener = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.IListener> (native_navigationManager_RoadView_Listener_listener, JniHandleOwnership.DoNotTransfer);
				__this.RemoveListener (navigationManager_RoadView_Listener_listener);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("removeListener", "(Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Listener;)V", "GetRemoveListener_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Listener_Handler")]
			public virtual unsafe void RemoveListener (global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.IListener NavigationManager_RoadView_Listener_listener)
			{
				const string __id = "removeListener.(Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Listener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casting the IListener to Java.Lang.Object throws InvalidCastException if an
					// implementation does not derive from Java.Lang.Object; null skips the cast
					// and sends Java null.
					__args [0] = new JniArgumentValue ((NavigationManager_RoadView_Listener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) NavigationManager_RoadView_Listener_listener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the setOrientation callback.
			/// </summary>
			static Delegate cb_setOrientation_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Orientation_;
#pragma warning disable 0169
			static Delegate GetSetOrientation_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Orientation_Handler ()
			{
				if (cb_setOrientation_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Orientation_ == null)
					cb_setOrientation_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Orientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrientation_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Orientation_);
				return cb_setOrientation_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Orientation_;
			}

			/// <summary>
			/// Wraps the incoming enum handle as an Orientation peer and forwards it to the virtual
			/// SetOrientation.
			/// </summary>
			static void n_SetOrientation_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_navigationManager_RoadView_Orientation_orientation)
			{
				RoadView __this = global::Java.Lang.Object.GetObject<RoadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation navigationManager_RoadView_Orientation_orientation = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation> (native_navigationManager_RoadView_Orientation_orientation, JniHandleOwnership.DoNotTransfer);
				__this.SetOrientation (navigationManager_RoadView_Orientation_orientation);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setOrientation", "(Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;)V", "GetSetOrientation_Lcom_here_android_mpa_guidance_NavigationManager_RoadView_Orientation_Handler")]
			public virtual unsafe void SetOrientation (global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation NavigationManager_RoadView_Orientation_orientation)
			{
				const string __id = "setOrientation.(Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Orientation already derives from Java.Lang.Object, so the cast only exposes
					// Handle; null reaches Java as null.
					__args [0] = new JniArgumentValue ((NavigationManager_RoadView_Orientation_orientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) NavigationManager_RoadView_Orientation_orientation).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the zoomIn callback.
			/// </summary>
			static Delegate cb_zoomIn;
#pragma warning disable 0169
			static Delegate GetZoomInHandler ()
			{
				if (cb_zoomIn == null)
					cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ZoomIn);
				return cb_zoomIn;
			}

			/// <summary>
			/// Converts the returned Error peer to a fresh local handle for the Java caller.
			/// </summary>
			static IntPtr n_ZoomIn (IntPtr jnienv, IntPtr native__this)
			{
				RoadView __this = global::Java.Lang.Object.GetObject<RoadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ZoomIn ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.RoadView']/method[@name='zoomIn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("zoomIn", "()Lcom/here/android/mpa/guidance/NavigationManager$Error;", "GetZoomInHandler")]
			public virtual unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error ZoomIn ()
			{
				const string __id = "zoomIn.()Lcom/here/android/mpa/guidance/NavigationManager$Error;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is transferred into the Error wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the zoomOut callback.
			/// </summary>
			static Delegate cb_zoomOut;
#pragma warning disable 0169
			static Delegate GetZoomOutHandler ()
			{
				if (cb_zoomOut == null)
					cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ZoomOut);
				return cb_zoomOut;
			}

			static IntPtr n_ZoomOut (IntPtr jnienv, IntPtr native__this)
			{
				RoadView __this = global::Java.Lang.Object.GetObject<RoadView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Mirrors n_ZoomIn: the managed result goes back to Java as a new local handle.
				return JNIEnv.ToLocalJniHandle (__this.ZoomOut ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.RoadView']/method[@name='zoomOut' and count(parameter)=0]"
			[global::Android.Runtime.Register ("zoomOut", "()Lcom/here/android/mpa/guidance/NavigationManager$Error;", "GetZoomOutHandler")]
			public virtual unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error ZoomOut ()
			{
				// Same pattern as ZoomIn, with an Error object returned through TransferLocalRef.
				const string __id = "zoomOut.()Lcom/here/android/mpa/guidance/NavigationManager$Error;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Static field initializers run before any static member of the class is used, so
			/// class_ref and the instance calls above can rely on this table even though it is
			/// declared last.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$RoadView", typeof (RoadView));

			/// <summary>
			/// Wraps the Java enum; its constants are not stored in C# but are read from Java
			/// static fields when accessed.
			/// </summary>
			[global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$RoadView$Orientation", DoNotGenerateAcw = true)]
			public sealed class Orientation : global::Java.Lang.Enum
			{

				[global::Android.Runtime.Register("DYNAMIC")]
				public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation Dynamic
				{
					get
					{
						const string __id = "DYNAMIC.Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;";
						// Each access performs a JNI static field read and wraps the result, so
						// callers that use a constant repeatedly can keep the returned value.
						var __v = _members.StaticFields.GetObjectValue(__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation>(__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same read-and-wrap path as Dynamic, for the NORTH_UP field.
				/// </summary>
				[global::Android.Runtime.Register("NORTH_UP")]
				public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation NorthUp
				{
					get
					{
						const string __id = "NORTH_UP.Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;";
						var __v = _members.StaticFields.GetObjectValue(__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation>(__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Enum class handle, resolved through this enum's own _members table.
				/// </summary>
				internal static IntPtr class_ref
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				public override global::Java.Interop.JniPeerMembers JniPeerMembers
				{
					get { return _members; }
				}

				/// <summary>
				/// Class handle given to the base for dispatch, the same value as class_ref.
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
				/// Internal, so code outside this assembly cannot create an Orientation; instances
				/// come only from wrapping Java references.
				/// </summary>
				internal Orientation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.RoadView.Orientation']/method[@name='value' and count(parameter)=0]"
				[global::Android.Runtime.Register("value", "()I", "")]
				public unsafe int Value()
				{
					// Signature ()I: no parameters and a Java int result.
					const string __id = "value.()I";
					try
					{
						// Uses the abstract invoke form, which always dispatches on the Java
						// object's own class.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
						return __rm;
					}
					finally
					{
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.RoadView.Orientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation ValueOf(string java_lang_String_name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;";
					// Creates a Java string as a local reference that the finally block below must
					// release.
					IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString(java_lang_String_name);
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						__args[0] = new JniArgumentValue(native_java_lang_String_name);
						// Calls the enum's static valueOf; under the Java enum contract a name
						// matching no constant raises an exception, which surfaces here as a
						// managed exception.
						var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
						// Runs whether the call succeeds or throws, so the string's local
						// reference is never left in the JNI frame.
						global::Android.Runtime.JNIEnv.DeleteLocalRef(native_java_lang_String_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.RoadView.Orientation']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation[] Values()
				{
					// Static call with no parameters that returns a Java array of the enum's
					// constants.
					const string __id = "values.()[Lcom/here/android/mpa/guidance/NavigationManager$RoadView$Orientation;";
					try
					{
						var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
						// GetArray takes over the array's local reference and builds a managed
						// array of Orientation peers from its elements.
						return (global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.Orientation));
					}
					finally
					{
					}
				}

				/// <summary>
				/// Peer table for the enum class, used by the static fields, static methods and
				/// instance calls above.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RoadView$Orientation", typeof(Orientation));
			}

			/// <summary>
			/// Managed peer of the Java adapter class that implements the road view listener;
			/// subclass it and override OnPositionChanged to receive position updates.
			/// </summary>
			[global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$RoadView$ListenerAdapter", DoNotGenerateAcw = true)]
			public abstract class ListenerAdapter : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.IListener
			{
				/// <summary>
				/// Declared new so this class's handle is returned instead of an inherited
				/// class_ref member.
				/// </summary>
				internal static new IntPtr class_ref
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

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
				/// Wraps an existing Java adapter object; the runtime uses it, for example through
				/// the invoker below.
				/// </summary>
				protected ListenerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.RoadView.ListenerAdapter']/constructor[@name='NavigationManager.RoadView.ListenerAdapter' and count(parameter)=0]"
				[global::Android.Runtime.Register(".ctor", "()V", "")]
				public unsafe ListenerAdapter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means a Java object is already bound to this
					// peer, and creating another would leave two Java objects for one managed
					// instance.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					try
					{
						// Passing the runtime type lets a managed subclass be created as its own
						// Java class rather than as the plain adapter.
						var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
						// The handle is bound before FinishCreateInstance, so the peer is already
						// attached when the Java constructor completes.
						SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance(__id, this, null);
					}
					finally
					{
					}
				}

				/// <summary>
				/// Cached delegate for the onPositionChanged callback.
				/// </summary>
				static Delegate cb_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
				static Delegate GetOnPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_Handler()
				{
					if (cb_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
						cb_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_);
					return cb_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_;
				}

				/// <summary>
				/// Java entry point: wraps the adapter and coordinate handles without taking
				/// ownership, then calls the virtual method so a subclass override runs.
				/// </summary>
				static void n_OnPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_(IntPtr jnienv, IntPtr native__this, IntPtr native_GeoCoordinate_geoCoordinate)
				{
					global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.ListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.ListenerAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_geoCoordinate = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate>(native_GeoCoordinate_geoCoordinate, JniHandleOwnership.DoNotTransfer);
					__this.OnPositionChanged(GeoCoordinate_geoCoordinate);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.RoadView.ListenerAdapter']/method[@name='onPositionChanged' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
				[global::Android.Runtime.Register("onPositionChanged", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "GetOnPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
				public virtual unsafe void OnPositionChanged(global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_geoCoordinate)
				{
					const string __id = "onPositionChanged.(Lcom/here/android/mpa/common/GeoCoordinate;)V";
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						// A null coordinate reaches Java as null.
						__args[0] = new JniArgumentValue((GeoCoordinate_geoCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)GeoCoordinate_geoCoordinate).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
					}
					finally
					{
					}
				}

				/// <summary>
				/// Peer table for the adapter class, shared by the constructor and the instance
				/// calls above.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RoadView$ListenerAdapter", typeof(ListenerAdapter));
			}

			/// <summary>
			/// Concrete wrapper the runtime uses for a Java adapter object, since the managed
			/// adapter class is abstract.
			/// </summary>
			[global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$RoadView$ListenerAdapter", DoNotGenerateAcw = true)]
			internal class ListenerAdapterInvoker : global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.ListenerAdapter
			{
				public ListenerAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
				{
				}

				/// <summary>
				/// Table keyed to the invoker type, so ManagedPeerType reports the invoker.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RoadView$ListenerAdapter", typeof(ListenerAdapterInvoker));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers
				{
					get { return _members; }
				}

				protected override global::System.Type ThresholdType
				{
					get { return _members.ManagedPeerType; }
				}
			}

			/// <summary>
			/// Wraps a Java object that implements the Listener interface but has no managed peer;
			/// it calls Java through raw JNIEnv using a per-instance class reference.
			/// </summary>
			[global::Android.Runtime.Register("com/here/android/mpa/guidance/NavigationManager$RoadView$Listener", DoNotGenerateAcw = true)]
			internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.IListener
			{

				static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/NavigationManager$RoadView$Listener", typeof(IListenerInvoker));

				/// <summary>
				/// Handle of the Listener interface class itself, used only by Validate to
				/// type-check incoming objects.
				/// </summary>
				static IntPtr java_class_ref
				{
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers
				{
					get { return _members; }
				}

				/// <summary>
				/// Returns the wrapped object's concrete class, not the interface, so method
				/// lookups resolve against the real implementation.
				/// </summary>
				protected override IntPtr ThresholdClass
				{
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType
				{
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Global reference to the wrapped object's own class; this instance owns it and
				/// releases it in Dispose.
				/// </summary>
				IntPtr class_ref;

				/// <summary>
				/// Returns the IListener peer for a handle, passing the caller's ownership flag
				/// through.
				/// </summary>
				public static IListener GetObject(IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.IListener>(handle, transfer);
				}

				/// <summary>
				/// Runs inside the base constructor argument, so a handle of the wrong Java type
				/// throws before any wrapper is bound to it; the message names the actual Java
				/// class.
				/// </summary>
				static IntPtr Validate(IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
						throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
																	 JNIEnv.GetClassNameFromInstance(handle), "com.here.android.mpa.guidance.NavigationManager.RoadView.Listener"));
					return handle;
				}

				/// <summary>
				/// Deletes the global class reference once and zeroes it, so a second Dispose does
				/// not delete it again; the base then releases the object handle.
				/// </summary>
				protected override void Dispose(bool disposing)
				{
					if (class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef(class_ref);
					class_ref = IntPtr.Zero;
					base.Dispose(disposing);
				}

				public IListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
				{
					// GetObjectClass returns a local reference that is invalid after the current
					// JNI frame, so it is promoted to a global reference for the field and the
					// local one is deleted at once.
					IntPtr jclass = JNIEnv.GetObjectClass(Handle);
					class_ref = JNIEnv.NewGlobalRef(jclass);
					JNIEnv.DeleteLocalRef(jclass);
				}

				static Delegate cb_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
				static Delegate GetOnPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_Handler()
				{
					if (cb_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
						cb_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_);
					return cb_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_;
				}

				static void n_OnPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_(IntPtr jnienv, IntPtr native__this, IntPtr native_geoCoordinate)
				{
					// The peer is resolved as IListener, so any implementation, managed or
					// invoker, receives the call.
					global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.RoadView.IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Com.Here.Android.Mpa.Common.GeoCoordinate geoCoordinate = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate>(native_geoCoordinate, JniHandleOwnership.DoNotTransfer);
					__this.OnPositionChanged(geoCoordinate);
				}
#pragma warning restore 0169

				/// <summary>
				/// Method id cached per instance, because it is looked up on this object's concrete
				/// class rather than on the interface.
				/// </summary>
				IntPtr id_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_;
				public unsafe void OnPositionChanged(global::Com.Here.Android.Mpa.Common.GeoCoordinate geoCoordinate)
				{
					// Looked up on the first call only; every later call reuses the cached id.
					if (id_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_ == IntPtr.Zero)
						id_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_ = JNIEnv.GetMethodID(class_ref, "onPositionChanged", "(Lcom/here/android/mpa/common/GeoCoordinate;)V");
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(geoCoordinate);
					// A plain virtual JNI call, so the Java object's own implementation of
					// onPositionChanged runs.
					JNIEnv.CallVoidMethod(Handle, id_onPositionChanged_Lcom_here_android_mpa_common_GeoCoordinate_, __args);
				}

			}

			/// <summary>
			/// Event argument carrying the coordinate from onPositionChanged; inside RoadView its
			/// name hides System.EventArgs.
			/// </summary>
			public class EventArgs : global::System.EventArgs
			{
				global::Com.Here.Android.Mpa.Common.GeoCoordinate geoCoordinate;
				/// <summary>
				/// Stores the coordinate reference as given; no null check is made.
				/// </summary>
				public EventArgs(global::Com.Here.Android.Mpa.Common.GeoCoordinate geoCoordinate)
				{
					this.geoCoordinate = geoCoordinate;
				}

				public global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate
				{
					get
					{
						return geoCoordinate;
					}
				}
			}

			/// <summary>
			/// Registered under a Java class name of its own, so a C# event handler can be passed
			/// wherever a Java Listener is required.
			/// </summary>
			[global::Android.Runtime.Register("mono/com/here/android/mpa/guidance/NavigationManager_RoadView_ListenerImplementor")]
			internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener
			{

				object sender;
				/// <summary>
				/// StartCreateInstance returns a local reference that the base takes over through
				/// TransferLocalRef; FinishCreateInstance then runs the Java constructor on that
				/// handle.
				/// </summary>
				public IListenerImplementor(object sender) : base(
					global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/here/android/mpa/guidance/NavigationManager_RoadView_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
				{
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
					// The sender is stored so every event raised by this implementor reports the
					// same source object.
					this.sender = sender;
				}

#pragma warning disable 0649
				/// <summary>
				/// Multicast delegate that subscribers combine into and remove from; null means no
				/// subscribers remain.
				/// </summary>
				public EventHandler<EventArgs> Handler;
#pragma warning restore 0649

				public void OnPositionChanged(global::Com.Here.Android.Mpa.Common.GeoCoordinate geoCoordinate)
				{
					// Copying to a local first means an unsubscribe between the null check and the
					// call cannot cause a null invocation.
					EventHandler<EventArgs> handler = Handler;
					if (handler != null)
						handler(sender, new EventArgs(geoCoordinate));
				}

				/// <summary>
				/// True once every handler has been removed, so the owner can tell when the
				/// implementor is no longer needed; a null argument throws NullReferenceException.
				/// </summary>
				internal static bool __IsEmpty(IListenerImplementor value)
				{
					return value.Handler == null;
				}
			}
		}
	}
}
