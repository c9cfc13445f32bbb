using UIKit;
using MapKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using CoreLocation;
using System;

namespace NMAKit
{
	// @interface NMACoreRouter : NMARouter
	[BaseType(typeof(NMARouter))]
	interface NMACoreRouter
	{
		// -(NMAProgress * _Nonnull)calculateRouteWithPoints:(NSArray<NMAGeoCoordinates *> * _Nonnull)points routingMode:(NMARoutingMode * _Nonnull)mode completionBlock:(NMACalculateResultBlock _Nonnull)completion;
		[Export("calculateRouteWithPoints:routingMode:completionBlock:")]
		NSProgress CalculateRouteWithPointsRoutingModeCompletionBlock(NMAGeoCoordinates[] points, NMARoutingMode mode, [NullAllowed] NMACalculateResultBlock completion);

		// -(NMAProgress * _Nonnull)calculateRouteWithStops:(NSArray<id<NMARouteRouteElement>> * _Nonnull)stops routingMode:(NMARoutingMode * _Nonnull)mode completionBlock:(NMACalculateResultBlock _Nonnull)completion;
		[Export("calculateRouteWithStops:routingMode:completionBlock:")]
		NSProgress CalculateRouteWithStopsRoutingModeCompletionBlock(NSObject[] stops, NMARoutingMode mode, [NullAllowed] NMACalculateResultBlock completion);

		// +(NMACoreRouter * _Nonnull)new;
		[Static]
		[Export("new")]
		NMACoreRouter New();

		// @property (assign, nonatomic) NMACoreRouterConnectivity connectivity;
		[Export("connectivity", ArgumentSemantic.Assign)]
		NMACoreRouterConnectivity Connectivity { get; set; }

		// @property (readwrite, nonatomic, strong) NMADynamicPenalty * _Nonnull dynamicPenalty;
		[NullAllowed, Export("dynamicPenalty", ArgumentSemantic.Assign)]
		NMADynamicPenalty DynamicPenalty { get; set; }
	}

	// @interface NMACountryInfo
	[BaseType(typeof(NSObject))]
	[Model]
	[Protocol]
	partial interface NMACountryInfo
	{
		// +(void)getCountryInfoOnCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates withCompletion:(NMACountryInfoCompletionBlock _Nonnull)completionBlock connectivity:(NMARequestConnectivity)connectivity;
		[Export("getCountryInfoOnCoordinates:withCompletion:connectivity:")]
		[Static]
		void GetCountryInfoOnCoordinatesWithCompletionConnectivity(NMAGeoCoordinates coordinates, NMACountryInfoCompletionBlock completionBlock, NMARequestConnectivity connectivity);

		// -(instancetype _Nonnull)initWithCountryCode:(NSString * _Nonnull)code;
		[Export("initWithCountryCode:")]
		IntPtr Constructor(string code);

		// @property (nonatomic, strong) NSString * _Nonnull code;
		[Export("code")]
		string Code { get; }

		// @property (assign, nonatomic) NMAMeasurementSystem measurementSystem;
		[Export("measurementSystem")]
		NMAMeasurementSystem MeasurementSystem { get; }
	}

	// @interface NMACustomConfigurations : NSObject
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMACustomConfigurations
	{
		// +(NMAMapStyleConfigurationError)setCustomConfiguration:(NSDictionary<NSString *,NSURL *> * _Nonnull)configFiles;
		[Static]
		[Export("setCustomConfiguration:")]
		NMAMapStyleConfigurationError SetCustomConfiguration(NSDictionary<NSString, NSUrl> configFiles);
	}

	// @interface NMACustomizableColor : NMACustomizableVariable
	[BaseType(typeof(NMACustomizableVariable))]
	[DisableDefaultCtor]
	interface NMACustomizableColor
	{
		// -(instancetype _Nonnull)initWithColorProperty:(NMASchemeColorProperty)property andZoomLevel:(float)zoomLevel andZoomRange:(NMAZoomRange * _Nonnull)zoomRange;
		[Export("initWithColorProperty:andZoomLevel:andZoomRange:")]
		IntPtr Constructor(NMASchemeColorProperty property, float zoomLevel, [NullAllowed] NMAZoomRange zoomRange);

		// @property (assign, nonatomic) NSInteger alpha;
		[Export("alpha")]
		nint Alpha { get; set; }

		// @property (assign, nonatomic) NSInteger blue;
		[Export("blue")]
		nint Blue { get; set; }

		// @property (readwrite, nonatomic, strong) UIColor * _Nonnull color;
		[Export("color")]
		UIColor Color { get; set; }

		// @property (assign, nonatomic) NSInteger green;
		[Export("green")]
		nint Green { get; set; }

		// @property (assign, nonatomic) NSInteger red;
		[Export("red")]
		nint Red { get; set; }
	}
}
