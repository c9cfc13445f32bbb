/*
 * Exposes the Java enum StatusListener$ServiceError as a managed class with four constants:
 * MISSING_PERMISSIONS, NONE, SERVICE_INITIALIZATION_FAILED and SERVICE_NOT_FOUND. The constant
 * properties read Java static fields on demand through the shared _members table and wrap what
 * comes back, so nothing is stored on the managed side. ValueOf maps a constant name to its
 * instance, and Values returns every constant. Both do this by invoking static methods of the Java
 * enum through the same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Positioning
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.ServiceError']"
	[global::Android.Runtime.Register (@"com/here/android/positioning/StatusListener$ServiceError", DoNotGenerateAcw=true)]
	public sealed class StatusListenerServiceError : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.ServiceError']/field[@name='MISSING_PERMISSIONS']"
		[Register ("MISSING_PERMISSIONS")]
		public static global::Com.Here.Android.Positioning.StatusListenerServiceError MissingPermissions {
			get  {
				// Each read performs a JNI static field lookup and hands the resulting local
				// reference to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerServiceError> (_members.StaticFields.GetObjectValue ("MISSING_PERMISSIONS.Lcom/here/android/positioning/StatusListener$ServiceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.ServiceError']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Here.Android.Positioning.StatusListenerServiceError None {
			get  {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerServiceError> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/positioning/StatusListener$ServiceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.ServiceError']/field[@name='SERVICE_INITIALIZATION_FAILED']"
		[Register ("SERVICE_INITIALIZATION_FAILED")]
		public static global::Com.Here.Android.Positioning.StatusListenerServiceError ServiceInitializationFailed {
			get  {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerServiceError> (_members.StaticFields.GetObjectValue ("SERVICE_INITIALIZATION_FAILED.Lcom/here/android/positioning/StatusListener$ServiceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.ServiceError']/field[@name='SERVICE_NOT_FOUND']"
		[Register ("SERVICE_NOT_FOUND")]
		public static global::Com.Here.Android.Positioning.StatusListenerServiceError ServiceNotFound {
			get  {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerServiceError> (_members.StaticFields.GetObjectValue ("SERVICE_NOT_FOUND.Lcom/here/android/positioning/StatusListener$ServiceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pairs the JNI name StatusListener$ServiceError with this type. Field reads, static
		/// calls, class_ref and ThresholdClass all draw on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/positioning/StatusListener$ServiceError", typeof (StatusListenerServiceError));

		/// <summary>
		/// Hides the inherited member and returns the handle of this enum's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this enum's own Java class and managed type to
		/// the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called to wrap an existing Java reference, and transfer says who owns that reference
		/// afterwards.
		/// </summary>
		internal StatusListenerServiceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.ServiceError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/positioning/StatusListener$ServiceError;", "")]
		public static unsafe global::Com.Here.Android.Positioning.StatusListenerServiceError ValueOf (string java_lang_String_name)
		{
			// The managed name is copied into a Java string whose local reference is released in
			// the finally block. A name such as "SERVICE_NOT_FOUND" returns that constant, while a
			// name that matches no constant makes the Java valueOf throw.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// The result is a local reference, and the wrapper takes it over through
				// TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/positioning/StatusListener$ServiceError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerServiceError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.ServiceError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/positioning/StatusListener$ServiceError;", "")]
		public static unsafe global::Com.Here.Android.Positioning.StatusListenerServiceError[] Values ()
		{
			// The call has no arguments, so null is passed. GetArray takes over the returned Java
			// array reference and converts it element by element into a managed
			// StatusListenerServiceError array.
			return (global::Com.Here.Android.Positioning.StatusListenerServiceError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/positioning/StatusListener$ServiceError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Positioning.StatusListenerServiceError));
		}
	}
}
