/*
 * Exposes the Java enum StatusListener$PositioningError as a managed class with four constants:
 * NONE, NO_COVERAGE, POSITION_NOT_FOUND and REFERENCE_LOOKUP_FAILED. Each constant property asks
 * Java for the static field on every read and wraps the result. ValueOf and Values invoke the
 * enum's static valueOf and values methods. All of these go through the single _members table,
 * which ties the JNI class name to this managed type and also supplies class_ref and
 * ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Positioning
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.PositioningError']"
	[global::Android.Runtime.Register (@"com/here/android/positioning/StatusListener$PositioningError", DoNotGenerateAcw=true)]
	public sealed class StatusListenerPositioningError : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.PositioningError']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Here.Android.Positioning.StatusListenerPositioningError None {
			get  {
				// GetObjectValue returns a new local reference on each call, and TransferLocalRef
				// makes the wrapper its owner. Every read of None therefore costs one JNI field
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerPositioningError> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/positioning/StatusListener$PositioningError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.PositioningError']/field[@name='NO_COVERAGE']"
		[Register ("NO_COVERAGE")]
		public static global::Com.Here.Android.Positioning.StatusListenerPositioningError NoCoverage {
			get  {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerPositioningError> (_members.StaticFields.GetObjectValue ("NO_COVERAGE.Lcom/here/android/positioning/StatusListener$PositioningError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.PositioningError']/field[@name='POSITION_NOT_FOUND']"
		[Register ("POSITION_NOT_FOUND")]
		public static global::Com.Here.Android.Positioning.StatusListenerPositioningError PositionNotFound {
			get  {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerPositioningError> (_members.StaticFields.GetObjectValue ("POSITION_NOT_FOUND.Lcom/here/android/positioning/StatusListener$PositioningError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.PositioningError']/field[@name='REFERENCE_LOOKUP_FAILED']"
		[Register ("REFERENCE_LOOKUP_FAILED")]
		public static global::Com.Here.Android.Positioning.StatusListenerPositioningError ReferenceLookupFailed {
			get  {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerPositioningError> (_members.StaticFields.GetObjectValue ("REFERENCE_LOOKUP_FAILED.Lcom/here/android/positioning/StatusListener$PositioningError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The table is created once per type, and every static field and method access below goes
		/// through its StaticFields and StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/positioning/StatusListener$PositioningError", typeof (StatusListenerPositioningError));

		/// <summary>
		/// The new modifier hides the base member of the same name, and the handle comes from the
		/// class reference that _members holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point the Java.Lang.Object base at this enum's own Java class and
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime reaches this constructor when it wraps a Java reference, and transfer
		/// decides whether this instance takes ownership of that reference.
		/// </summary>
		internal StatusListenerPositioningError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.PositioningError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/positioning/StatusListener$PositioningError;", "")]
		public static unsafe global::Com.Here.Android.Positioning.StatusListenerPositioningError ValueOf (string java_lang_String_name)
		{
			// For example, ValueOf("NO_COVERAGE") creates a Java string, passes it to valueOf and
			// wraps the constant that comes back. The finally block frees the string's local
			// reference even if valueOf throws for an unknown name.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				// A one-slot stack buffer carries the single string argument to the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/positioning/StatusListener$PositioningError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.StatusListenerPositioningError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/class[@name='StatusListener.PositioningError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/positioning/StatusListener$PositioningError;", "")]
		public static unsafe global::Com.Here.Android.Positioning.StatusListenerPositioningError[] Values ()
		{
			// values() has no parameters, so the argument pointer is null. GetArray takes the
			// returned array reference and copies its elements into a managed
			// StatusListenerPositioningError array.
			return (global::Com.Here.Android.Positioning.StatusListenerPositioningError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/positioning/StatusListener$PositioningError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Positioning.StatusListenerPositioningError));
		}
	}
}
