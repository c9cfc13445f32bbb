/*
 * Wraps three nested Java types of the navigation manager as managed peers: an enum of traffic
 * avoidance modes, a reroute listener with its own routing-state enum, and a truck restriction
 * listener. Calls from managed code go to Java through the virtual methods, which pass each
 * argument's handle to InvokeVirtualVoidMethod. Calls from Java reach a managed subclass by
 * another path. The runtime asks a handler getter for a cached delegate, the static n_ callback
 * turns the raw handles into peers, and then the virtual method runs so the override takes effect.
 * Each type shares one static _members object that resolves and caches its Java class and method
 * IDs, and the delegates and static field IDs are each filled on first use and then reused. When
 * Java hands over an instance of a listener class that has no managed subclass, the runtime wraps
 * it in the matching Invoker class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance
{
	public sealed partial class NavigationManager : global::Java.Lang.Object
	{

		public sealed partial class TrafficAvoidanceMode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Ties this peer to the named Java class; the class handle and method IDs it resolves
			/// are shared by every constant and static member of this enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode", typeof (TrafficAvoidanceMode));

			/// <summary>
			/// Used by the runtime to wrap an existing Java constant; transfer decides whether this
			/// peer takes over the given reference or keeps its own.
			/// </summary>
			internal TrafficAvoidanceMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java.Lang.Object reads this class handle when it chooses between virtual and
			/// non-virtual JNI dispatch for this type's members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Paired with ThresholdClass: when an object's runtime type differs from this type,
			/// base calls go non-virtually to the Java class above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficAvoidanceMode']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key of Java method name plus JNI signature, here no arguments and an int result;
				// _members looks the method ID up once under this key and caches it.
				const string __id = "value.()I";
				try {
					// Calls value() on this Java constant and returns its int unchanged; nothing
					// is cached on the managed side, so every call crosses JNI.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficAvoidanceMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode ValueOf (string java_lang_String_name)
			{
				// Key naming the static Java valueOf that takes a string and returns a constant of
				// this enum.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;";
				// Makes a local Java string for the name, which must be released below; a null
				// name reaches Java as a null argument.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One-slot argument buffer on the stack, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Java's valueOf matches the name exactly, case included; an unknown name
					// makes Java throw, and that surfaces here as a managed exception before
					// anything is returned.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference and yields the managed
					// peer for that constant.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// In finally so the string's local reference is freed whether valueOf returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficAvoidanceMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode[] Values ()
			{
				// Key for the static values() method returning an array of this enum.
				const string __id = "values.()[Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;";
				try {
					// No arguments are passed, so null stands for the argument buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a new managed array of peers in Java declaration order and
					// frees the local array reference, so changing the result leaves the Java side
					// untouched.
					return (global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode));
				} finally {
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener", DoNotGenerateAcw=true)]
		public abstract class TrafficRerouteListener : global::Java.Lang.Object
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']"
			[Register ("com/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState", DoNotGenerateAcw=true)]
			public sealed class TrafficEnabledRoutingState : global::Java.Lang.Enum
			{

				/// <summary>
				/// Field ID for Java's static NOT_AVAILABLE; zero means it has not been looked up
				/// yet.
				/// </summary>
				static IntPtr NOT_AVAILABLE_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']/field[@name='NOT_AVAILABLE']"
				[Register ("NOT_AVAILABLE")]
				public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState NotAvailable {
					get {
						// Looks the ID up only on first access; later reads reuse it, as a JNI
						// field ID stays valid while its class is loaded.
						if (NOT_AVAILABLE_jfieldId == IntPtr.Zero)
							NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_AVAILABLE", "Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;");
						// The field's value is still read on every access and comes back as a new
						// local reference.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_AVAILABLE_jfieldId);
						// GetObject takes over that local reference and returns the managed peer
						// for the constant.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached field ID for OFF, filled lazily in the same way as NOT_AVAILABLE.
				/// </summary>
				static IntPtr OFF_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']/field[@name='OFF']"
				[Register ("OFF")]
				public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState Off {
					get {
						if (OFF_jfieldId == IntPtr.Zero)
							OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;");
						// Reads OFF through class_ref each time; only the ID is cached, not the
						// peer.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached field ID for ON; zero until the first read of On.
				/// </summary>
				static IntPtr ON_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']/field[@name='ON']"
				[Register ("ON")]
				public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState On {
					get {
						if (ON_jfieldId == IntPtr.Zero)
							ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;");
						// Each access yields a fresh local reference that the next line hands to
						// GetObject to own and release.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// A static readonly field, so it is initialised before class_ref or any getter
				/// above first reads it, even though it is declared after them.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState", typeof (TrafficEnabledRoutingState));

				/// <summary>
				/// Java class handle that the static field getters pass to GetStaticFieldID and
				/// GetStaticObjectField.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points the base class's member lookups at this enum's Java class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Used by the runtime to wrap a constant that already exists in Java.
				/// </summary>
				internal TrafficEnabledRoutingState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// A property because the Java method is getValue(); every read calls into Java.
				/// </summary>
				public unsafe int Value {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']/method[@name='getValue' and count(parameter)=0]"
					[Register ("getValue", "()I", "")]
					get {
						const string __id = "getValue.()I";
						try {
							// Returns Java's int for this constant as is; any mapping between
							// constants and numbers is defined on the Java side.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromId", "(I)Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState FromId (int int_id)
				{
					// Key for the static fromId taking a Java int.
					const string __id = "fromId.(I)Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The id is passed as a plain Java int; which constant it maps to, and
						// what happens for an id with no constant, is decided by Java's fromId.
						__args [0] = new JniArgumentValue (int_id);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// A null Java result becomes a null reference here, since GetObject
						// returns null for a zero handle.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState ValueOf (string java_lang_String_name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;";
					// Local Java string for the name; released in the finally below.
					IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_java_lang_String_name);
						// An unmatched name makes Java's valueOf throw, which surfaces as a
						// managed exception.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the string reference on both the normal and the exception path.
						JNIEnv.DeleteLocalRef (native_java_lang_String_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;", "")]
				public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState[] Values ()
				{
					const string __id = "values.()[Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Copies the Java array into a new managed array of peers and frees the
						// local array reference.
						return (global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState));
					} finally {
					}
				}
			}

			/// <summary>
			/// Shared by every instance and static member of the reroute listener; its managed type
			/// is this abstract class, not a subclass.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener", typeof (TrafficRerouteListener));

			/// <summary>
			/// Handle of the Java listener class, resolved through _members and not stored
			/// separately.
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
			/// Java class against which non-virtual base calls are made.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Because this is the abstract type, a managed subclass never equals it, so a
			/// subclass's base calls go non-virtually to Java and do not re-enter the override; the
			/// invoker class overrides this.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java object, for example by
			/// TrafficRerouteListenerInvoker.
			/// </summary>
			protected TrafficRerouteListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener']/constructor[@name='NavigationManager.TrafficRerouteListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TrafficRerouteListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the Java object exists and this peer was attached to
				// it while Java was constructing it, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates a Java object of the class that matches the runtime type, so a
					// managed subclass gets a Java counterpart whose methods call back here.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is attached before the Java constructor runs, so callbacks made
					// during Java construction can find this managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for onTrafficRerouteBegin; null until first requested, then
			/// reused.
			/// </summary>
			static Delegate cb_onTrafficRerouteBegin_Lcom_here_android_mpa_guidance_TrafficNotification_;
			/// <summary>
			/// Named in the Register attribute of OnTrafficRerouteBegin; the runtime calls it when
			/// binding that Java method of a managed subclass to managed code.
			/// </summary>
			static Delegate GetOnTrafficRerouteBegin_Lcom_here_android_mpa_guidance_TrafficNotification_Handler ()
			{
				// CreateDelegate wraps the static callback with the runtime's handling for
				// exceptions raised while Java is calling in.
				if (cb_onTrafficRerouteBegin_Lcom_here_android_mpa_guidance_TrafficNotification_ == null)
					cb_onTrafficRerouteBegin_Lcom_here_android_mpa_guidance_TrafficNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTrafficRerouteBegin_Lcom_here_android_mpa_guidance_TrafficNotification_);
				return cb_onTrafficRerouteBegin_Lcom_here_android_mpa_guidance_TrafficNotification_;
			}

			/// <summary>
			/// Entry point when Java calls onTrafficRerouteBegin on an object whose class maps to a
			/// managed subclass.
			/// </summary>
			static void n_OnTrafficRerouteBegin_Lcom_here_android_mpa_guidance_TrafficNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TrafficNotification_notification)
			{
				// The references belong to the JNI call, so DoNotTransfer leaves them alone and
				// finds the managed peer registered for the Java object.
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the notification; a zero handle becomes null and is passed on as null.
				global::Com.Here.Android.Mpa.Guidance.TrafficNotification TrafficNotification_notification = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotification> (native_TrafficNotification_notification, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so the subclass override runs instead of the base method that
				// would go back to Java.
				__this.OnTrafficRerouteBegin (TrafficNotification_notification);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener']/method[@name='onTrafficRerouteBegin' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.TrafficNotification']]"
			[Register ("onTrafficRerouteBegin", "(Lcom/here/android/mpa/guidance/TrafficNotification;)V", "GetOnTrafficRerouteBegin_Lcom_here_android_mpa_guidance_TrafficNotification_Handler")]
			public virtual unsafe void OnTrafficRerouteBegin (global::Com.Here.Android.Mpa.Guidance.TrafficNotification TrafficNotification_notification)
			{
				// Key used by InvokeVirtualVoidMethod to find and cache the Java method ID.
				const string __id = "onTrafficRerouteBegin.(Lcom/here/android/mpa/guidance/TrafficNotification;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null notification is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((TrafficNotification_notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficNotification_notification).Handle);
					// Reached through base from an override, this calls the Java implementation
					// non-virtually so it does not loop back into the override; on an invoker it
					// dispatches virtually to the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for onTrafficRerouteFailed, built lazily like the one for
			/// onTrafficRerouteBegin.
			/// </summary>
			static Delegate cb_onTrafficRerouteFailed_Lcom_here_android_mpa_guidance_TrafficNotification_;
			/// <summary>
			/// Named in the Register attribute of OnTrafficRerouteFailed and called by the runtime
			/// during native method registration.
			/// </summary>
			static Delegate GetOnTrafficRerouteFailed_Lcom_here_android_mpa_guidance_TrafficNotification_Handler ()
			{
				if (cb_onTrafficRerouteFailed_Lcom_here_android_mpa_guidance_TrafficNotification_ == null)
					cb_onTrafficRerouteFailed_Lcom_here_android_mpa_guidance_TrafficNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTrafficRerouteFailed_Lcom_here_android_mpa_guidance_TrafficNotification_);
				return cb_onTrafficRerouteFailed_Lcom_here_android_mpa_guidance_TrafficNotification_;
			}

			/// <summary>
			/// Java-to-managed bridge for onTrafficRerouteFailed; it takes the same argument type
			/// as the begin callback.
			/// </summary>
			static void n_OnTrafficRerouteFailed_Lcom_here_android_mpa_guidance_TrafficNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TrafficNotification_notification)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The notification peer is looked up without taking ownership of Java's reference.
				global::Com.Here.Android.Mpa.Guidance.TrafficNotification TrafficNotification_notification = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotification> (native_TrafficNotification_notification, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the override, if any, on the managed peer.
				__this.OnTrafficRerouteFailed (TrafficNotification_notification);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener']/method[@name='onTrafficRerouteFailed' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.TrafficNotification']]"
			[Register ("onTrafficRerouteFailed", "(Lcom/here/android/mpa/guidance/TrafficNotification;)V", "GetOnTrafficRerouteFailed_Lcom_here_android_mpa_guidance_TrafficNotification_Handler")]
			public virtual unsafe void OnTrafficRerouteFailed (global::Com.Here.Android.Mpa.Guidance.TrafficNotification TrafficNotification_notification)
			{
				// Key carrying the TrafficNotification argument's JNI type.
				const string __id = "onTrafficRerouteFailed.(Lcom/here/android/mpa/guidance/TrafficNotification;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null; otherwise the notification's existing handle is
					// passed without a new reference.
					__args [0] = new JniArgumentValue ((TrafficNotification_notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficNotification_notification).Handle);
					// Base-call dispatch works as in OnTrafficRerouteBegin.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for onTrafficRerouteState, whose argument is the nested
			/// routing-state enum.
			/// </summary>
			static Delegate cb_onTrafficRerouteState_Lcom_here_android_mpa_guidance_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_;
			/// <summary>
			/// Named in the Register attribute of OnTrafficRerouteState.
			/// </summary>
			static Delegate GetOnTrafficRerouteState_Lcom_here_android_mpa_guidance_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_Handler ()
			{
				if (cb_onTrafficRerouteState_Lcom_here_android_mpa_guidance_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_ == null)
					cb_onTrafficRerouteState_Lcom_here_android_mpa_guidance_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTrafficRerouteState_Lcom_here_android_mpa_guidance_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_);
				return cb_onTrafficRerouteState_Lcom_here_android_mpa_guidance_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_;
			}

			/// <summary>
			/// Java-to-managed bridge for onTrafficRerouteState.
			/// </summary>
			static void n_OnTrafficRerouteState_Lcom_here_android_mpa_guidance_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_state)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java state constant as a TrafficEnabledRoutingState peer; comparing it
				// with On, Off or NotAvailable is how a handler tells the states apart.
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_state = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState> (native_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_state, JniHandleOwnership.DoNotTransfer);
				// The override receives the wrapped state, or null if Java passed null.
				__this.OnTrafficRerouteState (NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_state);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener']/method[@name='onTrafficRerouteState' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState']]"
			[Register ("onTrafficRerouteState", "(Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;)V", "GetOnTrafficRerouteState_Lcom_here_android_mpa_guidance_NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_Handler")]
			public virtual unsafe void OnTrafficRerouteState (global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener.TrafficEnabledRoutingState NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_state)
			{
				// Key whose argument type is the nested enum's JNI name.
				const string __id = "onTrafficRerouteState.(Lcom/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener$TrafficEnabledRoutingState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the constant's handle, or a Java null for a null state.
					__args [0] = new JniArgumentValue ((NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) NavigationManager_TrafficRerouteListener_TrafficEnabledRoutingState_state).Handle);
					// Calls onTrafficRerouteState in Java, non-virtually when reached from an
					// override's base call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for onTrafficRerouted, whose argument is a RouteResult from the
			/// routing namespace.
			/// </summary>
			static Delegate cb_onTrafficRerouted_Lcom_here_android_mpa_routing_RouteResult_;
			/// <summary>
			/// Named in the Register attribute of OnTrafficRerouted.
			/// </summary>
			static Delegate GetOnTrafficRerouted_Lcom_here_android_mpa_routing_RouteResult_Handler ()
			{
				if (cb_onTrafficRerouted_Lcom_here_android_mpa_routing_RouteResult_ == null)
					cb_onTrafficRerouted_Lcom_here_android_mpa_routing_RouteResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTrafficRerouted_Lcom_here_android_mpa_routing_RouteResult_);
				return cb_onTrafficRerouted_Lcom_here_android_mpa_routing_RouteResult_;
			}

			/// <summary>
			/// Java-to-managed bridge for onTrafficRerouted.
			/// </summary>
			static void n_OnTrafficRerouted_Lcom_here_android_mpa_routing_RouteResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteResult_newRouteResult)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficRerouteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the new route result without taking over Java's reference.
				global::Com.Here.Android.Mpa.Routing.RouteResult RouteResult_newRouteResult = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult> (native_RouteResult_newRouteResult, JniHandleOwnership.DoNotTransfer);
				// Hands the wrapped result to the override.
				__this.OnTrafficRerouted (RouteResult_newRouteResult);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener']/method[@name='onTrafficRerouted' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteResult']]"
			[Register ("onTrafficRerouted", "(Lcom/here/android/mpa/routing/RouteResult;)V", "GetOnTrafficRerouted_Lcom_here_android_mpa_routing_RouteResult_Handler")]
			public virtual unsafe void OnTrafficRerouted (global::Com.Here.Android.Mpa.Routing.RouteResult RouteResult_newRouteResult)
			{
				// Key with the routing RouteResult as argument type.
				const string __id = "onTrafficRerouted.(Lcom/here/android/mpa/routing/RouteResult;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null route result is passed as a Java null.
					__args [0] = new JniArgumentValue ((RouteResult_newRouteResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteResult_newRouteResult).Handle);
					// Forwards to Java's onTrafficRerouted.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TrafficRerouteListener']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener", DoNotGenerateAcw = true)]
		internal class TrafficRerouteListenerInvoker : TrafficRerouteListener
		{
			/// <summary>
			/// Keyed to the invoker type, so ThresholdType equals the runtime type of every invoker
			/// and calls dispatch virtually to whatever the Java object implements.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$TrafficRerouteListener", typeof (TrafficRerouteListenerInvoker)); public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the invoker type, so the threshold check sees a match and uses virtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Called by the runtime when Java hands over an object of the abstract Java listener
			/// class that has no managed subclass of its own.
			/// </summary>
			public TrafficRerouteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TruckRestrictionListener']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$TruckRestrictionListener", DoNotGenerateAcw = true)]
		public abstract class TruckRestrictionListener : global::Java.Lang.Object
		{
			/// <summary>
			/// Shared member table for the truck restriction listener; resolves its Java class and
			/// caches method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$TruckRestrictionListener", typeof (TruckRestrictionListener));

			/// <summary>
			/// Java class handle for this listener.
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
			/// Class used for non-virtual base calls from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Differs from any subclass's type, which makes base calls go non-virtually to Java;
			/// the invoker below overrides it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; used by TruckRestrictionListenerInvoker.
			/// </summary>
			protected TruckRestrictionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TruckRestrictionListener']/constructor[@name='NavigationManager.TruckRestrictionListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TruckRestrictionListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object created first in
				// Java.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java counterpart for the runtime type, so managed overrides
					// receive callbacks.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the handle before the Java constructor runs, so callbacks during
					// construction reach this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs Java's no-argument constructor on the allocated object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for onTruckRestriction; null until first requested.
			/// </summary>
			static Delegate cb_onTruckRestriction_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_;
			/// <summary>
			/// Named in the Register attribute of OnTruckRestriction and used during native method
			/// registration.
			/// </summary>
			static Delegate GetOnTruckRestriction_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_Handler ()
			{
				if (cb_onTruckRestriction_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_ == null)
					cb_onTruckRestriction_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTruckRestriction_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_);
				return cb_onTruckRestriction_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_;
			}

			/// <summary>
			/// Java-to-managed bridge for onTruckRestriction.
			/// </summary>
			static void n_OnTruckRestriction_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TruckRestrictionNotification_notification)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.TruckRestrictionListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TruckRestrictionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the TruckRestrictionNotification; Java keeps ownership of the reference.
				global::Com.Here.Android.Mpa.Guidance.TruckRestrictionNotification TruckRestrictionNotification_notification = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TruckRestrictionNotification> (native_TruckRestrictionNotification_notification, JniHandleOwnership.DoNotTransfer);
				// Virtual call so the subclass override handles the notification.
				__this.OnTruckRestriction (TruckRestrictionNotification_notification);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TruckRestrictionListener']/method[@name='onTruckRestriction' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.TruckRestrictionNotification']]"
			[Register ("onTruckRestriction", "(Lcom/here/android/mpa/guidance/TruckRestrictionNotification;)V", "GetOnTruckRestriction_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_Handler")]
			public virtual unsafe void OnTruckRestriction (global::Com.Here.Android.Mpa.Guidance.TruckRestrictionNotification TruckRestrictionNotification_notification)
			{
				// Key with the TruckRestrictionNotification argument type.
				const string __id = "onTruckRestriction.(Lcom/here/android/mpa/guidance/TruckRestrictionNotification;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null notification is sent to Java as null.
					__args [0] = new JniArgumentValue ((TruckRestrictionNotification_notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TruckRestrictionNotification_notification).Handle);
					// Reached through base from an override, this goes non-virtually to the Java
					// implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for onTruckRestrictionAhead, which takes the same notification
			/// type as onTruckRestriction.
			/// </summary>
			static Delegate cb_onTruckRestrictionAhead_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_;
			/// <summary>
			/// Named in the Register attribute of OnTruckRestrictionAhead.
			/// </summary>
			static Delegate GetOnTruckRestrictionAhead_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_Handler ()
			{
				if (cb_onTruckRestrictionAhead_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_ == null)
					cb_onTruckRestrictionAhead_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTruckRestrictionAhead_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_);
				return cb_onTruckRestrictionAhead_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_;
			}

			/// <summary>
			/// Java-to-managed bridge for onTruckRestrictionAhead.
			/// </summary>
			static void n_OnTruckRestrictionAhead_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TruckRestrictionNotification_notification)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.TruckRestrictionListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TruckRestrictionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The peer is looked up without taking ownership of Java's reference.
				global::Com.Here.Android.Mpa.Guidance.TruckRestrictionNotification TruckRestrictionNotification_notification = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TruckRestrictionNotification> (native_TruckRestrictionNotification_notification, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the override on the managed listener.
				__this.OnTruckRestrictionAhead (TruckRestrictionNotification_notification);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TruckRestrictionListener']/method[@name='onTruckRestrictionAhead' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.TruckRestrictionNotification']]"
			[Register ("onTruckRestrictionAhead", "(Lcom/here/android/mpa/guidance/TruckRestrictionNotification;)V", "GetOnTruckRestrictionAhead_Lcom_here_android_mpa_guidance_TruckRestrictionNotification_Handler")]
			public virtual unsafe void OnTruckRestrictionAhead (global::Com.Here.Android.Mpa.Guidance.TruckRestrictionNotification TruckRestrictionNotification_notification)
			{
				// Key for onTruckRestrictionAhead with its notification argument.
				const string __id = "onTruckRestrictionAhead.(Lcom/here/android/mpa/guidance/TruckRestrictionNotification;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((TruckRestrictionNotification_notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TruckRestrictionNotification_notification).Handle);
					// Forwards to Java, non-virtually when called from an override's base call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for onTruckRestrictionUpdated, whose argument is a Java List.
			/// </summary>
			static Delegate cb_onTruckRestrictionUpdated_Ljava_util_List_;
			/// <summary>
			/// Named in the Register attribute of OnTruckRestrictionUpdated.
			/// </summary>
			static Delegate GetOnTruckRestrictionUpdated_Ljava_util_List_Handler ()
			{
				if (cb_onTruckRestrictionUpdated_Ljava_util_List_ == null)
					cb_onTruckRestrictionUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTruckRestrictionUpdated_Ljava_util_List_);
				return cb_onTruckRestrictionUpdated_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed bridge for onTruckRestrictionUpdated.
			/// </summary>
			static void n_OnTruckRestrictionUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_TruckRestriction_gt__list)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.TruckRestrictionListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TruckRestrictionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list as a JavaList without copying its elements, so each read by
				// the handler crosses JNI; a zero handle gives null.
				global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.TruckRestriction> java_util_List_lt_TruckRestriction_gt__list = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.FromJniHandle (native_java_util_List_lt_TruckRestriction_gt__list, JniHandleOwnership.DoNotTransfer);
				// The override receives the wrapped list as an IList of TruckRestriction.
				__this.OnTruckRestrictionUpdated (java_util_List_lt_TruckRestriction_gt__list);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TruckRestrictionListener']/method[@name='onTruckRestrictionUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.routing.TruckRestriction&gt;']]"
			[Register ("onTruckRestrictionUpdated", "(Ljava/util/List;)V", "GetOnTruckRestrictionUpdated_Ljava_util_List_Handler")]
			public virtual unsafe void OnTruckRestrictionUpdated (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.TruckRestriction> java_util_List_lt_TruckRestriction_gt__list)
			{
				// The JNI signature uses the raw List type, because generic element types are
				// erased in Java.
				const string __id = "onTruckRestrictionUpdated.(Ljava/util/List;)V";
				// ToLocalJniHandle reuses the Java list behind a JavaList, or else copies the
				// elements into a new Java list; a null list gives a zero handle.
				IntPtr native_java_util_List_lt_TruckRestriction_gt__list = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TruckRestriction>.ToLocalJniHandle (java_util_List_lt_TruckRestriction_gt__list);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java method receives that list handle as its only argument.
					__args [0] = new JniArgumentValue (native_java_util_List_lt_TruckRestriction_gt__list);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local list reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_java_util_List_lt_TruckRestriction_gt__list);
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TruckRestrictionListener']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$TruckRestrictionListener", DoNotGenerateAcw = true)]
		internal class TruckRestrictionListenerInvoker : TruckRestrictionListener
		{
			/// <summary>
			/// Keyed to the invoker type so that its ThresholdType matches and calls dispatch
			/// virtually to the Java object's own methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$TruckRestrictionListener", typeof (TruckRestrictionListenerInvoker)); public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the invoker type, so the threshold check matches and every call goes through
			/// virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Built by the runtime to wrap a Java truck restriction listener that has no managed
			/// subclass.
			/// </summary>
			public TruckRestrictionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

	}
}
