/*
 * Wraps a Java enum of engine-initialization error codes. Each static property reads the matching
 * Java static field by name and type signature and wraps the returned reference, taking ownership
 * of it. Instance properties call the enum's getters for detail text, stack trace text and an
 * underlying Throwable. ValueOf and Values call the Java enum's static methods and convert their
 * results into managed wrappers. Every Java lookup goes through the shared _members table declared
 * at the end of the class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/OnEngineInitListener$Error", DoNotGenerateAcw=true)]
	public sealed class OnEngineInitListenerError : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='BUSY']"
		[Register ("BUSY")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError Busy {
			get {
				// The field id joins the Java field name and its JNI type signature with a dot.
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='DEVICE_NOT_SUPPORTED']"
		[Register ("DEVICE_NOT_SUPPORTED")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError DeviceNotSupported {
			get {
				// Every read of one of these properties performs a fresh JNI static-field read; no
				// value is cached on the managed side, so a caller that reads one often can keep
				// the result.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("DEVICE_NOT_SUPPORTED.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='EXPORTED_ISOLATED_SERVICE']"
		[Register ("EXPORTED_ISOLATED_SERVICE")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError ExportedIsolatedService {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("EXPORTED_ISOLATED_SERVICE.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='FILE_RW_ERROR']"
		[Register ("FILE_RW_ERROR")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError FileRwError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("FILE_RW_ERROR.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='INCORRECT_APP_CREDENTIALS']"
		[Register ("INCORRECT_APP_CREDENTIALS")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError IncorrectAppCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("INCORRECT_APP_CREDENTIALS.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='INCORRECT_LICENSE_KEY']"
		[Register ("INCORRECT_LICENSE_KEY")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError IncorrectLicenseKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("INCORRECT_LICENSE_KEY.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MISSING_APP_CREDENTIAL']"
		[Register ("MISSING_APP_CREDENTIAL")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError MissingAppCredential {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MISSING_APP_CREDENTIAL.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MISSING_LIBRARIES']"
		[Register ("MISSING_LIBRARIES")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError MissingLibraries {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MISSING_LIBRARIES.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MISSING_PERMISSION']"
		[Register ("MISSING_PERMISSION")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError MissingPermission {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MISSING_PERMISSION.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MISSING_SERVICE']"
		[Register ("MISSING_SERVICE")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError MissingService {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MISSING_SERVICE.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MODEL_NOT_SUPPORTED']"
		[Register ("MODEL_NOT_SUPPORTED")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError ModelNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MODEL_NOT_SUPPORTED.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError None {
			get {
				// Uses the same lookup pattern as the other constants; only the field name
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='NON_EXPORTED_SHARED_SERVICE']"
		[Register ("NON_EXPORTED_SHARED_SERVICE")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError NonExportedSharedService {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("NON_EXPORTED_SHARED_SERVICE.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='OPERATION_NOT_ALLOWED']"
		[Register ("OPERATION_NOT_ALLOWED")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError OperationNotAllowed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("OPERATION_NOT_ALLOWED.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='USAGE_EXPIRED']"
		[Register ("USAGE_EXPIRED")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError UsageExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("USAGE_EXPIRED.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='WRONG_SERVICE_INTENT_NAME']"
		[Register ("WRONG_SERVICE_INTENT_NAME")]
		public static global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError WrongServiceIntentName {
			get {
				// The last constant accessor. Every constant property above differs only in the
				// field name in its id string.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("WRONG_SERVICE_INTENT_NAME.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Hides the inherited member of the same name. It returns the enum class handle held by
		/// _members and needs no release.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared members table so the base class resolves fields and methods against
		/// the Java enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the invoker wrappers, this reads the class handle straight from _members
			// instead of a per-instance global reference, so the class has nothing of its own to
			// release and does not override Dispose.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly obtains instances only through the static
		/// properties, ValueOf, Values or wrapping of references that come from Java.
		/// </summary>
		internal OnEngineInitListenerError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='getDetails' and count(parameter)=0]"
		public unsafe string Details {
			[Register ("getDetails", "()Ljava/lang/String;", "")]
			get {
				// The id joins the method name and JNI signature, and the members table resolves
				// the Java method from it.
				const string __id = "getDetails.()Ljava/lang/String;";
				try {
					// Called with no arguments, so the argument pointer is null. The call
					// dispatches through the Java object's own class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString converts the returned Java string to a .NET string, and
					// TransferLocalRef makes it release the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='getStackTrace' and count(parameter)=0]"
		public unsafe string StackTrace {
			[Register ("getStackTrace", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStackTrace.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same pattern as Details, but calls getStackTrace. The result is the Java
					// getter's string, not a .NET stack trace.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='getThrowable' and count(parameter)=0]"
		public unsafe global::Java.Lang.Throwable Throwable {
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getThrowable.()Ljava/lang/Throwable;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned Throwable is wrapped as a managed Java.Lang.Throwable that owns
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/OnEngineInitListener$Error;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError ValueOf (string java_lang_String_name)
		{
			// NewString creates a local reference to a Java copy of the name. The finally block
			// deletes it whether valueOf returns or throws.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// Java's Enum.valueOf throws when no constant has this exact name, and the error
				// surfaces here as an exception after the string reference is released.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/OnEngineInitListener$Error;", __args);
				// The single-element stack buffer holds only the string handle. The returned
				// constant is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/mpa/common/OnEngineInitListener$Error;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/common/OnEngineInitListener$Error;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one wrapper per Java element and takes
				// ownership of the array's local reference. The cast is valid because the element
				// type passed is this class.
				return (global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError));
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java enum class to this managed type. Static initializers run before any
		/// static member is used, so every property above can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/common/OnEngineInitListener$Error", typeof (OnEngineInitListenerError));
	}
}
