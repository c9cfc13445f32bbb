/*
 * Wraps a Java enum of six screen positions, pairing top or bottom with left, center or right.
 * Each static property reads the matching Java static field through _members every time it is
 * accessed, then wraps the result. ValueOf and Values call the enum's standard static methods.
 * Instances are only ever obtained from Java: the internal constructor wraps an existing Java
 * object, and nothing here creates new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/CopyrightLogoPosition", DoNotGenerateAcw=true)]
	public sealed partial class CopyrightLogoPosition : global::Java.Lang.Enum {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']/field[@name='BOTTOM_CENTER']"
		[Register ("BOTTOM_CENTER")]
		public static global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition BottomCenter {
			get {
				// The key is the Java static field name followed by its type descriptor.
				// GetObjectValue returns a new local reference on every get, and GetObject on the
				// next line takes it over through TransferLocalRef.
				const string __id = "BOTTOM_CENTER.Lcom/here/android/mpa/common/CopyrightLogoPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']/field[@name='BOTTOM_LEFT']"
		[Register ("BOTTOM_LEFT")]
		public static global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition BottomLeft {
			get {
				const string __id = "BOTTOM_LEFT.Lcom/here/android/mpa/common/CopyrightLogoPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']/field[@name='BOTTOM_RIGHT']"
		[Register ("BOTTOM_RIGHT")]
		public static global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition BottomRight {
			get {
				const string __id = "BOTTOM_RIGHT.Lcom/here/android/mpa/common/CopyrightLogoPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']/field[@name='TOP_CENTER']"
		[Register ("TOP_CENTER")]
		public static global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition TopCenter {
			get {
				const string __id = "TOP_CENTER.Lcom/here/android/mpa/common/CopyrightLogoPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']/field[@name='TOP_LEFT']"
		[Register ("TOP_LEFT")]
		public static global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition TopLeft {
			get {
				const string __id = "TOP_LEFT.Lcom/here/android/mpa/common/CopyrightLogoPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']/field[@name='TOP_RIGHT']"
		[Register ("TOP_RIGHT")]
		public static global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition TopRight {
			get {
				const string __id = "TOP_RIGHT.Lcom/here/android/mpa/common/CopyrightLogoPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This field is declared after the properties that use it. As a static field initializer,
		/// though, it runs before any static member of the class is first used, so the properties
		/// above never see it null.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/CopyrightLogoPosition", typeof (CopyrightLogoPosition));

		/// <summary>
		/// Returns the raw handle of the Java enum class, taken from _members. The new modifier
		/// hides the base member of the same name.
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
		/// Both threshold members report this enum's Java class and its managed type to the
		/// Java.Lang.Enum base, drawn from the same shared table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java enum value is wrapped, as GetObject does for the fields and methods
		/// here. The transfer flag decides who releases the reference.
		/// </summary>
		internal CopyrightLogoPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/CopyrightLogoPosition;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition ValueOf (string java_lang_String_name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/CopyrightLogoPosition;";
			// The name is copied into a Java string local reference, which the finally block
			// releases. Java's enum valueOf matches the exact constant name, so "TOP_LEFT" yields
			// TopLeft, while "TopLeft" fails with an IllegalArgumentException on the Java side.
			IntPtr native_java_lang_String_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// StaticMethods calls the method on the class itself, so only the argument array
				// is passed and no instance handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CopyrightLogoPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/mpa/common/CopyrightLogoPosition;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/common/CopyrightLogoPosition;";
			// The null argument pointer matches the empty parameter list of "()[L...;", where the
			// leading "[" marks an array return type.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.CopyrightLogoPosition));
		}

	}
}
