/*
 * Wraps a Java object that implements OnScreenCaptureListener so managed code can call it through
 * IOnScreenCaptureListener, and provides the entry point through which Java calls a managed
 * implementation. The constructor checks the handle's class, then keeps a global reference to the
 * object's actual class. OnScreenCaptured uses that reference to look up and cache its method id.
 * Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Common {
	[global::Android.Runtime.Register ("com/here/android/mpa/common/OnScreenCaptureListener", DoNotGenerateAcw=true)]
	internal class IOnScreenCaptureListenerInvoker : global::Java.Lang.Object, IOnScreenCaptureListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/OnScreenCaptureListener", typeof (IOnScreenCaptureListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the instance's own class held in class_ref rather than the interface class,
			// so dispatch decisions use the real Java type.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnScreenCaptureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnScreenCaptureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, before the base constructor runs, a handle whose object does not implement
			// the interface, and names both types in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.common.OnScreenCaptureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnScreenCaptureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is only valid during the current native frame, so it is promoted
			// to a global one for the object's lifetime and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onScreenCaptured_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnScreenCaptured_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onScreenCaptured_Landroid_graphics_Bitmap_ == null)
				cb_onScreenCaptured_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScreenCaptured_Landroid_graphics_Bitmap_);
			return cb_onScreenCaptured_Landroid_graphics_Bitmap_;
		}

		static void n_OnScreenCaptured_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_Bitmap_bitmap)
		{
			// Both the listener and the bitmap are looked up without taking ownership of their
			// handles, which stay with the JNI frame.
			var __this = global::Java.Lang.Object.GetObject<IOnScreenCaptureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var android_graphics_Bitmap_bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_android_graphics_Bitmap_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.OnScreenCaptured (android_graphics_Bitmap_bitmap);
		}
#pragma warning restore 0169

		IntPtr id_onScreenCaptured_Landroid_graphics_Bitmap_;
		public unsafe void OnScreenCaptured (global::Android.Graphics.Bitmap android_graphics_Bitmap_bitmap)
		{
			// The method id is looked up on the first call and reused after that.
			if (id_onScreenCaptured_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onScreenCaptured_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onScreenCaptured", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			// A null bitmap is passed as IntPtr.Zero, which the Java listener receives as null.
			__args [0] = new JValue ((android_graphics_Bitmap_bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_Bitmap_bitmap).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScreenCaptured_Landroid_graphics_Bitmap_, __args);
		}
	}
}
