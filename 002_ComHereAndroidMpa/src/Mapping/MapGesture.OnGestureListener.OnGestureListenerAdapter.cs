/*
 * Exposes a Java gesture-listener adapter class to managed code and lets managed subclasses
 * receive its gesture callbacks. Calls run in two directions. When Java raises an event, a static
 * n_ method finds the managed peer and calls its virtual method. When managed code calls a virtual
 * method that was not overridden, the call goes back into the Java implementation through the
 * shared _members table. Each callback delegate is created lazily by the handler getter named in
 * its Register attribute and is cached in a static field. The internal Invoker subclass gives the
 * abstract type a concrete form for wrapping existing Java instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	/// <summary>
	/// Binds this abstract type to the Java adapter class named in the attribute.
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced for this class
	/// itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapGesture$OnGestureListener$OnGestureListenerAdapter", DoNotGenerateAcw=true)]
	public abstract class MapGestureOnGestureListenerOnGestureListenerAdapter : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListener {
		/// <summary>
		/// JNI class handle for the Java adapter class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance call in this class resolves its Java method through this one static
		/// table, so overriding it changes how all of them dispatch.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding was declared for. The runtime compares this with the
		/// actual Java object's class when it decides how a call dispatches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members. The Invoker overrides this so that it reports its
		/// own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class
		/// whether to take over the given reference or leave it with the caller.
		/// </summary>
		protected MapGestureOnGestureListenerOnGestureListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V". A managed subclass created with new gets
		/// a fresh Java object through this path.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapGestureOnGestureListenerOnGestureListenerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object came first and this managed peer is
			// being attached to it. Going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass be allocated as its
			// own Java subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be set before FinishCreateInstance runs the Java constructor. That
			// way any callback fired during construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the cached JNI callback for onDoubleTapEvent. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_onDoubleTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this getter up by the name given in the Register attribute on
		/// OnDoubleTapEvent. JNINativeWrapper.CreateDelegate wraps the n_ method so that managed
		/// exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetOnDoubleTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onDoubleTapEvent_Landroid_graphics_PointF_ == null)
				cb_onDoubleTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTapEvent_Landroid_graphics_PointF_);
			return cb_onDoubleTapEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer and the PointF argument with
		/// DoNotTransfer, because both JNI references belong to the calling frame, then returns the
		/// override's result to Java.
		/// </summary>
		static bool n_OnDoubleTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_p)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle, meaning a Java null point, resolves to a null PointF.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDoubleTapEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "(Landroid/graphics/PointF;)Z" is one PointF parameter with a boolean
		/// result. The third argument names the handler getter that the runtime uses to connect
		/// overrides.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnDoubleTapEvent_Landroid_graphics_PointF_Handler")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			// Lookup key in the form "name.signature". _members uses it to find the Java method
			// id.
			const string __id = "onDoubleTapEvent.(Landroid/graphics/PointF;)Z";
			// A null point is sent to Java as a null reference (IntPtr.Zero). Otherwise the
			// existing handle is passed without creating a new reference.
			IntPtr native_android_graphics_PointF_p = android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle;
			try {
				// One stack slot for each Java parameter, in signature order. The slots are only
				// valid for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_android_graphics_PointF_p);
				// Dispatches to the Java onDoubleTapEvent and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onLongPressEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused for every later registration of onLongPressEvent.
		/// </summary>
		static Delegate GetOnLongPressEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onLongPressEvent_Landroid_graphics_PointF_ == null)
				cb_onLongPressEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPressEvent_Landroid_graphics_PointF_);
			return cb_onLongPressEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Same shape as the double-tap callback. The managed override's boolean goes straight back
		/// to the Java caller.
		/// </summary>
		static bool n_OnLongPressEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_p)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPressEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signature as onDoubleTapEvent, so it packs the point argument and reads the result
		/// the same way.
		/// </summary>
		[global::Android.Runtime.Register ("onLongPressEvent", "(Landroid/graphics/PointF;)Z", "GetOnLongPressEvent_Landroid_graphics_PointF_Handler")]
		public virtual unsafe bool OnLongPressEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			const string __id = "onLongPressEvent.(Landroid/graphics/PointF;)Z";
			// A null point becomes a Java null rather than raising an error here.
			IntPtr native_android_graphics_PointF_p = android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_android_graphics_PointF_p);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for onLongPressRelease. The Action type matches its void, argument-less
		/// signature.
		/// </summary>
		static Delegate cb_onLongPressRelease;
#pragma warning disable 0169
		static Delegate GetOnLongPressReleaseHandler ()
		{
			if (cb_onLongPressRelease == null)
				cb_onLongPressRelease = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLongPressRelease);
			return cb_onLongPressRelease;
		}

		/// <summary>
		/// Only the peer needs resolving, because the event carries no arguments. Nothing is
		/// returned to Java.
		/// </summary>
		static void n_OnLongPressRelease (IntPtr jnienv, IntPtr native__this)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPressRelease ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V": no arguments and no result, so no argument array is built.
		/// </summary>
		[global::Android.Runtime.Register ("onLongPressRelease", "()V", "GetOnLongPressReleaseHandler")]
		public virtual unsafe void OnLongPressRelease ()
		{
			const string __id = "onLongPressRelease.()V";
			try {
				// Passing null as the argument pointer is valid here because the Java method takes
				// no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onMapObjectsSelected_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onMapObjectsSelected. Its delegate takes one list handle and returns
		/// a boolean.
		/// </summary>
		static Delegate GetOnMapObjectsSelected_Ljava_util_List_Handler ()
		{
			if (cb_onMapObjectsSelected_Ljava_util_List_ == null)
				cb_onMapObjectsSelected_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMapObjectsSelected_Ljava_util_List_);
			return cb_onMapObjectsSelected_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the incoming java.util.List handle into a managed IList of ViewObject before
		/// calling the override.
		/// </summary>
		static bool n_OnMapObjectsSelected_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_ViewObject_gt__objects)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the list reference with the Java caller. The resulting IList is
			// a view over that Java list, valid for this callback.
			System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.ViewObject> objects = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.ViewObject>.FromJniHandle (native_java_util_List_lt_ViewObject_gt__objects, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMapObjectsSelected (objects);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java side sees a raw java.util.List. The element type ViewObject exists only in the
		/// managed signature.
		/// </summary>
		[global::Android.Runtime.Register ("onMapObjectsSelected", "(Ljava/util/List;)Z", "GetOnMapObjectsSelected_Ljava_util_List_Handler")]
		public virtual unsafe bool OnMapObjectsSelected (System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.ViewObject> java_util_List_lt_ViewObject_gt__objects)
		{
			const string __id = "onMapObjectsSelected.(Ljava/util/List;)Z";
			// ToLocalJniHandle gives a JNI local reference that this method owns. A null list
			// yields a zero handle, which Java receives as null.
			IntPtr native_objects = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.ViewObject>.ToLocalJniHandle (java_util_List_lt_ViewObject_gt__objects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_objects);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally frees it even if the Java call throws.
				// Repeated calls would otherwise fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objects);
			}
		}

		static Delegate cb_onMultiFingerManipulationEnd;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onMultiFingerManipulationEnd, set up the same lazy way as the others.
		/// </summary>
		static Delegate GetOnMultiFingerManipulationEndHandler ()
		{
			if (cb_onMultiFingerManipulationEnd == null)
				cb_onMultiFingerManipulationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMultiFingerManipulationEnd);
			return cb_onMultiFingerManipulationEnd;
		}

		/// <summary>
		/// Forwards the end-of-manipulation event to the managed override.
		/// </summary>
		static void n_OnMultiFingerManipulationEnd (IntPtr jnienv, IntPtr native__this)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiFingerManipulationEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void and argument-less, so only the method key is needed.
		/// </summary>
		[global::Android.Runtime.Register ("onMultiFingerManipulationEnd", "()V", "GetOnMultiFingerManipulationEndHandler")]
		public virtual unsafe void OnMultiFingerManipulationEnd ()
		{
			const string __id = "onMultiFingerManipulationEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onMultiFingerManipulationStart;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onMultiFingerManipulationStart.
		/// </summary>
		static Delegate GetOnMultiFingerManipulationStartHandler ()
		{
			if (cb_onMultiFingerManipulationStart == null)
				cb_onMultiFingerManipulationStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMultiFingerManipulationStart);
			return cb_onMultiFingerManipulationStart;
		}

		/// <summary>
		/// Forwards the start-of-manipulation event. It is the counterpart of
		/// n_OnMultiFingerManipulationEnd.
		/// </summary>
		static void n_OnMultiFingerManipulationStart (IntPtr jnienv, IntPtr native__this)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiFingerManipulationStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java implementation unless a subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("onMultiFingerManipulationStart", "()V", "GetOnMultiFingerManipulationStartHandler")]
		public virtual unsafe void OnMultiFingerManipulationStart ()
		{
			const string __id = "onMultiFingerManipulationStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onPanEnd;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onPanEnd.
		/// </summary>
		static Delegate GetOnPanEndHandler ()
		{
			if (cb_onPanEnd == null)
				cb_onPanEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPanEnd);
			return cb_onPanEnd;
		}

		/// <summary>
		/// Forwards the Java onPanEnd call to the managed peer.
		/// </summary>
		static void n_OnPanEnd (IntPtr jnienv, IntPtr native__this)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPanEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Default behaviour is whatever the Java adapter's onPanEnd does.
		/// </summary>
		[global::Android.Runtime.Register ("onPanEnd", "()V", "GetOnPanEndHandler")]
		public virtual unsafe void OnPanEnd ()
		{
			const string __id = "onPanEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onPanStart;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onPanStart.
		/// </summary>
		static Delegate GetOnPanStartHandler ()
		{
			if (cb_onPanStart == null)
				cb_onPanStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPanStart);
			return cb_onPanStart;
		}

		/// <summary>
		/// Forwards the Java onPanStart call to the managed peer.
		/// </summary>
		static void n_OnPanStart (IntPtr jnienv, IntPtr native__this)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPanStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void and argument-less, so no argument array is allocated.
		/// </summary>
		[global::Android.Runtime.Register ("onPanStart", "()V", "GetOnPanStartHandler")]
		public virtual unsafe void OnPanStart ()
		{
			const string __id = "onPanStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onPinchLocked;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onPinchLocked.
		/// </summary>
		static Delegate GetOnPinchLockedHandler ()
		{
			if (cb_onPinchLocked == null)
				cb_onPinchLocked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinchLocked);
			return cb_onPinchLocked;
		}

		/// <summary>
		/// Forwards the Java onPinchLocked call to the managed peer.
		/// </summary>
		static void n_OnPinchLocked (IntPtr jnienv, IntPtr native__this)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinchLocked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onPinchLocked when this method is not overridden.
		/// </summary>
		[global::Android.Runtime.Register ("onPinchLocked", "()V", "GetOnPinchLockedHandler")]
		public virtual unsafe void OnPinchLocked ()
		{
			const string __id = "onPinchLocked.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onPinchZoomEvent_FLandroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// This delegate takes a float ahead of the point handle, matching the Java parameter
		/// order.
		/// </summary>
		static Delegate GetOnPinchZoomEvent_FLandroid_graphics_PointF_Handler ()
		{
			if (cb_onPinchZoomEvent_FLandroid_graphics_PointF_ == null)
				cb_onPinchZoomEvent_FLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, bool>) n_OnPinchZoomEvent_FLandroid_graphics_PointF_);
			return cb_onPinchZoomEvent_FLandroid_graphics_PointF_;
		}

		/// <summary>
		/// scaleFactor arrives as a plain float and needs no conversion. Only the point handle is
		/// wrapped.
		/// </summary>
		static bool n_OnPinchZoomEvent_FLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, float scaleFactor, IntPtr native_android_graphics_PointF_p)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPinchZoomEvent (scaleFactor, p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "(FLandroid/graphics/PointF;)Z" is a float followed by a PointF, with
		/// a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("onPinchZoomEvent", "(FLandroid/graphics/PointF;)Z", "GetOnPinchZoomEvent_FLandroid_graphics_PointF_Handler")]
		public virtual unsafe bool OnPinchZoomEvent (float float_scaleFactor, global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			const string __id = "onPinchZoomEvent.(FLandroid/graphics/PointF;)Z";
			// Null points are turned into a Java null before the argument array is filled.
			IntPtr native_android_graphics_PointF_p = android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle;
			try {
				// Two slots in signature order. Swapping them would pass the float where Java
				// expects an object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (float_scaleFactor);
				__args [1] = new JniArgumentValue (native_android_graphics_PointF_p);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for onRotateEvent. Its delegate takes a single float.
		/// </summary>
		static Delegate cb_onRotateEvent_F;
#pragma warning disable 0169
		static Delegate GetOnRotateEvent_FHandler ()
		{
			if (cb_onRotateEvent_F == null)
				cb_onRotateEvent_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_OnRotateEvent_F);
			return cb_onRotateEvent_F;
		}

		/// <summary>
		/// rotateAngle comes through as a primitive float, so only the peer needs resolving.
		/// </summary>
		static bool n_OnRotateEvent_F (IntPtr jnienv, IntPtr native__this, float rotateAngle)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnRotateEvent (rotateAngle);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(F)Z" takes one float and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onRotateEvent", "(F)Z", "GetOnRotateEvent_FHandler")]
		public virtual unsafe bool OnRotateEvent (float float_rotateAngle)
		{
			const string __id = "onRotateEvent.(F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is stored directly in the argument slot. There is no handle to manage
				// or release.
				__args [0] = new JniArgumentValue (float_rotateAngle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onRotateLocked;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onRotateLocked.
		/// </summary>
		static Delegate GetOnRotateLockedHandler ()
		{
			if (cb_onRotateLocked == null)
				cb_onRotateLocked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRotateLocked);
			return cb_onRotateLocked;
		}

		/// <summary>
		/// Forwards the Java onRotateLocked call to the managed peer.
		/// </summary>
		static void n_OnRotateLocked (IntPtr jnienv, IntPtr native__this)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRotateLocked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onRotateLocked when no subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("onRotateLocked", "()V", "GetOnRotateLockedHandler")]
		public virtual unsafe void OnRotateLocked ()
		{
			const string __id = "onRotateLocked.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onTapEvent.
		/// </summary>
		static Delegate GetOnTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onTapEvent_Landroid_graphics_PointF_ == null)
				cb_onTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTapEvent_Landroid_graphics_PointF_);
			return cb_onTapEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves the peer and the tap point, then returns the override's boolean to Java.
		/// </summary>
		static bool n_OnTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_p)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTapEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same point-and-boolean shape as the other PointF events.
		/// </summary>
		[global::Android.Runtime.Register ("onTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnTapEvent_Landroid_graphics_PointF_Handler")]
		public virtual unsafe bool OnTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			const string __id = "onTapEvent.(Landroid/graphics/PointF;)Z";
			// A null tap point is passed to Java as null.
			IntPtr native_android_graphics_PointF_p = android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_android_graphics_PointF_p);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onTiltEvent_F;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onTiltEvent. Its delegate takes a single float.
		/// </summary>
		static Delegate GetOnTiltEvent_FHandler ()
		{
			if (cb_onTiltEvent_F == null)
				cb_onTiltEvent_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_OnTiltEvent_F);
			return cb_onTiltEvent_F;
		}

		/// <summary>
		/// angle is passed to the override exactly as received from Java.
		/// </summary>
		static bool n_OnTiltEvent_F (IntPtr jnienv, IntPtr native__this, float angle)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTiltEvent (angle);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(F)Z" takes one float and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onTiltEvent", "(F)Z", "GetOnTiltEvent_FHandler")]
		public virtual unsafe bool OnTiltEvent (float float_angle)
		{
			const string __id = "onTiltEvent.(F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (float_angle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onTwoFingerTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for onTwoFingerTapEvent.
		/// </summary>
		static Delegate GetOnTwoFingerTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onTwoFingerTapEvent_Landroid_graphics_PointF_ == null)
				cb_onTwoFingerTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTwoFingerTapEvent_Landroid_graphics_PointF_);
			return cb_onTwoFingerTapEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves the peer and the point, then returns the override's result to Java.
		/// </summary>
		static bool n_OnTwoFingerTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_p)
		{
			MapGestureOnGestureListenerOnGestureListenerAdapter __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTwoFingerTapEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the point-based callbacks; it follows the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("onTwoFingerTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnTwoFingerTapEvent_Landroid_graphics_PointF_Handler")]
		public virtual unsafe bool OnTwoFingerTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			const string __id = "onTwoFingerTapEvent.(Landroid/graphics/PointF;)Z";
			// A null point is passed to Java as null.
			IntPtr native_android_graphics_PointF_p = android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_android_graphics_PointF_p);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type. It is static and readonly, and all
		/// class_ref, Threshold and Invoke calls above share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapGesture$OnGestureListener$OnGestureListenerAdapter", typeof (MapGestureOnGestureListenerOnGestureListenerAdapter));
	}

	/// <summary>
	/// Concrete subclass of the abstract adapter. It is used when an existing Java adapter object
	/// has to be wrapped in managed code, since the abstract base cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapGesture$OnGestureListener$OnGestureListenerAdapter", DoNotGenerateAcw=true)]
	internal class MapGestureOnGestureListenerOnGestureListenerAdapterInvoker : MapGestureOnGestureListenerOnGestureListenerAdapter {

		/// <summary>
		/// Only wraps existing handles. There is no constructor here that creates a new Java
		/// object.
		/// </summary>
		public MapGestureOnGestureListenerOnGestureListenerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points method lookups at the Invoker's own _members table, registered for the same Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Invoker type. ThresholdClass is inherited, so it still comes from the base
		/// class's table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base table but paired with the Invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapGesture$OnGestureListener$OnGestureListenerAdapter", typeof (MapGestureOnGestureListenerOnGestureListenerAdapterInvoker));
	}
}
