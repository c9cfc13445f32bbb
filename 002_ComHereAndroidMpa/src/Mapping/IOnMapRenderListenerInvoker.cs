/*
 * Wraps a Java object that implements the map render listener interface so managed code can call
 * it, and holds the static entry points Java uses to call a managed implementation. Construction
 * validates the handle and then keeps a global reference to the object's runtime class. Each call
 * uses that class to look up its JNI method ID on first use and caches it, and Dispose releases
 * the class reference. Each callback also has a lazily built static delegate around an n_ method,
 * which resolves the native this pointer to the managed listener and forwards the arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/OnMapRenderListener", DoNotGenerateAcw=true)]
	internal class IOnMapRenderListenerInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// cleared in Dispose; method IDs are resolved against it, so calls reach the object's own
		/// implementation.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/OnMapRenderListener", typeof (IOnMapRenderListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, shared by all instances and used by Validate for
		/// the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle, reusing an already registered peer where one
		/// exists; transfer says whether that wrapper takes over the JNI reference.
		/// </summary>
		public static global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener> (handle, transfer)!;
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so it runs first: a handle whose object does
		/// not implement the interface throws InvalidCastException, naming its actual class, before
		/// any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.here.android.mpa.mapping.OnMapRenderListener"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference keeps a second Dispose from freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnMapRenderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the invoker's lifetime and the
			// local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	static Delegate cb_onGraphicsDetached;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-callable delegate around n_OnGraphicsDetached on the first request and
	/// returns that same instance afterwards; the other Get...Handler methods below work the same
	/// way.
	/// </summary>
	static Delegate GetOnGraphicsDetachedHandler ()
	{
		if (cb_onGraphicsDetached == null)
			cb_onGraphicsDetached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGraphicsDetached);
		return cb_onGraphicsDetached;
	}

	static void n_OnGraphicsDetached (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the native this reference owned by the caller; the lookup yields
		// the managed listener, whose method then runs.
		global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnGraphicsDetached ();
	}
#pragma warning restore 0169

	IntPtr id_onGraphicsDetached;
		public unsafe void OnGraphicsDetached ()
		{
			// The method ID is resolved once per invoker against class_ref and then cached;
			// IntPtr.Zero marks it as not yet looked up.
			if (id_onGraphicsDetached == IntPtr.Zero)
				id_onGraphicsDetached = JNIEnv.GetMethodID (class_ref, "onGraphicsDetached", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onGraphicsDetached);
		}

	static Delegate cb_onPostDraw_ZJ;
#pragma warning disable 0169
	static Delegate GetOnPostDraw_ZJHandler ()
	{
		if (cb_onPostDraw_ZJ == null)
			cb_onPostDraw_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long>) n_OnPostDraw_ZJ);
		return cb_onPostDraw_ZJ;
	}

	static void n_OnPostDraw_ZJ (IntPtr jnienv, IntPtr native__this, bool boolean_invalidated, long long_renderTime)
	{
		global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPostDraw (boolean_invalidated, long_renderTime);
	}
#pragma warning restore 0169

	IntPtr id_onPostDraw_ZJ;
		public unsafe void OnPostDraw (bool boolean_invalidated, long long_renderTime)
		{
			if (id_onPostDraw_ZJ == IntPtr.Zero)
				id_onPostDraw_ZJ = JNIEnv.GetMethodID (class_ref, "onPostDraw", "(ZJ)V");
			// Arguments go into a stack-allocated JValue array in the order of the (ZJ)
			// descriptor, boolean first and long second, and the array lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (boolean_invalidated);
			__args [1] = new JValue (long_renderTime);
			JNIEnv.CallVoidMethod (Handle, id_onPostDraw_ZJ, __args);
		}

	static Delegate cb_onPreDraw;
#pragma warning disable 0169
	static Delegate GetOnPreDrawHandler ()
	{
		if (cb_onPreDraw == null)
			cb_onPreDraw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreDraw);
		return cb_onPreDraw;
	}

	static void n_OnPreDraw (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPreDraw ();
	}
#pragma warning restore 0169

	IntPtr id_onPreDraw;
		public unsafe void OnPreDraw ()
		{
			if (id_onPreDraw == IntPtr.Zero)
				id_onPreDraw = JNIEnv.GetMethodID (class_ref, "onPreDraw", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPreDraw);
		}

	static Delegate cb_onRenderBufferCreated;
#pragma warning disable 0169
	static Delegate GetOnRenderBufferCreatedHandler ()
	{
		if (cb_onRenderBufferCreated == null)
			cb_onRenderBufferCreated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderBufferCreated);
		return cb_onRenderBufferCreated;
	}

	static void n_OnRenderBufferCreated (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRenderBufferCreated ();
	}
#pragma warning restore 0169

	IntPtr id_onRenderBufferCreated;
		public unsafe void OnRenderBufferCreated ()
		{
			if (id_onRenderBufferCreated == IntPtr.Zero)
				id_onRenderBufferCreated = JNIEnv.GetMethodID (class_ref, "onRenderBufferCreated", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRenderBufferCreated);
		}

	static Delegate cb_onSizeChanged_II;
#pragma warning disable 0169
	static Delegate GetOnSizeChanged_IIHandler ()
	{
		if (cb_onSizeChanged_II == null)
			cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSizeChanged_II);
		return cb_onSizeChanged_II;
	}

	static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int int_width, int int_height)
	{
		global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSizeChanged (int_width, int_height);
	}
#pragma warning restore 0169

	IntPtr id_onSizeChanged_II;
		public unsafe void OnSizeChanged (int int_width, int int_height)
		{
			if (id_onSizeChanged_II == IntPtr.Zero)
				id_onSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onSizeChanged", "(II)V");
			// Width comes before height, matching the two ints of the (II) descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (int_width);
			__args [1] = new JValue (int_height);
			JNIEnv.CallVoidMethod (Handle, id_onSizeChanged_II, __args);
		}
	}
}
