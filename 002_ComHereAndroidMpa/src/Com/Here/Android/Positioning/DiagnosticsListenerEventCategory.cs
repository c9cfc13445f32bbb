/*
 * Exposes a Java enum with the constants ERROR and INFO as a managed class whose instances wrap
 * Java objects. Each constant property reads the Java static field through the shared _members
 * table on every access and wraps the returned reference, so nothing is cached on the managed
 * side. ValueOf and Values call the Java enum's static methods in the same way. The JNI class
 * reference held by _members also backs class_ref and ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Positioning
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.positioning']/class[@name='DiagnosticsListener.Event.Category']"
	[global::Android.Runtime.Register (@"com/here/android/positioning/DiagnosticsListener$Event$Category", DoNotGenerateAcw=true)]
	public sealed class DiagnosticsListenerEventCategory : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='DiagnosticsListener.Event.Category']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory Error {
			get  {
				// The field read returns a fresh local reference, and TransferLocalRef makes the
				// wrapper its owner, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/here/android/positioning/DiagnosticsListener$Event$Category;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.positioning']/class[@name='DiagnosticsListener.Event.Category']/field[@name='INFO']"
		[Register ("INFO")]
		public static global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory Info {
			get  {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory> (_members.StaticFields.GetObjectValue ("INFO.Lcom/here/android/positioning/DiagnosticsListener$Event$Category;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and every static field read and static
		/// method call below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/positioning/DiagnosticsListener$Event$Category", typeof (DiagnosticsListenerEventCategory));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal DiagnosticsListenerEventCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/class[@name='DiagnosticsListener.Event.Category']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/positioning/DiagnosticsListener$Event$Category;", "")]
		public static unsafe global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory ValueOf (string java_lang_String_name)
		{
			// The name becomes a Java string local reference, which the finally block frees
			// whether valueOf returns or throws. A name that matches no constant makes the Java
			// valueOf throw.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				// A single stack slot holds the one argument, so the call allocates nothing on the
				// managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/positioning/DiagnosticsListener$Event$Category;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/class[@name='DiagnosticsListener.Event.Category']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/positioning/DiagnosticsListener$Event$Category;", "")]
		public static unsafe global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory[] Values ()
		{
			// values() takes no arguments, so null is passed. GetArray takes over the returned
			// Java array reference and builds a managed array of this type with one element per
			// constant.
			return (global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/positioning/DiagnosticsListener$Event$Category;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory));
		}
	}
}
