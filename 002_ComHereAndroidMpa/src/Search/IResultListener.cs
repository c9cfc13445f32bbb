using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Search {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.search']/interface[@name='ResultListener']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/ResultListener", "", "Com.Here.Android.Mpa.Search.IResultListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IResultListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/interface[@name='ResultListener']/method[@name='onCompleted' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.here.android.mpa.search.ErrorCode']]"
		[global::Android.Runtime.Register ("onCompleted", "(Ljava/lang/Object;Lcom/here/android/mpa/search/ErrorCode;)V", "GetOnCompleted_Ljava_lang_Object_Lcom_here_android_mpa_search_ErrorCode_Handler:Com.Here.Android.Mpa.Search.IResultListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnCompleted (global::Java.Lang.Object data, global::Com.Here.Android.Mpa.Search.ErrorCode error);
	}
}
