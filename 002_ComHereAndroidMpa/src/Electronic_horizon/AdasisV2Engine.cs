/*
 * Wraps a Java engine object so managed code can build it from a message configuration, attach a
 * listener and call update, while byte-array messages from the Java side reach managed listeners.
 * IListener is the managed form of the Java listener interface. IListenerInvoker lets C# call a
 * listener implemented in Java through a cached method ID, and its static n_ callback lets Java
 * call a listener implemented in C#. IListenerImplementor turns each received message into an
 * EventHandler call that carries the bytes in the nested EventArgs. SetListener and Update both
 * dispatch through the Java handle that the constructor sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Electronic_horizon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2Engine']"
	[global::Android.Runtime.Register("com/here/android/mpa/electronic_horizon/AdasisV2Engine", DoNotGenerateAcw=true)]
	public sealed class AdasisV2Engine : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2Engine.Listener']"
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/AdasisV2Engine$Listener", DoNotGenerateAcw=true)]
		public abstract class Listener : global::Java.Lang.Object {

			// From com.here.android.mpa.electronic_horizon.AdasisV2Engine.Listener.ADASIS_V2_MESSAGE_LENGTH
			[global::Android.Runtime.Register ("ADASIS_V2_MESSAGE_LENGTH")]
			public const int AdasisV2MessageLength = (int) 8;

			/// <summary>
			/// The internal constructor stops code outside this assembly from deriving from
			/// Listener, which holds only the message-length constant.
			/// </summary>
			internal Listener ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2Engine.ListenerConsts']"
		[Obsolete ("Use the \'Listener\' type. This type will be removed in a future release.", true)]
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/AdasisV2Engine$Listener", DoNotGenerateAcw=true)]
		public abstract class ListenerConsts : global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2Engine.Listener {

			/// <summary>
			/// The private constructor and the error-level Obsolete attribute together mean code
			/// that names this type fails to compile and is pointed to Listener.
			/// </summary>
			private ListenerConsts ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/interface[@name='AdasisV2Engine.Listener']"
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/AdasisV2Engine$Listener", "", "Com.Here.Android.Mpa.Electronic_horizon.AdasisV2Engine/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/interface[@name='AdasisV2Engine.Listener']/method[@name='onAdasisMessageReceived' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("onAdasisMessageReceived", "([B)V", "GetOnAdasisMessageReceived_arrayBHandler:Com.Here.Android.Mpa.Electronic_horizon.AdasisV2Engine/IListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnAdasisMessageReceived (byte[] byte___bytes);
		}

		/// <summary>
		/// Managed proxy for a Java object that implements the listener interface, so calling
		/// OnAdasisMessageReceived on it forwards the call over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/AdasisV2Engine$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Member table keyed by the Java listener type name; java_class_ref reads its class
			/// handle for the type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/electronic_horizon/AdasisV2Engine$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped instance's own runtime class, taken in the
			/// constructor and released in Dispose; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2Engine.IListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2Engine.IListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle whose object does
			/// not implement the Java listener is rejected with InvalidCastException before any
			/// wrapper state is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.electronic_horizon.AdasisV2Engine.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef
				// instead of freeing the reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local ref that is valid only in the current JNI frame;
				// promoting it to a global ref and then freeing the local lets class_ref outlive
				// this call.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The callback delegate is created on first request and then reused, so the same
			/// delegate instance stays referenced.
			/// </summary>
			static Delegate cb_onAdasisMessageReceived_arrayB;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

			/// <summary>
			/// The runtime finds this method by the name given in IListener's Register attribute;
			/// it wraps n_OnAdasisMessageReceived_arrayB with JNINativeWrapper.CreateDelegate.
			/// </summary>
			static Delegate GetOnAdasisMessageReceived_arrayBHandler ()
			{
				if (cb_onAdasisMessageReceived_arrayB == null)
					cb_onAdasisMessageReceived_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdasisMessageReceived_arrayB);
				return cb_onAdasisMessageReceived_arrayB;
			}

			/// <summary>
			/// Runs when Java calls onAdasisMessageReceived on a managed listener: it finds the
			/// managed peer of native__this without taking ownership, copies the Java byte array
			/// into a new managed array and invokes the interface method.
			/// </summary>
			static void n_OnAdasisMessageReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_byte___bytes)
			{
				global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2Engine.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2Engine.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] byte___bytes = (byte[]) JNIEnv.GetArray (native_byte___bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnAdasisMessageReceived (byte___bytes);
				// Copying back lets changes the listener makes in place reach the Java array the
				// caller still holds; a null array skips the copy.
				if (byte___bytes != null)
					JNIEnv.CopyArray (byte___bytes, native_byte___bytes);
			}

			/// <summary>
			/// Method ID cached per wrapper on first call and looked up against class_ref.
			/// </summary>
			IntPtr id_onAdasisMessageReceived_arrayB;
			public unsafe void OnAdasisMessageReceived (byte[] byte___bytes)
			{
				if (id_onAdasisMessageReceived_arrayB == IntPtr.Zero)
					id_onAdasisMessageReceived_arrayB = JNIEnv.GetMethodID (class_ref, "onAdasisMessageReceived", "([B)V");
				// NewArray makes a fresh Java copy of the managed bytes; for example, an 8-byte
				// array becomes an 8-element Java byte array, passed as the single JValue
				// argument.
				IntPtr native_byte___bytes = JNIEnv.NewArray (byte___bytes);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_byte___bytes);
				JNIEnv.CallVoidMethod  (Handle, id_onAdasisMessageReceived_arrayB, __args);
				if (byte___bytes != null)
				{
					// The Java array is copied back into byte___bytes so edits made by the Java
					// listener show in the caller's array, and then its local ref is released.
					JNIEnv.CopyArray (native_byte___bytes, byte___bytes);
					JNIEnv.DeleteLocalRef (native_byte___bytes);
				}
			}

		}

		/// <summary>
		/// Carries the received bytes to EventHandler subscribers; it stores the same array
		/// reference the listener received, not a copy.
		/// </summary>
		public class EventArgs : global::System.EventArgs {

			public EventArgs (byte[] byte___bytes) {
				this.byte___bytes = byte___bytes;
			}

			public byte[] Byte___bytes {
				get { return byte___bytes; }
			}

			byte[] byte___bytes;
		}

		/// <summary>
		/// Managed listener backed by its own Java peer class, so a C# event handler can be passed
		/// wherever the Java side expects a listener object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/here/android/mpa/electronic_horizon/AdasisV2Engine_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Object reported as the sender of each event; __CreateIListenerImplementor passes the
			/// engine.
			/// </summary>
			object sender;

			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/electronic_horizon/AdasisV2Engine_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java peer was allocated in the base-constructor call, and
				// FinishCreateInstance runs its no-argument constructor now that the handle is
				// set.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<EventArgs> Handler;

			public void OnAdasisMessageReceived (byte[] byte___bytes)
			{
				// Reading Handler into a local first means a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs (byte___bytes));
			}

			/// <summary>
			/// True once no handler remains attached, for example after the last subscriber is
			/// removed.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/electronic_horizon/AdasisV2Engine", typeof (AdasisV2Engine));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java engine reference; transfer decides whether this wrapper takes
		/// over releasing it.
		/// </summary>
		internal AdasisV2Engine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2Engine']/constructor[@name='AdasisV2Engine' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.AdasisV2MessageConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/here/android/mpa/electronic_horizon/AdasisV2MessageConfiguration;)V", "")]
		public unsafe AdasisV2Engine (global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2MessageConfiguration AdasisV2MessageConfiguration_adasisMessageConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/here/android/mpa/electronic_horizon/AdasisV2MessageConfiguration;)V";

			// A handle that is already set means the Java object exists, so the constructor
			// returns without making a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration is passed to Java as a null reference rather than rejected
			// here; otherwise only its handle is passed.
			__args [0] = new JniArgumentValue ((AdasisV2MessageConfiguration_adasisMessageConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) AdasisV2MessageConfiguration_adasisMessageConfig).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// SetHandle must come between the two calls, because FinishCreateInstance runs the
			// Java constructor on the object this handle names; TransferLocalRef makes the wrapper
			// own that reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2Engine']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.electronic_horizon.AdasisV2Engine.Listener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/here/android/mpa/electronic_horizon/AdasisV2Engine$Listener;)V", "")]
		public unsafe void SetListener (global::Com.Here.Android.Mpa.Electronic_horizon.AdasisV2Engine.IListener AdasisV2Engine_Listener_listener)
		{
			const string __id = "setListener.(Lcom/here/android/mpa/electronic_horizon/AdasisV2Engine$Listener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a Java null; a non-null one must be a Java.Lang.Object,
			// such as IListenerImplementor, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((AdasisV2Engine_Listener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) AdasisV2Engine_Listener_listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='AdasisV2Engine']/method[@name='update' and count(parameter)=0]"
		[global::Android.Runtime.Register ("update", "()V", "")]
		public unsafe void Update ()
		{
			const string __id = "update.()V";
			// Null is passed for the argument block because update takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		IListenerImplementor __CreateIListenerImplementor ()
		{
			// The new implementor reports this engine as the sender of its events.
			return new IListenerImplementor (this);
		}
	}
}
