/*
 * Extension methods that deliver map gesture events to any INMAMapGestureDelegate by sending the
 * delegate's Objective-C selector straight to its handle. Each method checks the map view for
 * null, then forwards its arguments unchanged, with the map view's handle first and each CGPoint
 * passed by value. Tap, double tap, two-finger tap and long press carry only a location. Pans add
 * a translation point, and rotation and pinch add a float, each placed before the location.
 */
using System;

using Foundation;
using ObjCRuntime;

using CGAffineTransform = global::CoreGraphics.CGAffineTransform;

namespace NMAKit {
	public static class NMAMapGestureDelegate_Extensions {

		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapViewDidReceiveTapAtLocation (this INMAMapGestureDelegate This, NMAMapView mapView, CoreGraphics.CGPoint location)
		{
			// mapView.Handle is read for the message, so a null map view throws
			// ArgumentNullException before the delegate is contacted; every method here does the
			// same.
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_CGPoint (This.Handle, Selector.GetHandle ("mapView:didReceiveTapAtLocation:"), mapView.Handle, location);
		}
		
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapViewDidReceiveDoubleTapAtLocation (this INMAMapGestureDelegate This, NMAMapView mapView, CoreGraphics.CGPoint location)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_CGPoint (This.Handle, Selector.GetHandle ("mapView:didReceiveDoubleTapAtLocation:"), mapView.Handle, location);
		}
		
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapViewDidReceiveTwoFingerTapAtLocation (this INMAMapGestureDelegate This, NMAMapView mapView, CoreGraphics.CGPoint location)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_CGPoint (This.Handle, Selector.GetHandle ("mapView:didReceiveTwoFingerTapAtLocation:"), mapView.Handle, location);
		}
		
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapViewDidReceivePanAtLocation (this INMAMapGestureDelegate This, NMAMapView mapView, CoreGraphics.CGPoint translation, CoreGraphics.CGPoint location)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			// Translation comes before location, matching the order of the parts of the
			// mapView:didReceivePan:atLocation: selector. Both arguments are CGPoint, so swapping
			// them would still compile but deliver each value in the other's place.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_CGPoint_CGPoint (This.Handle, Selector.GetHandle ("mapView:didReceivePan:atLocation:"), mapView.Handle, translation, location);
		}
		
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapViewDidReceiveTwoFingerPanAtLocation (this INMAMapGestureDelegate This, NMAMapView mapView, CoreGraphics.CGPoint translation, CoreGraphics.CGPoint location)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			// Uses the same two-point signature and argument order as the one-finger pan and
			// differs only in selector.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_CGPoint_CGPoint (This.Handle, Selector.GetHandle ("mapView:didReceiveTwoFingerPan:atLocation:"), mapView.Handle, translation, location);
		}
		
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapViewDidReceiveRotationAtLocation (this INMAMapGestureDelegate This, NMAMapView mapView, float rotation, CoreGraphics.CGPoint location)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			// rotation is a float placed between the map view and the location, as the selector's
			// parts order them, and no range is checked here.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_float_CGPoint (This.Handle, Selector.GetHandle ("mapView:didReceiveRotation:atLocation:"), mapView.Handle, rotation, location);
		}
		
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapViewDidReceivePinchAtLocation (this INMAMapGestureDelegate This, NMAMapView mapView, float pinch, CoreGraphics.CGPoint location)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			// pinch, like rotation, is forwarded as a float with no range check.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_float_CGPoint (This.Handle, Selector.GetHandle ("mapView:didReceivePinch:atLocation:"), mapView.Handle, pinch, location);
		}
		
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapViewDidReceiveLongPressAtLocation (this INMAMapGestureDelegate This, NMAMapView mapView, CoreGraphics.CGPoint location)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			// Long press shares the single-location signature of the tap events and differs only
			// in selector.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_CGPoint (This.Handle, Selector.GetHandle ("mapView:didReceiveLongPressAtLocation:"), mapView.Handle, location);
		}
	}
}
