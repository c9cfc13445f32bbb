/*
 * Wraps a Java object that implements the surface-updated listener interface so managed code can
 * call it. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's runtime class. OnSurfaceUpdated uses that class to look up and cache
 * its method ID, and Dispose releases the reference. n_OnSurfaceUpdated handles the opposite
 * direction: it resolves the managed peer for a Java object and invokes that peer's
 * OnSurfaceUpdated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	[global::Android.Runtime.Register ("com/here/android/mpa/common/OffScreenRenderer$SurfaceUpdatedListener", DoNotGenerateAcw=true)]
	internal class IOffScreenRendererSurfaceUpdatedListenerInvoker : Java.Lang.Object, IOffScreenRendererSurfaceUpdatedListener {
		/// <summary>
		/// Shared JNI lookup table for the interface. java_class_ref is the interface class that
		/// Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/OffScreenRenderer$SurfaceUpdatedListener", typeof (IOffScreenRendererSurfaceUpdatedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. It is created in the
		/// constructor, returned by ThresholdClass and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOffScreenRendererSurfaceUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOffScreenRendererSurfaceUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle does not
			// implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.common.OffScreenRenderer.SurfaceUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose does not delete it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOffScreenRendererSurfaceUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid after this call, and then the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSurfaceUpdated;
#pragma warning disable 0169
		static Delegate GetOnSurfaceUpdatedHandler ()
		{
			// Builds the native-callable delegate on first request and reuses the cached one
			// afterwards.
			if (cb_onSurfaceUpdated == null)
				cb_onSurfaceUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSurfaceUpdated);
			return cb_onSurfaceUpdated;
		}

		static void n_OnSurfaceUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.IOffScreenRendererSurfaceUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.IOffScreenRendererSurfaceUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurfaceUpdated ();
		}
#pragma warning restore 0169

		IntPtr id_onSurfaceUpdated;
		public unsafe void OnSurfaceUpdated ()
		{
			// Looks up the method ID against class_ref on the first call only and reuses it on
			// later calls.
			if (id_onSurfaceUpdated == IntPtr.Zero)
				id_onSurfaceUpdated = JNIEnv.GetMethodID (class_ref, "onSurfaceUpdated", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSurfaceUpdated);
		}
	}
}
