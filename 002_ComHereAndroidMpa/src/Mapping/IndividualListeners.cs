using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Graphics;
using Com.Here.Android.Mpa.Common;

namespace Com.Here.Android.Mpa.Mapping {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapGesture$OnGestureListener", "", "Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker")]
	public partial interface IMapGestureOnGestureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onDoubleTapEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnDoubleTapEvent_Landroid_graphics_PointF_Handler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		bool OnDoubleTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onLongPressEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("onLongPressEvent", "(Landroid/graphics/PointF;)Z", "GetOnLongPressEvent_Landroid_graphics_PointF_Handler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		bool OnLongPressEvent (global::Android.Graphics.PointF android_graphics_PointF_p);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onLongPressRelease' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLongPressRelease", "()V", "GetOnLongPressReleaseHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnLongPressRelease ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onMapObjectsSelected' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.ViewObject&gt;']]"
		[global::Android.Runtime.Register ("onMapObjectsSelected", "(Ljava/util/List;)Z", "GetOnMapObjectsSelected_Ljava_util_List_Handler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		bool OnMapObjectsSelected (System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.ViewObject> java_util_List_lt_ViewObject_gt__objects);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onMultiFingerManipulationEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onMultiFingerManipulationEnd", "()V", "GetOnMultiFingerManipulationEndHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnMultiFingerManipulationEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onMultiFingerManipulationStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onMultiFingerManipulationStart", "()V", "GetOnMultiFingerManipulationStartHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnMultiFingerManipulationStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onPanEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPanEnd", "()V", "GetOnPanEndHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnPanEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onPanStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPanStart", "()V", "GetOnPanStartHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnPanStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onPinchLocked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPinchLocked", "()V", "GetOnPinchLockedHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnPinchLocked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onPinchZoomEvent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("onPinchZoomEvent", "(FLandroid/graphics/PointF;)Z", "GetOnPinchZoomEvent_FLandroid_graphics_PointF_Handler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		bool OnPinchZoomEvent (float float_scaleFactor, global::Android.Graphics.PointF android_graphics_PointF_p);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onRotateEvent' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("onRotateEvent", "(F)Z", "GetOnRotateEvent_FHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		bool OnRotateEvent (float float_rotateAngle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onRotateLocked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRotateLocked", "()V", "GetOnRotateLockedHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnRotateLocked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onTapEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("onTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnTapEvent_Landroid_graphics_PointF_Handler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		bool OnTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onTiltEvent' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("onTiltEvent", "(F)Z", "GetOnTiltEvent_FHandler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		bool OnTiltEvent (float float_angle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onTwoFingerTapEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("onTwoFingerTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnTwoFingerTapEvent_Landroid_graphics_PointF_Handler:Com.Here.Android.Mpa.Mapping.IMapGestureOnGestureListenerInvoker, ObviVik.Here.Binding.Droid")]
		bool OnTwoFingerTapEvent (global::Android.Graphics.PointF android_graphics_PointF_p);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='OnMapRenderListener']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/OnMapRenderListener", "", "Com.Here.Android.Mpa.Mapping.IOnMapRenderListenerInvoker")]
	public partial interface IOnMapRenderListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='OnMapRenderListener']/method[@name='onGraphicsDetached' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onGraphicsDetached", "()V", "GetOnGraphicsDetachedHandler:Com.Here.Android.Mpa.Mapping.IOnMapRenderListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnGraphicsDetached ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='OnMapRenderListener']/method[@name='onPostDraw' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("onPostDraw", "(ZJ)V", "GetOnPostDraw_ZJHandler:Com.Here.Android.Mpa.Mapping.IOnMapRenderListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnPostDraw (bool boolean_invalidated, long long_renderTime);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='OnMapRenderListener']/method[@name='onPreDraw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPreDraw", "()V", "GetOnPreDrawHandler:Com.Here.Android.Mpa.Mapping.IOnMapRenderListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnPreDraw ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='OnMapRenderListener']/method[@name='onRenderBufferCreated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRenderBufferCreated", "()V", "GetOnRenderBufferCreatedHandler:Com.Here.Android.Mpa.Mapping.IOnMapRenderListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnRenderBufferCreated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='OnMapRenderListener']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler:Com.Here.Android.Mpa.Mapping.IOnMapRenderListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnSizeChanged (int int_width, int int_height);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='ZoomLevelToTiltFunction']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/ZoomLevelToTiltFunction", "", "Com.Here.Android.Mpa.Mapping.IZoomLevelToTiltFunctionInvoker")]
	public partial interface IZoomLevelToTiltFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='ZoomLevelToTiltFunction']/method[@name='getTilt' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("getTilt", "(F)F", "GetGetTilt_FHandler:Com.Here.Android.Mpa.Mapping.IZoomLevelToTiltFunctionInvoker, ObviVik.Here.Binding.Droid")]
		float GetTilt (float float_zoomLevel);

	}
}
