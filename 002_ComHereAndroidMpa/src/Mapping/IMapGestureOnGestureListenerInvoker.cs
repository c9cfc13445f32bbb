/*
 * Lets managed code call a Java object that implements the MapGesture.OnGestureListener interface,
 * and lets Java calls on that interface reach a managed implementation. The constructor checks the
 * handle against the interface, then keeps a global reference to the object's concrete class in
 * class_ref. Each outgoing call uses class_ref to look up and cache its method ID before invoking
 * the Java method through JNIEnv. The opposite direction runs through static pairs: a Get…Handler
 * method builds and caches a delegate over an n_… method, which turns raw JNI handles back into
 * managed objects and forwards to the interface method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapGesture$OnGestureListener", DoNotGenerateAcw=true)]
	internal class IMapGestureOnGestureListenerInvoker : global::Java.Lang.Object, IMapGestureOnGestureListener
	{

		/// <summary>
		/// JNI handle of the Java interface type itself, taken from _members; Validate checks
		/// instances against it, whereas class_ref holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static descriptor, so all instances report the same Java interface
		/// and managed peer type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per instance, the concrete class in class_ref rather than the interface, so this value
		/// differs between wrappers of objects of different Java classes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose
		/// and then zeroed. Method-ID lookups use it, so the outgoing calls belong before Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to its managed object typed as the listener interface; transfer states
		/// whether ownership of the caller's reference passes along.
		/// </summary>
		public static IMapGestureOnGestureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to an object that does not implement
		/// the interface raises InvalidCastException, naming the object's actual Java class, before
		/// the base object takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.mapping.MapGesture.OnGestureListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it so a repeated
		/// Dispose does not delete it twice; base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After base construction the wrapper holds the object's handle, so the object's class can
		/// be fetched from it.
		/// </summary>
		public IMapGestureOnGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only within the current JNI frame, so
			// it is promoted to a global reference for later calls and the local one is deleted at
			// once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate, shared by all instances and built on
		/// first request.
		/// </summary>
		static Delegate cb_onDoubleTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; its Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; shape matches the
		/// JNI environment, this, one object argument and the boolean result of
		/// (Landroid/graphics/PointF;)Z.
		/// </summary>
		static Delegate GetOnDoubleTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onDoubleTapEvent_Landroid_graphics_PointF_ == null)
				cb_onDoubleTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTapEvent_Landroid_graphics_PointF_);
			return cb_onDoubleTapEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Called from Java: resolves the managed listener for native__this and the managed PointF
		/// for the argument, both with DoNotTransfer because the references belong to the caller,
		/// then returns the listener's answer to Java.
		/// </summary>
		static bool n_OnDoubleTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_p)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			return __this.OnDoubleTapEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means not yet looked up, so the first call pays for
		/// GetMethodID and later calls reuse it.
		/// </summary>
		IntPtr id_onDoubleTapEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// Managed-to-Java call: a null point is passed as IntPtr.Zero, which Java sees as null,
		/// and the boolean from the Java method is returned unchanged.
		/// </summary>
		public unsafe bool OnDoubleTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			if (id_onDoubleTapEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_onDoubleTapEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEvent", "(Landroid/graphics/PointF;)Z");
			// One JValue slot per Java parameter, on the stack so nothing has to be freed; it only
			// has to live until CallBooleanMethod returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDoubleTapEvent_Landroid_graphics_PointF_, __args);
			return __rm;
		}

		/// <summary>
		/// The long-press pair follows the double-tap layout exactly, only with the
		/// onLongPressEvent name.
		/// </summary>
		static Delegate cb_onLongPressEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetOnLongPressEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onLongPressEvent_Landroid_graphics_PointF_ == null)
				cb_onLongPressEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPressEvent_Landroid_graphics_PointF_);
			return cb_onLongPressEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Same conversion as for double tap: DoNotTransfer leaves the caller's references
		/// untouched, and the listener's boolean goes back to Java.
		/// </summary>
		static bool n_OnLongPressEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_p)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPressEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onLongPressEvent, filled on the first outgoing call and kept for this instance's
		/// lifetime.
		/// </summary>
		IntPtr id_onLongPressEvent_Landroid_graphics_PointF_;
		public unsafe bool OnLongPressEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			if (id_onLongPressEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_onLongPressEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onLongPressEvent", "(Landroid/graphics/PointF;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongPressEvent_Landroid_graphics_PointF_, __args);
			return __rm;
		}

		/// <summary>
		/// The release callback takes no argument and returns nothing, so its delegate is an
		/// Action&lt;IntPtr, IntPtr&gt; over just the environment and this.
		/// </summary>
		static Delegate cb_onLongPressRelease;
#pragma warning disable 0169
		static Delegate GetOnLongPressReleaseHandler ()
		{
			if (cb_onLongPressRelease == null)
				cb_onLongPressRelease = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLongPressRelease);
			return cb_onLongPressRelease;
		}

		static void n_OnLongPressRelease (IntPtr jnienv, IntPtr native__this)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPressRelease ();
		}
#pragma warning restore 0169

		IntPtr id_onLongPressRelease;
		/// <summary>
		/// Void, parameterless call: signature ()V and CallVoidMethod without an argument array.
		/// </summary>
		public void OnLongPressRelease ()
		{
			if (id_onLongPressRelease == IntPtr.Zero)
				id_onLongPressRelease = JNIEnv.GetMethodID (class_ref, "onLongPressRelease", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLongPressRelease);
		}

		static Delegate cb_onMapObjectsSelected_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMapObjectsSelected_Ljava_util_List_Handler ()
		{
			if (cb_onMapObjectsSelected_Ljava_util_List_ == null)
				cb_onMapObjectsSelected_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMapObjectsSelected_Ljava_util_List_);
			return cb_onMapObjectsSelected_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List handle as an IList of ViewObject through
		/// JavaList.FromJniHandle, without taking ownership of the caller's reference.
		/// </summary>
		static bool n_OnMapObjectsSelected_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_ViewObject_gt__objects)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Here.Android.Mpa.Common.ViewObject> p0 = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.ViewObject>.FromJniHandle (native_java_util_List_lt_ViewObject_gt__objects, JniHandleOwnership.DoNotTransfer);
			return __this.OnMapObjectsSelected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onMapObjectsSelected, whose JNI signature takes a java.util.List and
		/// returns Z.
		/// </summary>
		IntPtr id_onMapObjectsSelected_Ljava_util_List_;
		public unsafe bool OnMapObjectsSelected (IList<global::Com.Here.Android.Mpa.Common.ViewObject> java_util_List_lt_ViewObject_gt__objects)
		{
			if (id_onMapObjectsSelected_Ljava_util_List_ == IntPtr.Zero)
				id_onMapObjectsSelected_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMapObjectsSelected", "(Ljava/util/List;)Z");
			// ToLocalJniHandle yields a local reference for the list; it is deleted only after
			// CallBooleanMethod, since the Java method reads it during the call, and deleting it
			// keeps local references from piling up across repeated calls in one frame.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.ViewObject>.ToLocalJniHandle (java_util_List_lt_ViewObject_gt__objects);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onMapObjectsSelected_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Multi-finger start and end, pan start and end, and the pinch and rotate locks all use
		/// the parameterless void pattern of the long-press release.
		/// </summary>
		static Delegate cb_onMultiFingerManipulationEnd;
#pragma warning disable 0169
		static Delegate GetOnMultiFingerManipulationEndHandler ()
		{
			if (cb_onMultiFingerManipulationEnd == null)
				cb_onMultiFingerManipulationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMultiFingerManipulationEnd);
			return cb_onMultiFingerManipulationEnd;
		}

		/// <summary>
		/// Forwards the Java notification to the managed listener; there is no result to return, so
		/// Java receives nothing back.
		/// </summary>
		static void n_OnMultiFingerManipulationEnd (IntPtr jnienv, IntPtr native__this)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiFingerManipulationEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onMultiFingerManipulationEnd;
		/// <summary>
		/// Looks up onMultiFingerManipulationEnd once per instance against class_ref, then calls it
		/// on this object's handle.
		/// </summary>
		public void OnMultiFingerManipulationEnd ()
		{
			if (id_onMultiFingerManipulationEnd == IntPtr.Zero)
				id_onMultiFingerManipulationEnd = JNIEnv.GetMethodID (class_ref, "onMultiFingerManipulationEnd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMultiFingerManipulationEnd);
		}

		static Delegate cb_onMultiFingerManipulationStart;
#pragma warning disable 0169
		static Delegate GetOnMultiFingerManipulationStartHandler ()
		{
			if (cb_onMultiFingerManipulationStart == null)
				cb_onMultiFingerManipulationStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMultiFingerManipulationStart);
			return cb_onMultiFingerManipulationStart;
		}

		static void n_OnMultiFingerManipulationStart (IntPtr jnienv, IntPtr native__this)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiFingerManipulationStart ();
		}
#pragma warning restore 0169

		IntPtr id_onMultiFingerManipulationStart;
		public void OnMultiFingerManipulationStart ()
		{
			if (id_onMultiFingerManipulationStart == IntPtr.Zero)
				id_onMultiFingerManipulationStart = JNIEnv.GetMethodID (class_ref, "onMultiFingerManipulationStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMultiFingerManipulationStart);
		}

		static Delegate cb_onPanEnd;
#pragma warning disable 0169
		static Delegate GetOnPanEndHandler ()
		{
			if (cb_onPanEnd == null)
				cb_onPanEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPanEnd);
			return cb_onPanEnd;
		}

		/// <summary>
		/// The pan-end notification from Java reaches the managed listener with the this-reference
		/// left owned by the caller.
		/// </summary>
		static void n_OnPanEnd (IntPtr jnienv, IntPtr native__this)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPanEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onPanEnd;
		public void OnPanEnd ()
		{
			if (id_onPanEnd == IntPtr.Zero)
				id_onPanEnd = JNIEnv.GetMethodID (class_ref, "onPanEnd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPanEnd);
		}

		static Delegate cb_onPanStart;
#pragma warning disable 0169
		static Delegate GetOnPanStartHandler ()
		{
			if (cb_onPanStart == null)
				cb_onPanStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPanStart);
			return cb_onPanStart;
		}

		static void n_OnPanStart (IntPtr jnienv, IntPtr native__this)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPanStart ();
		}
#pragma warning restore 0169

		IntPtr id_onPanStart;
		public void OnPanStart ()
		{
			if (id_onPanStart == IntPtr.Zero)
				id_onPanStart = JNIEnv.GetMethodID (class_ref, "onPanStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPanStart);
		}

		static Delegate cb_onPinchLocked;
#pragma warning disable 0169
		static Delegate GetOnPinchLockedHandler ()
		{
			if (cb_onPinchLocked == null)
				cb_onPinchLocked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinchLocked);
			return cb_onPinchLocked;
		}

		static void n_OnPinchLocked (IntPtr jnienv, IntPtr native__this)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinchLocked ();
		}
#pragma warning restore 0169

		IntPtr id_onPinchLocked;
		public void OnPinchLocked ()
		{
			if (id_onPinchLocked == IntPtr.Zero)
				id_onPinchLocked = JNIEnv.GetMethodID (class_ref, "onPinchLocked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinchLocked);
		}

		/// <summary>
		/// The pinch-zoom pair differs from the others by carrying a float before the point, so the
		/// delegate is Func&lt;IntPtr, IntPtr, float, IntPtr, bool&gt;.
		/// </summary>
		static Delegate cb_onPinchZoomEvent_FLandroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetOnPinchZoomEvent_FLandroid_graphics_PointF_Handler ()
		{
			if (cb_onPinchZoomEvent_FLandroid_graphics_PointF_ == null)
				cb_onPinchZoomEvent_FLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, bool>) n_OnPinchZoomEvent_FLandroid_graphics_PointF_);
			return cb_onPinchZoomEvent_FLandroid_graphics_PointF_;
		}

		/// <summary>
		/// The float arrives by value and needs no conversion; only the point handle is turned into
		/// a managed PointF, named p1 because it is the second parameter.
		/// </summary>
		static bool n_OnPinchZoomEvent_FLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, float float_scaleFactor, IntPtr native_android_graphics_PointF_p)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			return __this.OnPinchZoomEvent (float_scaleFactor, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPinchZoomEvent_FLandroid_graphics_PointF_;
		public unsafe bool OnPinchZoomEvent (float float_scaleFactor, global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			if (id_onPinchZoomEvent_FLandroid_graphics_PointF_ == IntPtr.Zero)
				id_onPinchZoomEvent_FLandroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onPinchZoomEvent", "(FLandroid/graphics/PointF;)Z");
			// Two slots in signature order (FLandroid/graphics/PointF;)Z: slot 0 the float, slot 1
			// the object. For a scale factor of 1.5 and a point, __args[0] holds 1.5f and
			// __args[1] the point's handle, or zero for a null point.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (float_scaleFactor);
			__args [1] = new JValue (android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onPinchZoomEvent_FLandroid_graphics_PointF_, __args);
			return __rm;
		}

		/// <summary>
		/// Rotate and tilt callbacks carry only a float, so their delegates are Func&lt;IntPtr,
		/// IntPtr, float, bool&gt; and their outgoing calls need one slot and no reference cleanup.
		/// </summary>
		static Delegate cb_onRotateEvent_F;
#pragma warning disable 0169
		static Delegate GetOnRotateEvent_FHandler ()
		{
			if (cb_onRotateEvent_F == null)
				cb_onRotateEvent_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_OnRotateEvent_F);
			return cb_onRotateEvent_F;
		}

		static bool n_OnRotateEvent_F (IntPtr jnienv, IntPtr native__this, float float_rotateAngle)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnRotateEvent (float_rotateAngle);
		}
#pragma warning restore 0169

		IntPtr id_onRotateEvent_F;
		public unsafe bool OnRotateEvent (float float_rotateAngle)
		{
			if (id_onRotateEvent_F == IntPtr.Zero)
				id_onRotateEvent_F = JNIEnv.GetMethodID (class_ref, "onRotateEvent", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			// The angle goes in as a JNI float by value; no JNI reference is created, so none is
			// deleted after the call.
			__args [0] = new JValue (float_rotateAngle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onRotateEvent_F, __args);
			return __rm;
		}

		static Delegate cb_onRotateLocked;
#pragma warning disable 0169
		static Delegate GetOnRotateLockedHandler ()
		{
			if (cb_onRotateLocked == null)
				cb_onRotateLocked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRotateLocked);
			return cb_onRotateLocked;
		}

		static void n_OnRotateLocked (IntPtr jnienv, IntPtr native__this)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRotateLocked ();
		}
#pragma warning restore 0169

		IntPtr id_onRotateLocked;
		public void OnRotateLocked ()
		{
			if (id_onRotateLocked == IntPtr.Zero)
				id_onRotateLocked = JNIEnv.GetMethodID (class_ref, "onRotateLocked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRotateLocked);
		}

		/// <summary>
		/// Tap handlers mirror the double-tap ones with the onTapEvent name; the point is converted
		/// the same way in both directions.
		/// </summary>
		static Delegate cb_onTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetOnTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onTapEvent_Landroid_graphics_PointF_ == null)
				cb_onTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTapEvent_Landroid_graphics_PointF_);
			return cb_onTapEvent_Landroid_graphics_PointF_;
		}

		static bool n_OnTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_p)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			return __this.OnTapEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTapEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// Outgoing tap: the point's handle is only borrowed for the call, so no reference is
		/// created or deleted here.
		/// </summary>
		public unsafe bool OnTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			if (id_onTapEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_onTapEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onTapEvent", "(Landroid/graphics/PointF;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTapEvent_Landroid_graphics_PointF_, __args);
			return __rm;
		}

		static Delegate cb_onTiltEvent_F;
#pragma warning disable 0169
		static Delegate GetOnTiltEvent_FHandler ()
		{
			if (cb_onTiltEvent_F == null)
				cb_onTiltEvent_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_OnTiltEvent_F);
			return cb_onTiltEvent_F;
		}

		/// <summary>
		/// float_angle is handed to OnTiltEvent unchanged and its boolean result goes back to Java.
		/// </summary>
		static bool n_OnTiltEvent_F (IntPtr jnienv, IntPtr native__this, float float_angle)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnTiltEvent (float_angle);
		}
#pragma warning restore 0169

		IntPtr id_onTiltEvent_F;
		public unsafe bool OnTiltEvent (float float_angle)
		{
			if (id_onTiltEvent_F == IntPtr.Zero)
				id_onTiltEvent_F = JNIEnv.GetMethodID (class_ref, "onTiltEvent", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (float_angle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTiltEvent_F, __args);
			return __rm;
		}

		/// <summary>
		/// Two-finger tap uses the same single-point layout as tap and double tap, under
		/// onTwoFingerTapEvent.
		/// </summary>
		static Delegate cb_onTwoFingerTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetOnTwoFingerTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onTwoFingerTapEvent_Landroid_graphics_PointF_ == null)
				cb_onTwoFingerTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTwoFingerTapEvent_Landroid_graphics_PointF_);
			return cb_onTwoFingerTapEvent_Landroid_graphics_PointF_;
		}

		static bool n_OnTwoFingerTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_android_graphics_PointF_p)
		{
			IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_android_graphics_PointF_p, JniHandleOwnership.DoNotTransfer);
			return __this.OnTwoFingerTapEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTwoFingerTapEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// The result of the Java onTwoFingerTapEvent is returned directly; a null point becomes
		/// IntPtr.Zero in the argument slot.
		/// </summary>
		public unsafe bool OnTwoFingerTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			if (id_onTwoFingerTapEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_onTwoFingerTapEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onTwoFingerTapEvent", "(Landroid/graphics/PointF;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (android_graphics_PointF_p == null ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_PointF_p).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTwoFingerTapEvent_Landroid_graphics_PointF_, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor for the Java interface, named in JNI form with slashes and $ for the nested
		/// type, paired with this invoker as the managed peer type; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapGesture$OnGestureListener", typeof (IMapGestureOnGestureListenerInvoker));

	}
}
