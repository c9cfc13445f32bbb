/*
 * Declares the C# view of a Java off-screen renderer. It can be sized, started with or without a
 * render surface and listener, asked for a frame capture through a listener, and stopped. Each
 * Register entry pairs the Java method with a connector on the invoker type, which is used when
 * Java calls a C# implementation.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	[Register("com/here/android/mpa/common/OffScreenRenderer", "", "Com.Here.Android.Mpa.Common.IOffScreenRendererInvoker")]
	public interface IOffScreenRenderer : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The capture does not come back as a return value, since the method returns void; it goes
		/// to the listener.
		/// </summary>
		[Register("getScreenCapture", "(Lcom/here/android/mpa/common/OnScreenCaptureListener;)V", "GetGetScreenCapture_Lcom_here_android_mpa_common_OnScreenCaptureListener_Handler:Com.Here.Android.Mpa.Common.IOffScreenRendererInvoker, ObviVik.Here.Binding.Droid")]
		void GetScreenCapture(IOnScreenCaptureListener OnScreenCaptureListener_listener);

		/// <summary>
		/// Returns a renderer, so calls can be chained, as in SetSize(640, 480).Start().
		/// </summary>
		[Register("setSize", "(II)Lcom/here/android/mpa/common/OffScreenRenderer;", "GetSetSize_IIHandler:Com.Here.Android.Mpa.Common.IOffScreenRendererInvoker, ObviVik.Here.Binding.Droid")]
		IOffScreenRenderer SetSize(int int_width, int int_height);

		[Register("start", "()V", "GetStartHandler:Com.Here.Android.Mpa.Common.IOffScreenRendererInvoker, ObviVik.Here.Binding.Droid")]
		void Start();

		[Register("start", "(Landroid/view/SurfaceHolder;Lcom/here/android/mpa/common/OffScreenRenderer$SurfaceUpdatedListener;)V", "GetStart_Landroid_view_SurfaceHolder_Lcom_here_android_mpa_common_OffScreenRenderer_SurfaceUpdatedListener_Handler:Com.Here.Android.Mpa.Common.IOffScreenRendererInvoker, ObviVik.Here.Binding.Droid")]
		void Start(ISurfaceHolder android_view_SurfaceHolder_renderTarget, IOffScreenRendererSurfaceUpdatedListener OffScreenRenderer_SurfaceUpdatedListener_listener);

		[Register("stop", "()V", "GetStopHandler:Com.Here.Android.Mpa.Common.IOffScreenRendererInvoker, ObviVik.Here.Binding.Droid")]
		void Stop();
	}
}
