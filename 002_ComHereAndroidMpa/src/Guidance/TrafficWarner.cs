/*
 * Binds the Java TrafficWarner class and its nested Listener for managed code, forwarding each
 * bound method and property through JNI to the Java object whose handle the wrapper holds. Each of
 * these members caches its JNI method ID in a static field on first use. Arguments are packed into
 * a stack JValue array, with null references sent as Java null. Returned Java objects are wrapped
 * as managed peers that own the returned local reference. Listener runs the other way: Java
 * invokes n_OnTraffic, which finds the managed Listener and calls its OnTraffic override, while
 * ListenerInvoker forwards OnTraffic calls back into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Guidance {
	/// <summary>
	/// <para>The TrafficWarner receives, caches and delivers relevant incidents encountered on the prospect of travel.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/guidance/TrafficWarner
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficWarner", DoNotGenerateAcw=true)]
	public sealed partial class TrafficWarner : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this managed type; every handle, type and method lookup below
		/// reads from this one static instance, so it is shared by all TrafficWarner wrappers.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TrafficWarner", typeof (TrafficWarner));

		/// <summary>
		/// JNI class handle of the Java TrafficWarner, used to resolve method IDs and as the target
		/// of static calls; new hides the class_ref of the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class whose own implementation runs on the nonvirtual call path below, so a call
		/// made through a derived managed type reaches this class's Java method rather than a
		/// managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared against GetType() in the instance calls to choose between virtual
		/// and nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// JNI reference or leaves it with the caller. Internal, so code outside this assembly gets
		/// wrappers only around handles coming from Java rather than constructing one.
		/// </summary>
		internal TrafficWarner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID; IntPtr.Zero means it has not been looked up yet, and the getter
		/// fills it on first use so later reads skip the GetMethodID lookup. Every id_ field in
		/// this file follows the same pattern.
		/// </summary>
		static IntPtr id_isValid;
		/// <summary>
		/// <para>Indicates whether the TrafficWarner is valid.</para>
		/// </summary>
		/// <returns>
		/// <para>True when valid.</para>
		/// </returns>
		/// <java-name>
		/// isValid
		/// </java-name>
		public unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				try {

					// When this object's runtime type is exactly the bound type, a normal virtual
					// JNI call runs; otherwise the call is pinned to ThresholdClass. "()Z" is the
					// JNI signature for a method with no parameters returning boolean.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isValid);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the static, parameterless getNotificationOnRoute, kept apart from the
		/// one-argument overload's ID below because JNI resolves methods by name and signature
		/// together.
		/// </summary>
		static IntPtr id_getNotificationOnRoute;
		/// <summary>
		/// <para>Returns the TrafficNotification on route.</para>
		/// </summary>
		/// <returns>
		/// <para>The TrafficNotification on route.</para>
		/// </returns>
		/// <java-name>
		/// getNotificationOnRoute
		/// </java-name>
		public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficNotification NotificationOnRoute {
			[global::Android.Runtime.Register ("getNotificationOnRoute", "()Lcom/here/android/mpa/guidance/TrafficNotification;", "")]
			get {
					// Static methods need GetStaticMethodID and are invoked against class_ref
					// rather than an instance handle, so no dispatch check is involved.
					if (id_getNotificationOnRoute == IntPtr.Zero)
						id_getNotificationOnRoute = JNIEnv.GetStaticMethodID (class_ref, "getNotificationOnRoute", "()Lcom/here/android/mpa/guidance/TrafficNotification;");
				try {
					// TransferLocalRef hands the local reference returned by the call to the
					// managed TrafficNotification wrapper, so nothing here deletes it; no
					// TrafficWarner instance is needed for this call.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotification> (JNIEnv.CallStaticObjectMethod (class_ref, id_getNotificationOnRoute), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_addListener_Ljava_lang_ref_WeakReference_;
		/// <summary>
		/// <para>Registers a weak reference to a TrafficWarner.Listener to the TrafficWarner.</para>
		/// </summary>
		/// <java-name>
		/// addListener
		/// </java-name>
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe void AddListener (global::Java.Lang.Ref.WeakReference java_lang_ref_WeakReference_lt_TrafficWarner_Listener_gt__listener)
		{
			if (id_addListener_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_addListener_Ljava_lang_ref_WeakReference_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Ljava/lang/ref/WeakReference;)V");
			try {
				// One JValue per parameter of "(Ljava/lang/ref/WeakReference;)V"; the stack buffer
				// lives only for this call, which is enough because JNI reads the arguments during
				// the call.
				JValue* __args = stackalloc JValue [1];
				// A null reference is passed as IntPtr.Zero, which Java receives as null;
				// otherwise the handle of the Java WeakReference is passed, so the caller supplies
				// a Java WeakReference wrapping its Listener rather than the Listener itself.
				__args [0] = new JValue (java_lang_ref_WeakReference_lt_TrafficWarner_Listener_gt__listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) java_lang_ref_WeakReference_lt_TrafficWarner_Listener_gt__listener).Handle);
				// Unlike the other instance methods, this one makes a plain virtual call with no
				// ThresholdType check.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Ljava_lang_ref_WeakReference_, __args);
			} finally {
			}
		}

		static IntPtr id_clear;
		/// <summary>
		/// <para>Clears the TrafficWarner.</para>
		/// </summary>
		/// <java-name>
		/// clear
		/// </java-name>
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {

				// Clear, Start and Stop share this shape: a parameterless void call routed by the
				// same virtual-or-nonvirtual choice.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_clear);
			} finally {
			}
		}

		static IntPtr id_getNotificationOnRoute_Lcom_here_android_mpa_routing_Route_;
		/// <summary>
		/// <para>Returns the TrafficNotification that indicates relevant information for the specified Route.</para>
		/// </summary>
		/// <returns>
		/// <para>The TrafficNotification for the route.</para>
		/// </returns>
		/// <java-name>
		/// getNotificationOnRoute
		/// </java-name>
		[global::Android.Runtime.Register ("getNotificationOnRoute", "(Lcom/here/android/mpa/routing/Route;)Lcom/here/android/mpa/guidance/TrafficNotification;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficNotification GetNotificationOnRoute (global::Com.Here.Android.Mpa.Routing.Route Route_route)
		{
			if (id_getNotificationOnRoute_Lcom_here_android_mpa_routing_Route_ == IntPtr.Zero)
				id_getNotificationOnRoute_Lcom_here_android_mpa_routing_Route_ = JNIEnv.GetStaticMethodID (class_ref, "getNotificationOnRoute", "(Lcom/here/android/mpa/routing/Route;)Lcom/here/android/mpa/guidance/TrafficNotification;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null route is sent as Java null; the static call on class_ref returns a
				// TrafficNotification handle that GetObject wraps, taking ownership of the local
				// reference.
				__args [0] = new JValue (Route_route == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotification> (JNIEnv.CallStaticObjectMethod (class_ref, id_getNotificationOnRoute_Lcom_here_android_mpa_routing_Route_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_init;
		/// <summary>
		/// <para>Initializes the TrafficWarner.</para>
		/// </summary>
		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "()Z", "")]
		public unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			try {

				// Returns the boolean from Java's init; "()Z" marks it as parameterless returning
				// boolean, unlike start and stop, whose "()V" returns nothing.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_init);
			} finally {
			}
		}

		static IntPtr id_isAhead_Lcom_here_android_mpa_guidance_TrafficNotification_;
		/// <summary>
		/// <para>Indicates whether the passed in TrafficNotification is along the remaining route.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the Traffic Notification is on the Route, false otherwise</para>
		/// </returns>
		/// <java-name>
		/// isAhead
		/// </java-name>
		[global::Android.Runtime.Register ("isAhead", "(Lcom/here/android/mpa/guidance/TrafficNotification;)Z", "")]
		public unsafe bool IsAhead (global::Com.Here.Android.Mpa.Guidance.TrafficNotification TrafficNotification_notification)
		{
			if (id_isAhead_Lcom_here_android_mpa_guidance_TrafficNotification_ == IntPtr.Zero)
				id_isAhead_Lcom_here_android_mpa_guidance_TrafficNotification_ = JNIEnv.GetMethodID (class_ref, "isAhead", "(Lcom/here/android/mpa/guidance/TrafficNotification;)Z");
			try {
				// The argument buffer is built before the dispatch choice, so both call paths
				// share it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (TrafficNotification_notification == null ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficNotification_notification).Handle);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAhead_Lcom_here_android_mpa_guidance_TrafficNotification_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isAhead_Lcom_here_android_mpa_guidance_TrafficNotification_, __args);
			} finally {
			}
		}

		static IntPtr id_isOnRoute_Lcom_here_android_mpa_routing_Route_Lcom_here_android_mpa_guidance_TrafficNotification_;
		/// <summary>
		/// <para>Indicates whether the passed in TrafficNotification is related to specified route.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the Traffic Notification relate to the route, false otherwise.</para>
		/// </returns>
		/// <java-name>
		/// isOnRoute
		/// </java-name>
		[global::Android.Runtime.Register ("isOnRoute", "(Lcom/here/android/mpa/routing/Route;Lcom/here/android/mpa/guidance/TrafficNotification;)Z", "")]
		public unsafe bool IsOnRoute (global::Com.Here.Android.Mpa.Routing.Route Route_route, global::Com.Here.Android.Mpa.Guidance.TrafficNotification TrafficNotification_notification)
		{
			if (id_isOnRoute_Lcom_here_android_mpa_routing_Route_Lcom_here_android_mpa_guidance_TrafficNotification_ == IntPtr.Zero)
				id_isOnRoute_Lcom_here_android_mpa_routing_Route_Lcom_here_android_mpa_guidance_TrafficNotification_ = JNIEnv.GetMethodID (class_ref, "isOnRoute", "(Lcom/here/android/mpa/routing/Route;Lcom/here/android/mpa/guidance/TrafficNotification;)Z");
			try {
				// Two slots, filled in the order of the JNI signature: route first, notification
				// second; swapping them would hand Java arguments of the wrong types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (Route_route == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
				__args [1] = new JValue (TrafficNotification_notification == null ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficNotification_notification).Handle);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnRoute_Lcom_here_android_mpa_routing_Route_Lcom_here_android_mpa_guidance_TrafficNotification_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isOnRoute_Lcom_here_android_mpa_routing_Route_Lcom_here_android_mpa_guidance_TrafficNotification_, __args);
			} finally {
			}
		}

		static IntPtr id_removeListener_Lcom_here_android_mpa_guidance_TrafficWarner_Listener_;
		/// <summary>
		/// <para>Unregisters a TrafficWarner.Listener from the TrafficWarner.</para>
		/// </summary>
		/// <java-name>
		/// removeListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeListener", "(Lcom/here/android/mpa/guidance/TrafficWarner$Listener;)V", "")]
		public unsafe void RemoveListener (global::Com.Here.Android.Mpa.Guidance.TrafficWarner.Listener TrafficWarner_Listener_listener)
		{
			if (id_removeListener_Lcom_here_android_mpa_guidance_TrafficWarner_Listener_ == IntPtr.Zero)
				id_removeListener_Lcom_here_android_mpa_guidance_TrafficWarner_Listener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/here/android/mpa/guidance/TrafficWarner$Listener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// RemoveListener takes the Listener itself, not the WeakReference that AddListener
				// takes, matching its Java signature.
				__args [0] = new JValue (TrafficWarner_Listener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficWarner_Listener_listener).Handle);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeListener_Lcom_here_android_mpa_guidance_TrafficWarner_Listener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_removeListener_Lcom_here_android_mpa_guidance_TrafficWarner_Listener_, __args);
			} finally {
			}
		}

		static IntPtr id_start;
		/// <summary>
		/// <para>Starts the TrafficWarner.</para>
		/// </summary>
		/// <java-name>
		/// start
		/// </java-name>
		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// Void call: unlike Init, Start and Stop report no result to the caller.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_start);
			} finally {
			}
		}

		static IntPtr id_stop;
		/// <summary>
		/// <para>Stops the TrafficWarner.</para>
		/// </summary>
		/// <java-name>
		/// stop
		/// </java-name>
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_stop);
			} finally {
			}
		}

		/// <summary>
		/// <para>Listener is intended to be used as a callback interface for traffic notifications of the TrafficWarner.</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/guidance/TrafficWarner$Listener
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficWarner$Listener", DoNotGenerateAcw=true)]
		public abstract class Listener : global::Java.Lang.Object {
			/// <summary>
			/// Listener keeps its own peer members, bound to the nested Java class
			/// TrafficWarner$Listener and to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TrafficWarner$Listener", typeof (Listener));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an existing Java Listener handle, with transfer deciding ownership of
			/// that reference.
			/// </summary>
			protected Listener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficWarner.Listener']/constructor[@name='TrafficWarner.Listener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Listener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor runs with no handle; if a handle is already set when this
				// body runs, a Java peer exists and no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					 // Starts creating the Java object for the runtime type, so a managed subclass
					 // gets an instance of the Java class registered for that subclass, using the
					 // "()V" constructor.
					 o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle must be set before FinishCreateInstance, which runs the Java
					// constructor on this object.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate that Java's native onTraffic calls. It is created once by the handler below
			/// and kept in a static field, so it stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_onTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnTraffic; this is how the runtime obtains the
			/// native callback when it registers onTraffic for a managed subclass.
			/// </summary>
			static Delegate GetOnTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_Handler ()
			{
				if (cb_onTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_ == null)
					cb_onTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_);
				return cb_onTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_;
			}

			/// <summary>
			/// Entry point Java calls: jnienv is the JNI environment, native__this the Java
			/// Listener and native_notification the argument. Both are wrapped with DoNotTransfer
			/// because the references belong to the calling JNI frame. The call then goes to the
			/// managed OnTraffic override.
			/// </summary>
			static void n_OnTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notification)
			{
				global::Com.Here.Android.Mpa.Guidance.TrafficWarner.Listener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficWarner.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Here.Android.Mpa.Guidance.TrafficNotification notification = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotification> (native_notification, JniHandleOwnership.DoNotTransfer);
				__this.OnTraffic (notification);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficWarner.Listener']/method[@name='onTraffic' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.TrafficNotification']]"
			[Register ("onTraffic", "(Lcom/here/android/mpa/guidance/TrafficNotification;)V", "GetOnTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_Handler")]
			public abstract void OnTraffic (global::Com.Here.Android.Mpa.Guidance.TrafficNotification TrafficNotification_notification);
		}

		/// <summary>
		/// Concrete Listener used when a Java object implementing TrafficWarner$Listener must be
		/// represented in managed code without a managed subclass of its own; its OnTraffic
		/// forwards back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficWarner$Listener", DoNotGenerateAcw=true)]
		internal class ListenerInvoker : Listener {

			/// <summary>
			/// Separate peer members keyed to ListenerInvoker, so ThresholdType here is
			/// ListenerInvoker while ThresholdClass stays the one inherited from Listener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/TrafficWarner$Listener", typeof (ListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing handle; this type never creates a Java object itself.
			/// </summary>
			public ListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[Register ("onTraffic", "(Lcom/here/android/mpa/guidance/TrafficNotification;)V", "GetOnTraffic_Lcom_here_android_mpa_guidance_TrafficNotification_Handler")]
			public override unsafe void OnTraffic (global::Com.Here.Android.Mpa.Guidance.TrafficNotification TrafficNotification_notification)
			{
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (TrafficNotification_notification == null ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficNotification_notification).Handle);
					// InvokeAbstractVoidMethod looks the method up by its "name.signature" key and
					// calls it virtually on the Java object, so the Java implementation handles
					// the notification; a null notification arrives as Java null.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onTraffic.(Lcom/here/android/mpa/guidance/TrafficNotification;)V", this, (JniArgumentValue*) __args);
				} finally {
				}
			}

		}
	}
}
