/*
 * Declares the callback that receives a captured frame as an Android Bitmap. The off-screen
 * renderer's GetScreenCapture takes an implementation of it, and the invoker named in Register
 * carries the Java call across.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	[Register("com/here/android/mpa/common/OnScreenCaptureListener", "", "Com.Here.Android.Mpa.Common.IOnScreenCaptureListenerInvoker")]
	public interface IOnScreenCaptureListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onScreenCaptured", "(Landroid/graphics/Bitmap;)V", "GetOnScreenCaptured_Landroid_graphics_Bitmap_Handler:Com.Here.Android.Mpa.Common.IOnScreenCaptureListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnScreenCaptured(Bitmap android_graphics_Bitmap_bitmap);
	}
}
