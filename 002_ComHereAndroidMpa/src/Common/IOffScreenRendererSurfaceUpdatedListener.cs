/*
 * Declares the no-argument callback for the listener passed to the renderer's surface overload of
 * Start. The invoker type named in Register routes the Java call to the C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	[Register("com/here/android/mpa/common/OffScreenRenderer$SurfaceUpdatedListener", "", "Com.Here.Android.Mpa.Common.IOffScreenRendererSurfaceUpdatedListenerInvoker")]
	public interface IOffScreenRendererSurfaceUpdatedListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onSurfaceUpdated", "()V", "GetOnSurfaceUpdatedHandler:Com.Here.Android.Mpa.Common.IOffScreenRendererSurfaceUpdatedListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnSurfaceUpdated();
	}
}
