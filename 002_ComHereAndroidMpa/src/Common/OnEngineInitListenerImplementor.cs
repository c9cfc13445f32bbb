/*
 * Bridges the Java engine-initialization callback to a .NET event handler. The implementor creates
 * its own Java peer object, and when Java reports completion it wraps the error in
 * EngineInitEventArgs and invokes Handler with the sender given at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	public class EngineInitEventArgs : EventArgs
	{

		public EngineInitEventArgs (OnEngineInitListenerError error)
		{
			this.error = error;
		}

		private OnEngineInitListenerError error;
		public OnEngineInitListenerError Error { 
			get {
				return error ;
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='OnEngineInitListener']"
	[global::Android.Runtime.Register ("mono/com/here/android/mpa/common/OnEngineInitListenerImplementor")]
	internal sealed class IOnEngineInitListenerImplementor : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Common.IOnEngineInitListener {

		private object sender;

		public EventHandler<global::Com.Here.Android.Mpa.Common.EngineInitEventArgs> Handler;
	
		public IOnEngineInitListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/common/OnEngineInitListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef) 
		{
			// Completes creation of the Java object begun in the base initializer. The sender is
			// stored only after that.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#region IOnEngineInitListener implementation
		
		public void OnEngineInitializationCompleted (global::Com.Here.Android.Mpa.Common.OnEngineInitListenerError error)
		{
			// Handler is copied before the check, so a handler removed between the check and the
			// call cannot cause a null invocation. With no handler attached, the callback is
			// ignored.
			var __h = this.Handler;
			if (__h != null)
				__h (sender, new  global::Com.Here.Android.Mpa.Common.EngineInitEventArgs (error));
		}

		#endregion
		
		internal static bool __IsEmpty (IOnEngineInitListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}

	}
}
