/*
 * Provides the static valueOf and values lookups of the Java image-type enum. These convert
 * between managed strings, Java arrays and the enum's managed peer objects.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	public partial class Image
	{
		public partial class Type : global::Java.Lang.Enum
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/Image$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.Image.Type? ValueOf (string java_lang_String_name)
			{
				// The name is copied into a Java string local reference. The finally block
				// releases it whether or not the lookup throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/Image$Type;", __args);
					// The returned constant is wrapped in its managed peer, which takes ownership
					// of the local reference.
					return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.Image.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/common/Image$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.Image.Type[] Values ()
			{
				// A null argument pointer is passed because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/common/Image$Type;", null);
				// Converts the returned Java array into a managed Type array, one element per enum
				// constant, and releases the Java array reference.
				return (global::Com.Here.Android.Mpa.Common.Image.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.Image.Type));
			}
		}
	}
}
