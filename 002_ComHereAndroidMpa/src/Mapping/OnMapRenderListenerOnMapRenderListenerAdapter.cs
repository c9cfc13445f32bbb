/*
 * Abstract managed base for the Java adapter class of the render listener, so managed code can
 * subclass it and override only the callbacks it needs. Each callback has a virtual method, which
 * by default calls the Java method through the shared member table. It also has a Register
 * attribute naming a handler getter, and a static n_ method that Java reaches through that
 * getter's delegate. The n_ method looks up the managed instance and calls the virtual method, so
 * a managed override runs. The five delegates are built once and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/OnMapRenderListener$OnMapRenderListenerAdapter", DoNotGenerateAcw=true)]
	public abstract class OnMapRenderListenerOnMapRenderListenerAdapter : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.IOnMapRenderListener
	{
		/// <summary>
		/// Holds the delegate returned by GetOnGraphicsDetachedHandler and stays null until it is
		/// first requested; the four fields below do the same for their callbacks.
		/// </summary>
		static Delegate cb_onGraphicsDetached;

		static Delegate cb_onPostDraw_ZJ;

		static Delegate cb_onPreDraw;

		static Delegate cb_onRenderBufferCreated;

		static Delegate cb_onSizeChanged_II;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/OnMapRenderListener$OnMapRenderListenerAdapter", typeof (OnMapRenderListenerOnMapRenderListenerAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java adapter object, as the invoker subclass does; no new Java
		/// object is created.
		/// </summary>
		protected OnMapRenderListenerOnMapRenderListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe OnMapRenderListenerOnMapRenderListenerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so a non-zero handle here means a Java
			// object is already bound to this instance and no other is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() creates the Java peer for the concrete managed subclass, so Java
			// callbacks reach its overrides; the local reference is taken over before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetOnGraphicsDetachedHandler ()
		{
			if (cb_onGraphicsDetached == null)
				cb_onGraphicsDetached = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGraphicsDetached);
			return cb_onGraphicsDetached;
		}

		static void n_OnGraphicsDetached (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer, the native this reference still belongs to Java. The lookup
			// finds the managed subclass instance, and the virtual call dispatches to that
			// subclass's override if it has one.
			global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGraphicsDetached ();
		}

		[global::Android.Runtime.RegisterAttribute ("onGraphicsDetached", "()V", "GetOnGraphicsDetachedHandler")]
		public virtual unsafe void OnGraphicsDetached ()
		{
			// Without an override, this calls the Java adapter's own onGraphicsDetached through a
			// virtual JNI call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGraphicsDetached.()V", this, null);
		}

		/// <summary>
		/// Built on the first request and reused afterwards; the delegate type carries the JNI
		/// environment, the instance and the two callback arguments.
		/// </summary>
		static Delegate GetOnPostDraw_ZJHandler ()
		{
			if (cb_onPostDraw_ZJ == null)
				cb_onPostDraw_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long>) n_OnPostDraw_ZJ);
			return cb_onPostDraw_ZJ;
		}

		static void n_OnPostDraw_ZJ (IntPtr jnienv, IntPtr native__this, bool boolean_invalidated, long long_renderTime)
		{
			global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPostDraw (boolean_invalidated, long_renderTime);
		}

		[global::Android.Runtime.RegisterAttribute ("onPostDraw", "(ZJ)V", "GetOnPostDraw_ZJHandler")]
		public virtual unsafe void OnPostDraw (bool boolean_invalidated, long long_renderTime)
		{
			const string __id = "onPostDraw.(ZJ)V";
			// The stack-allocated argument array holds the boolean and then the long, in the order
			// of the (ZJ)V descriptor in __id.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (boolean_invalidated);
			__args [1] = new Java.Interop.JniArgumentValue (long_renderTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnPreDrawHandler ()
		{
			if (cb_onPreDraw == null)
				cb_onPreDraw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreDraw);
			return cb_onPreDraw;
		}

		static void n_OnPreDraw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreDraw ();
		}

		[global::Android.Runtime.RegisterAttribute ("onPreDraw", "()V", "GetOnPreDrawHandler")]
		public virtual unsafe void OnPreDraw ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreDraw.()V", this, null);
		}

		static Delegate GetOnRenderBufferCreatedHandler ()
		{
			if (cb_onRenderBufferCreated == null)
				cb_onRenderBufferCreated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderBufferCreated);
			return cb_onRenderBufferCreated;
		}

		static void n_OnRenderBufferCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderBufferCreated ();
		}

		[global::Android.Runtime.RegisterAttribute ("onRenderBufferCreated", "()V", "GetOnRenderBufferCreatedHandler")]
		public virtual unsafe void OnRenderBufferCreated ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderBufferCreated.()V", this, null);
		}

		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_II == null)
				cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSizeChanged_II);
			return cb_onSizeChanged_II;
		}

		/// <summary>
		/// Width and height arrive from Java as plain ints and are passed on unchanged.
		/// </summary>
		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int int_width, int int_height)
		{
			global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSizeChanged (int_width, int_height);
		}

		[global::Android.Runtime.RegisterAttribute ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler")]
		public virtual unsafe void OnSizeChanged (int int_width, int int_height)
		{
			const string __id = "onSizeChanged.(II)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (int_width);
			__args [1] = new Java.Interop.JniArgumentValue (int_height);
			// Calls the Java onSizeChanged with width and height in (II)V order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
