/*
 * Turns the Java map-gesture listener interface into .NET delegates. The constructor creates the
 * Java peer of the registered class through JNI. Each interface callback reads its matching public
 * delegate field and, if one is set, invokes it with the sender captured at construction.
 * Callbacks that return bool build an event-args object with true as its first argument and return
 * that object's Handled value after the delegate runs. With no delegate attached they return
 * false, and the void callbacks do nothing. __IsEmpty reports whether every delegate field is
 * null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']"
	[Register ("mono/com/here/android/mpa/mapping/MapGesture_OnGestureListenerImplementor")]
	internal sealed class IMapGestureOnGestureListenerImplementor : Java.Lang.Object, global::Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListener
	{
		/// <summary>
		/// Passed as the sender argument to every delegate this class invokes; set only in the
		/// constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates a Java instance of the registered class, naming its
		/// no-argument "()V" constructor. TransferLocalRef gives the base object ownership of the
		/// returned local JNI reference.
		/// </summary>
		public IMapGestureOnGestureListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/mapping/MapGesture_OnGestureListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the handle made by StartCreateInstance. The "()V"
			// signature must match the one passed to StartCreateInstance.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DoubleTapEventEventArgs> OnDoubleTapEventHandler;

		public bool OnDoubleTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			// Copying the field into a local before the null test means the delegate that was
			// checked is the one invoked, even if the field is reassigned in between.
			var __h = OnDoubleTapEventHandler;
			if (__h == null)
				return false;
			var __e = new DoubleTapEventEventArgs (true, android_graphics_PointF_p);
			__h (sender, __e);
			// The result is whatever Handled holds after the delegate returns. With several
			// subscribers on one multicast delegate, the last one to set Handled decides.
			return __e.Handled;
		}

		public EventHandler<LongPressEventEventArgs> OnLongPressEventHandler;

		public bool OnLongPressEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			var __h = OnLongPressEventHandler;
			if (__h == null)
				return false;
			var __e = new LongPressEventEventArgs (true, android_graphics_PointF_p);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler OnLongPressReleaseHandler;

		/// <summary>
		/// This callback returns nothing to Java, so it raises a plain EventArgs and has no way to
		/// report whether anyone listened.
		/// </summary>
		public void OnLongPressRelease ()
		{
			var __h = OnLongPressReleaseHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<MapObjectsSelectedEventArgs> OnMapObjectsSelectedHandler;

		/// <summary>
		/// The list of view objects is placed into the event args as received; this method neither
		/// copies nor checks it.
		/// </summary>
		public bool OnMapObjectsSelected (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.ViewObject> java_util_List_lt_ViewObject_gt__objects)
		{
			var __h = OnMapObjectsSelectedHandler;
			if (__h == null)
				return false;
			var __e = new MapObjectsSelectedEventArgs (true, java_util_List_lt_ViewObject_gt__objects);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler OnMultiFingerManipulationEndHandler;

		public void OnMultiFingerManipulationEnd ()
		{
			var __h = OnMultiFingerManipulationEndHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnMultiFingerManipulationStartHandler;

		public void OnMultiFingerManipulationStart ()
		{
			var __h = OnMultiFingerManipulationStartHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnPanEndHandler;

		public void OnPanEnd ()
		{
			var __h = OnPanEndHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnPanStartHandler;

		public void OnPanStart ()
		{
			var __h = OnPanStartHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnPinchLockedHandler;

		public void OnPinchLocked ()
		{
			var __h = OnPinchLockedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<PinchZoomEventEventArgs> OnPinchZoomEventHandler;

		/// <summary>
		/// Both the scale factor and the point are forwarded to the event args in the same order as
		/// the Java callback supplies them.
		/// </summary>
		public bool OnPinchZoomEvent (float float_scaleFactor, global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			var __h = OnPinchZoomEventHandler;
			if (__h == null)
				return false;
			var __e = new PinchZoomEventEventArgs (true, float_scaleFactor, android_graphics_PointF_p);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<RotateEventEventArgs> OnRotateEventHandler;

		/// <summary>
		/// The rotation angle is forwarded unchanged. As with the other bool callbacks, false is
		/// returned when no handler is attached.
		/// </summary>
		public bool OnRotateEvent (float float_rotateAngle)
		{
			var __h = OnRotateEventHandler;
			if (__h == null)
				return false;
			var __e = new RotateEventEventArgs (true, float_rotateAngle);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler OnRotateLockedHandler;

		public void OnRotateLocked ()
		{
			var __h = OnRotateLockedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<TapEventEventArgs> OnTapEventHandler;

		public bool OnTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			var __h = OnTapEventHandler;
			if (__h == null)
				return false;
			var __e = new TapEventEventArgs (true, android_graphics_PointF_p);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<TiltEventEventArgs> OnTiltEventHandler;

		public bool OnTiltEvent (float float_angle)
		{
			var __h = OnTiltEventHandler;
			if (__h == null)
				return false;
			var __e = new TiltEventEventArgs (true, float_angle);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<TwoFingerTapEventEventArgs> OnTwoFingerTapEventHandler;

		public bool OnTwoFingerTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p)
		{
			var __h = OnTwoFingerTapEventHandler;
			if (__h == null)
				return false;
			var __e = new TwoFingerTapEventEventArgs (true, android_graphics_PointF_p);
			__h (sender, __e);
			return __e.Handled;
		}

		internal static bool __IsEmpty (IMapGestureOnGestureListenerImplementor value)
		{
			// Checks all fifteen delegate fields, one for each callback above. A handler added for
			// a new callback would also need a term here, or this method could report true while
			// that handler is still attached.
			return (value.OnDoubleTapEventHandler == null && value.OnLongPressEventHandler == null && value.OnLongPressReleaseHandler == null && value.OnMapObjectsSelectedHandler == null && value.OnMultiFingerManipulationEndHandler == null && value.OnMultiFingerManipulationStartHandler == null && value.OnPanEndHandler == null && value.OnPanStartHandler == null && value.OnPinchLockedHandler == null && value.OnPinchZoomEventHandler == null && value.OnRotateEventHandler == null && value.OnRotateLockedHandler == null && value.OnTapEventHandler == null && value.OnTiltEventHandler == null && value.OnTwoFingerTapEventHandler == null);
		}
	}
}
