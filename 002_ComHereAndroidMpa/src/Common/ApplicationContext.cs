/*
 * Wraps a Java class of the same name so managed code can build one from an Android Context and
 * then configure it through setter calls that each cross into Java. Every setter follows one path:
 * it packs its arguments into a stack array, invokes the Java method through the shared _members
 * table using a "name.signature" key, and wraps the Java object that comes back as an
 * ApplicationContext. String arguments are first turned into Java local references and released in
 * a finally block. The class keeps no managed state of its own, so every setting lives in the Java
 * object behind Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ApplicationContext", DoNotGenerateAcw=true)]
	public sealed partial class ApplicationContext : global::Java.Lang.Object {
		/// <summary>
		/// This is the shared lookup table for the Java class. It resolves the class reference and
		/// the method IDs named by the "name.signature" keys below, so each lookup is done once
		/// rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ApplicationContext", typeof (ApplicationContext));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, read from _members. The new modifier hides
		/// the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this same shared table, so its own JNI calls use the cached
		/// lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for. Both come from _members, so they cannot
		/// disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer flag decides whether
		/// the wrapper takes over the given reference, which is what GetObject does with
		/// TransferLocalRef in the setters below.
		/// </summary>
		internal ApplicationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/constructor[@name='ApplicationContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ApplicationContext (global::Android.Content.Context android_content_Context_ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here.
			// If a Java object is already attached, creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// Context's existing handle is passed.
			__args [0] = new JniArgumentValue (android_content_Context_ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_content_Context_ctx).Handle);
			// StartCreateInstance obtains the Java object for the "(Landroid/content/Context;)V"
			// constructor, which takes one Context and returns nothing. SetHandle has to run
			// before FinishCreateInstance, so that the wrapper owns the reference by the time
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/method[@name='enableEnhancedMapMatcher' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableEnhancedMapMatcher", "(Z)Lcom/here/android/mpa/common/ApplicationContext;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.ApplicationContext EnableEnhancedMapMatcher (bool boolean_enabled)
		{
			// The key joins the Java method name to its JNI signature. "(Z)" means one boolean
			// parameter, and the part after ")" is the return type, an ApplicationContext object.
			const string __id = "enableEnhancedMapMatcher.(Z)Lcom/here/android/mpa/common/ApplicationContext;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boolean_enabled);
			// InvokeAbstractObjectMethod dispatches through the Java object's own class, so
			// whichever class implements enableEnhancedMapMatcher at run time is the one that gets
			// called.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference goes to GetObject with TransferLocalRef. The resulting
			// wrapper owns that reference, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ApplicationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/method[@name='setAppIdCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAppIdCode", "(Ljava/lang/String;Ljava/lang/String;)Lcom/here/android/mpa/common/ApplicationContext;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.ApplicationContext SetAppIdCode (string java_lang_String_appId, string java_lang_String_appCode)
		{
			const string __id = "setAppIdCode.(Ljava/lang/String;Ljava/lang/String;)Lcom/here/android/mpa/common/ApplicationContext;";
			// Both strings are copied into new Java string local references before the try. The
			// finally block releases them whether the call returns or throws, so repeated calls do
			// not fill the JNI local reference table.
			IntPtr native_java_lang_String_appId = global::Android.Runtime.JNIEnv.NewString (java_lang_String_appId);
			IntPtr native_java_lang_String_appCode = global::Android.Runtime.JNIEnv.NewString (java_lang_String_appCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_java_lang_String_appId);
				__args [1] = new JniArgumentValue (native_java_lang_String_appCode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ApplicationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_appId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_appCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/method[@name='setDiskCacheSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDiskCacheSize", "(J)Lcom/here/android/mpa/common/ApplicationContext;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.ApplicationContext SetDiskCacheSize (long long_size)
		{
			const string __id = "setDiskCacheSize.(J)Lcom/here/android/mpa/common/ApplicationContext;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// In JNI signatures "J" is a Java long, so the 64-bit size passes across unchanged.
			__args [0] = new JniArgumentValue (long_size);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ApplicationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/method[@name='setLicenseKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLicenseKey", "(Ljava/lang/String;)Lcom/here/android/mpa/common/ApplicationContext;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.ApplicationContext SetLicenseKey (string java_lang_String_licenseKey)
		{
			const string __id = "setLicenseKey.(Ljava/lang/String;)Lcom/here/android/mpa/common/ApplicationContext;";
			IntPtr native_java_lang_String_licenseKey = global::Android.Runtime.JNIEnv.NewString (java_lang_String_licenseKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_licenseKey);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ApplicationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_licenseKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/method[@name='setMapCenter' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setMapCenter", "(DD)Lcom/here/android/mpa/common/ApplicationContext;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.ApplicationContext SetMapCenter (double double_latitude, double double_longitude)
		{
			const string __id = "setMapCenter.(DD)Lcom/here/android/mpa/common/ApplicationContext;";

			// The argument order follows the "(DD)" signature: index 0 is latitude and index 1 is
			// longitude. Swapping them would still compile but would send each value to the wrong
			// Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (double_latitude);
			__args [1] = new JniArgumentValue (double_longitude);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ApplicationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/method[@name='setMapVariant' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.MapEngine.MapVariant']]"
		[Register ("setMapVariant", "(Lcom/here/android/mpa/common/MapEngine$MapVariant;)Lcom/here/android/mpa/common/ApplicationContext;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.ApplicationContext SetMapVariant (global::Com.Here.Android.Mpa.Common.MapEngine.MapVariant MapEngine_MapVariant_mapVariant)
		{
			const string __id = "setMapVariant.(Lcom/here/android/mpa/common/MapEngine$MapVariant;)Lcom/here/android/mpa/common/ApplicationContext;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null variant is sent as Java null. A non-null variant is passed by its existing
			// Java handle.
			__args [0] = new JniArgumentValue (MapEngine_MapVariant_mapVariant == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapEngine_MapVariant_mapVariant).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ApplicationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/method[@name='setSdkVersionInCrashStack' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSdkVersionInCrashStack", "(Z)Lcom/here/android/mpa/common/ApplicationContext;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.ApplicationContext SetSdkVersionInCrashStack (bool boolean_value)
		{
			const string __id = "setSdkVersionInCrashStack.(Z)Lcom/here/android/mpa/common/ApplicationContext;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (boolean_value);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.ApplicationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
