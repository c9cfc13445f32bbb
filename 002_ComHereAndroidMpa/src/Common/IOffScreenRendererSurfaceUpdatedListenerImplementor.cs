/*
 * Acts as a Java-side surface-updated listener and forwards each callback to a managed
 * EventHandler, passing along the sender given at construction. __IsEmpty lets callers tell when
 * no handler remains attached.
 */
using Android.Runtime;
using System;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='OffScreenRenderer.SurfaceUpdatedListener']"
	[global::Android.Runtime.Register("mono/com/here/android/mpa/common/OffScreenRenderer_SurfaceUpdatedListenerImplementor")]
	internal sealed class IOffScreenRendererSurfaceUpdatedListenerImplementor : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Common.IOffScreenRendererSurfaceUpdatedListener {

		object sender;
		public EventHandler Handler;

		/// <summary>
		/// Creates the Java peer in two steps: StartCreateInstance allocates it, and
		/// FinishCreateInstance runs its no-argument constructor.
		/// </summary>
		public IOffScreenRendererSurfaceUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/common/OffScreenRenderer_SurfaceUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnSurfaceUpdated ()
		{
			// The delegate is copied to a local first, so an unsubscribe between the null check
			// and the call cannot leave a null to invoke.
			EventHandler handler = Handler;
			if (handler != null) {
				handler (sender, new EventArgs ());
			}
		}

		/// <summary>
		/// Returns true once Handler is null. value must not be null, because its field is read
		/// directly.
		/// </summary>
		internal static bool __IsEmpty (IOffScreenRendererSurfaceUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
