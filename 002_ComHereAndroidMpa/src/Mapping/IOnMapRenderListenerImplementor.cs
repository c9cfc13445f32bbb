/*
 * Forwards map render callbacks from a Java listener object to managed delegates. The constructor
 * creates the Java peer through JNI and binds it to this instance. When Java invokes one of the
 * five callbacks, the matching handler field, if set, is raised with the stored sender and fresh
 * event arguments. __IsEmpty reports whether any handler is still attached.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping {

	[global::Android.Runtime.RegisterAttribute ("mono/com/here/android/mpa/mapping/OnMapRenderListenerImplementor")]
	internal sealed class IOnMapRenderListenerImplementor : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener {

		/// <summary>
		/// Passed as the sender to every handler; it is the object given at construction, not this
		/// implementor.
		/// </summary>
		object sender;
		
		public IOnMapRenderListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/mapping/OnMapRenderListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnGraphicsDetachedHandler;
		public void OnGraphicsDetached ()
		{
			// The field is copied to a local first, so a handler removed by another thread between
			// the null check and the call cannot cause a NullReferenceException; every callback
			// below follows this pattern.
			EventHandler handler = OnGraphicsDetachedHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}

		public EventHandler<PostDrawEventArgs> OnPostDrawHandler;
		public void OnPostDraw (bool boolean_invalidated, long long_renderTime)
		{
			EventHandler<PostDrawEventArgs> handler = OnPostDrawHandler;
			if (handler != null)
				handler (this.sender, new PostDrawEventArgs (boolean_invalidated, long_renderTime));
		}

		public EventHandler OnPreDrawHandler;
		public void OnPreDraw ()
		{
			EventHandler handler = OnPreDrawHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}

		public EventHandler OnRenderBufferCreatedHandler;
		public void OnRenderBufferCreated ()
		{
			EventHandler handler = OnRenderBufferCreatedHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}

		public EventHandler<SizeChangedEventArgs> OnSizeChangedHandler;
		public void OnSizeChanged (int int_width, int int_height)
		{
			EventHandler<SizeChangedEventArgs> handler = OnSizeChangedHandler;
			if (handler != null)
				handler (this.sender, new SizeChangedEventArgs (int_width, int_height));
		}

		/// <summary>
		/// True only when all five handler fields are null, so a caller can tell that this object
		/// no longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (IOnMapRenderListenerImplementor value)
		{
			return value.OnGraphicsDetachedHandler == null && value.OnPostDrawHandler == null && value.OnPreDrawHandler == null && value.OnRenderBufferCreatedHandler == null && value.OnSizeChangedHandler == null;
		}
	}
}
