/*
 * Declares the C# view of a Java map-gesture controller, with one read-only flag for each of
 * twelve settings and a setter for each flag. It also has one setter that covers all gestures,
 * methods to add and remove gesture listeners, and a method to cancel kinetic panning. Getters map
 * to Java is-methods and setters to set-methods. Every setter returns the interface, so several
 * can be chained, and the invoker type named in each Register entry wraps Java implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	[Register("com/here/android/mpa/mapping/MapGesture", "", "Com.Here.Android.Mpa.Mapping.IMapGestureInvoker")]
	public interface IMapGesture : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The properties are get-only here, so to change one, call its matching Set method below.
		/// </summary>
		bool IsAutoSnapToNorthEnabled
		{
			[Register("isAutoSnapToNorthEnabled", "()Z", "GetIsAutoSnapToNorthEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsDoubleTapEnabled
		{
			[Register("isDoubleTapEnabled", "()Z", "GetIsDoubleTapEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsFixedMapCenterOnMapRotateZoom
		{
			[Register("isFixedMapCenterOnMapRotateZoom", "()Z", "GetIsFixedMapCenterOnMapRotateZoomHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsKineticFlickEnabled
		{
			[Register("isKineticFlickEnabled", "()Z", "GetIsKineticFlickEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsLongPressEnabled
		{
			[Register("isLongPressEnabled", "()Z", "GetIsLongPressEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsPanningEnabled
		{
			[Register("isPanningEnabled", "()Z", "GetIsPanningEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsPinchEnabled
		{
			[Register("isPinchEnabled", "()Z", "GetIsPinchEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsRotateEnabled
		{
			[Register("isRotateEnabled", "()Z", "GetIsRotateEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsSingleTapEnabled
		{
			[Register("isSingleTapEnabled", "()Z", "GetIsSingleTapEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsTiltEnabled
		{
			[Register("isTiltEnabled", "()Z", "GetIsTiltEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsTwoFingerPanningEnabled
		{
			[Register("isTwoFingerPanningEnabled", "()Z", "GetIsTwoFingerPanningEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		bool IsTwoFingerTapEnabled
		{
			[Register("isTwoFingerTapEnabled", "()Z", "GetIsTwoFingerTapEnabledHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		/// <summary>
		/// Takes a listener plus an int priority and a boolean isSync, matching the IZ tail of the
		/// JNI signature. What the priority and sync values mean is decided on the Java side.
		/// </summary>
		[Register("addOnGestureListener", "(Lcom/here/android/mpa/mapping/MapGesture$OnGestureListener;IZ)V", "GetAddOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		void AddOnGestureListener(IMapGestureOnGestureListener MapGesture_OnGestureListener_listener, int int_priority, bool boolean_isSync);

		/// <summary>
		/// Takes no arguments and returns nothing; it maps directly to the Java
		/// cancelKineticPanning method.
		/// </summary>
		[Register("cancelKineticPanning", "()V", "GetCancelKineticPanningHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		void CancelKineticPanning();

		/// <summary>
		/// Takes only the listener to remove, unlike AddOnGestureListener, which also takes a
		/// priority and a sync flag.
		/// </summary>
		[Register("removeOnGestureListener", "(Lcom/here/android/mpa/mapping/MapGesture$OnGestureListener;)V", "GetRemoveOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_Handler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		void RemoveOnGestureListener(IMapGestureOnGestureListener MapGesture_OnGestureListener_listener);

		/// <summary>
		/// Like the other setters it returns IMapGesture, so
		/// SetAllGesturesEnabled(false).SetPinchEnabled(true) applies false and then true, in that
		/// order.
		/// </summary>
		[Register("setAllGesturesEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetAllGesturesEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetAllGesturesEnabled(bool boolean_enabled);

		/// <summary>
		/// Each single-flag setter matches the Java signature (Z) returning MapGesture, which is
		/// what lets the setters be chained in one expression.
		/// </summary>
		[Register("setAutoSnapToNorthEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetAutoSnapToNorthEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetAutoSnapToNorthEnabled(bool boolean_enabled);

		[Register("setDoubleTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetDoubleTapEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetDoubleTapEnabled(bool boolean_enabled);

		/// <summary>
		/// This flag is read back through IsFixedMapCenterOnMapRotateZoom. The parameter is named
		/// lock, but it is an ordinary boolean like the others.
		/// </summary>
		[Register("setFixedMapCenterOnMapRotateZoom", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetFixedMapCenterOnMapRotateZoom_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetFixedMapCenterOnMapRotateZoom(bool boolean_lock);

		[Register("setKineticFlickEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetKineticFlickEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetKineticFlickEnabled(bool boolean_enabled);

		[Register("setLongPressEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetLongPressEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetLongPressEnabled(bool boolean_enabled);

		[Register("setPanningEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetPanningEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetPanningEnabled(bool boolean_enabled);

		[Register("setPinchEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetPinchEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetPinchEnabled(bool boolean_enabled);

		[Register("setRotateEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetRotateEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetRotateEnabled(bool boolean_enabled);

		[Register("setSingleTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetSingleTapEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetSingleTapEnabled(bool boolean_enabled);

		[Register("setTiltEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetTiltEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetTiltEnabled(bool boolean_enabled);

		/// <summary>
		/// The parameter here is named enable rather than enabled, but the JNI signature is the
		/// same (Z) as the other setters.
		/// </summary>
		[Register("setTwoFingerPanningEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetTwoFingerPanningEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetTwoFingerPanningEnabled(bool boolean_enable);

		/// <summary>
		/// Last of the chainable setters, it is reached on a Java implementation through the
		/// invoker type named in its Register entry, like the rest.
		/// </summary>
		[Register("setTwoFingerTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetTwoFingerTapEnabled_ZHandler:Com.Here.Android.Mpa.Mapping.IMapGestureInvoker, ObviVik.Here.Binding.Droid")]
		IMapGesture SetTwoFingerTapEnabled(bool boolean_enabled);
	}
}
