/*
 * Lets managed code call a Java object that implements DiagnosticsListener$Event, and lets Java
 * call back into a managed implementation of it. The constructor checks the handle with Validate
 * and then keeps a global reference to the object's own Java class. Category and Description use
 * that class to look up their method IDs once per instance and then call through JNI. The static
 * n_ methods go the other way: they find the managed object for a Java reference and return its
 * property as a JNI value. Dispose releases the global class reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Positioning
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='DiagnosticsListener.Event']"
	[global::Android.Runtime.Register ("com/here/android/positioning/DiagnosticsListener$Event", DoNotGenerateAcw=true)]
	internal class IDiagnosticsListenerEventInvoker : global::Java.Lang.Object, global::Com.Here.Android.Positioning.IDiagnosticsListenerEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/positioning/DiagnosticsListener$Event", typeof (IDiagnosticsListenerEventInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object, not the interface class that
			// java_class_ref holds.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new Com.Here.Android.Positioning.IDiagnosticsListenerEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Positioning.IDiagnosticsListenerEvent> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor. A handle whose object does not implement the
		/// interface therefore throws InvalidCastException naming its actual class, and it is never
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.positioning.DiagnosticsListener.Event"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete makes a second Dispose skip the release,
			// so the same global reference is not freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDiagnosticsListenerEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which would not stay valid across calls. A
			// global copy is kept, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			// The delegate is created on the first request and cached in a static field, so every
			// later request returns the same instance.
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the calling Java
			// frame. The Category result is turned into a local handle that Java receives.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Positioning.IDiagnosticsListenerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Category);
		}
#pragma warning restore 0169

		IntPtr id_getCategory;
		public Com.Here.Android.Positioning.DiagnosticsListenerEventCategory Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='DiagnosticsListener.Event']/method[@name='getCategory' and count(parameter)=0]"
			get {
				// The method ID is looked up on the first read and kept for this instance. It is
				// resolved against the object's class in class_ref.
				if (id_getCategory == IntPtr.Zero)
					id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()Lcom/here/android/positioning/DiagnosticsListener$Event$Category;");
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Positioning.DiagnosticsListenerEventCategory> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCategory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The managed Description string is copied into a new Java string, which is returned
			// to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Positioning.IDiagnosticsListenerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		public string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='DiagnosticsListener.Event']/method[@name='getDescription' and count(parameter)=0]"
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// GetString takes ownership of the returned local reference and converts the Java
				// string to a managed one.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
