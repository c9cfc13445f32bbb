/*
 * Wraps a Java exception type so code can create it with a message from C#, or wrap an existing
 * Java instance through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Electronic_horizon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='DataNotReadyException']"
	[global::Android.Runtime.Register("com/here/android/mpa/electronic_horizon/DataNotReadyException", DoNotGenerateAcw=true)]
	public class DataNotReadyException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/electronic_horizon/DataNotReadyException", typeof (DataNotReadyException));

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
		/// Wraps an existing Java exception; because it is protected, only this type and its
		/// subclasses can call it.
		/// </summary>
		protected DataNotReadyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='DataNotReadyException']/constructor[@name='DataNotReadyException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataNotReadyException (string java_lang_String_message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference that the Java constructor reads.
			IntPtr native_java_lang_String_message = JNIEnv.NewString (java_lang_String_message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_message);
				// StartCreateInstance allocates the Java object, SetHandle binds this wrapper to
				// it, and FinishCreateInstance then runs the String constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally frees the string's local reference even if construction
				// throws; deleting the local ref does not remove the message the Java object has
				// stored.
				JNIEnv.DeleteLocalRef (native_java_lang_String_message);
			}
		}
	}
}
