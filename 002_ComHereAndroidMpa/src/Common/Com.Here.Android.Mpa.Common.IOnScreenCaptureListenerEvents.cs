/*
 * Turns the Java OnScreenCaptureListener callback into a .NET event: Java calls OnScreenCaptured
 * on a registered implementor object, which wraps the bitmap in ScreenCaptureEventArgs and raises
 * its Handler delegate with the sender it was built with.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='OnScreenCaptureListener']"
	[Register ("mono/com/here/android/mpa/common/OnScreenCaptureListenerImplementor")]
	internal sealed class IOnScreenCaptureListenerImplementor :
		global::Java.Lang.Object
		, IOnScreenCaptureListener
	{
		object sender;

		/// <summary>
		/// The Java peer is made in two steps: StartCreateInstance allocates it, and
		/// FinishCreateInstance runs its no-argument constructor on the handle that the base now
		/// holds.
		/// </summary>
		public IOnScreenCaptureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/common/OnScreenCaptureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public field, so subscribers combine and remove delegates on it directly; while it is
		/// null, callbacks are ignored.
		/// </summary>
		public EventHandler<ScreenCaptureEventArgs> Handler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='OnScreenCaptureListener']/method[@name='onScreenCaptured' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		public void OnScreenCaptured (global::Android.Graphics.Bitmap android_graphics_Bitmap_bitmap)
		{
			// Copies the delegate to a local so that an unsubscribe between the null check and the
			// call cannot cause a NullReferenceException.
			EventHandler<ScreenCaptureEventArgs> handler = this.Handler;
			if (handler != null)
				handler (this.sender, new ScreenCaptureEventArgs (android_graphics_Bitmap_bitmap));
		}

		/// <summary>
		/// True once every handler has been removed; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IOnScreenCaptureListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class ScreenCaptureEventArgs : global::System.EventArgs
	{

		public ScreenCaptureEventArgs (global::Android.Graphics.Bitmap android_graphics_Bitmap_bitmap) :
			base ()
		{
			this.android_graphics_Bitmap_bitmap = android_graphics_Bitmap_bitmap;
		}

		global::Android.Graphics.Bitmap android_graphics_Bitmap_bitmap;
		public global::Android.Graphics.Bitmap Android_graphics_Bitmap_bitmap {
			get { return android_graphics_Bitmap_bitmap; }
		}
	}
}
