/*
 * Declares the callback that reports that engine initialization has finished, with the outcome
 * passed as an OnEngineInitListenerError value. The invoker named in Register wraps Java
 * implementations and routes Java calls to C# ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	[Register("com/here/android/mpa/common/OnEngineInitListener", "", "Com.Here.Android.Mpa.Common.IOnEngineInitListenerInvoker")]
	public interface IOnEngineInitListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onEngineInitializationCompleted", "(Lcom/here/android/mpa/common/OnEngineInitListener$Error;)V", "GetOnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_Handler:Com.Here.Android.Mpa.Common.IOnEngineInitListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnEngineInitializationCompleted(OnEngineInitListenerError error);
	}
}
