using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace NMAKit
{
	// @interface NMAMapOverlay : UIView <NMAMapViewDelegate>
	[BaseType (typeof(UIView))]
	partial interface NMAMapOverlay : INMAMapViewDelegate
	{
		// -(id _Nonnull)initWithSubview:(UIView * _Nonnull)subview;
		[Export ("initWithSubview:")]
		IntPtr InitWithSubview (UIView subview);

		// -(id _Nonnull)initWithSubview:(UIView * _Nonnull)subview geoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates;
		[Export ("initWithSubview:geoCoordinates:")]
		[DesignatedInitializer]
		IntPtr InitWithSubviewGeoCoordinates (UIView subview, NMAGeoCoordinates coordinates);

		// -(CGPoint)setAnchorOffsetUsingLayoutPosition:(enum NMALayoutPosition)position;
		[Export ("setAnchorOffsetUsingLayoutPosition:")]
		CGPoint SetAnchorOffsetUsingLayoutPosition (NMALayoutPosition position);

		// +(NMAMapOverlay * _Nonnull)mapOverlayWithSubview:(UIView * _Nonnull)subview;
		[Static]
		[Export ("mapOverlayWithSubview:")]
		NMAMapOverlay MapOverlayWithSubview (UIView subview);

		// +(NMAMapOverlay * _Nonnull)mapOverlayWithSubview:(UIView * _Nonnull)subview geoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates;
		[Static]
		[Export ("mapOverlayWithSubview:geoCoordinates:")]
		NMAMapOverlay MapOverlayWithSubviewGeoCoordinates (UIView subview, NMAGeoCoordinates coordinates);

		// @property (nonatomic, assign) CGPoint anchorOffset;
		[Export ("anchorOffset", ArgumentSemantic.Assign)]
		CGPoint AnchorOffset { get; set; }

		// @property (readwrite, copy, nonatomic) NMAGeoCoordinates * _Nonnull coordinates;
		[Export ("coordinates", ArgumentSemantic.Copy)]
		NMAGeoCoordinates Coordinates { get; set; }

		// @property (assign, nonatomic) BOOL displayedAsMarker;
		[Export ("displayedAsMarker")]
		bool DisplayedAsMarker { get; set; }

		// @property (nonatomic, assign) NSUInteger zMarkerIndex;
		[Export ("zMarkerIndex")]
		nuint ZMarkerIndex { get; set; }

		// -(void)mapViewDidBeginAnimation:(NMAMapView * _Nonnull)mapView;
		[Export ("mapViewDidBeginAnimation:")]
		void MapViewDidBeginAnimation (NMAMapView mapView);

		// -(void)mapViewDidBeginMovement:(NMAMapView * _Nonnull)mapView;
		[Export ("mapViewDidBeginMovement:")]
		void MapViewDidBeginMovement (NMAMapView mapView);

		// -(void)mapViewDidDraw:(NMAMapView * _Nonnull)mapView;
		[Export ("mapViewDidDraw:")]
		void MapViewDidDraw (NMAMapView mapView);

		// -(void)mapViewDidEndAnimation:(NMAMapView * _Nonnull)mapView;
		[Export ("mapViewDidEndAnimation:")]
		void MapViewDidEndAnimation (NMAMapView mapView);

		// -(void)mapViewDidEndMovement:(NMAMapView * _Nonnull)mapView;
		[Export ("mapViewDidEndMovement:")]
		void MapViewDidEndMovement (NMAMapView mapView);

		// -(void)mapView:(NMAMapView * _Nonnull)mapView didRenderBitmap:(void const * _Nonnull)bitmap withWidth:(NSUInteger)width height:(NSUInteger)height bytesPerPixel:(NSUInteger)bytesPerPixel;
		[Export ("mapView:didRenderBitmap:withWidth:height:bytesPerPixel:")]
		void MapViewDidRenderBitmapWithWidthHeightBytesPerPixel (NMAMapView mapView, IntPtr bitmap, nuint width, nuint height, nuint bytesPerPixel);

		// -(void)mapView:(NMAMapView * _Nonnull)mapView didSelectObjects:(NSArray<NMAViewObject *> * _Nonnull)objects;
		[Export ("mapView:didSelectObjects:")]
		void MapViewDidSelectObjects (NMAMapView mapView, NMAViewObject[] objects);

		// -(void)mapView:(NMAMapView * _Nonnull)mapView didTapOnSafetySpot:(NMASafetySpot * _Nonnull)info;
		[Export ("mapView:didTapOnSafetySpot:")]
		void MapViewDidTapOnSafetySpot (NMAMapView mapView, NMASafetySpot info);

		// -(void)refresh;
		[Export ("refresh")]
		void Refresh ();
	}
}
