using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using CoreLocation;
using QuartzCore;

namespace NMAKit
{
	// @interface NMADirectionalLight : NMALight
	[BaseType (typeof (NMALight))]
	interface NMADirectionalLight {
		// -(instancetype)initWithDirection:(NMAVector3d)direction;
		[Export ("initWithDirection:")]
		[DesignatedInitializer]
		IntPtr InitWithDirection (NMAVector3d direction);

		// +(NMADirectionalLight *)lightWithDirection:(NMAVector3d)direction;
		[Static]
		[Export ("lightWithDirection:")]
		NMADirectionalLight LightWithDirection (NMAVector3d direction);

		// @property (assign, nonatomic) NMAVector3d direction;
		[Export ("direction", ArgumentSemantic.Assign)]
		NMAVector3d Direction { get; set; }
	}

	// @interface NMADiscoveryLink : NMALink
	[BaseType (typeof (NMALink))]
	[DisableDefaultCtor]
	interface NMADiscoveryLink {
		// @property (readonly, nonatomic) NMADiscoveryRequest * request;
		[Export ("request")]
		NMADiscoveryRequest Request { get; }
	}

	// @interface NMADiscoveryPage : NSObject
	[BaseType (typeof (NSObject))]
	[DisableDefaultCtor]
	interface NMADiscoveryPage {
		// @property (readonly, nonatomic) NSInteger available;
		[Export ("available")]
		nint Available { get; }

		// @property (readonly, nonatomic) NMALink *[] discoveryResults;
		[Export ("discoveryResults")]
		NMALink[] DiscoveryResults { get; }

		// @property (readonly, nonatomic) NMADiscoveryRequest * nextPageRequest;
		[Export ("nextPageRequest")]
		NMADiscoveryRequest NextPageRequest { get; }

		// @property (readonly, nonatomic) NSInteger offsetCount;
		[Export ("offsetCount")]
		nint OffsetCount { get; }
	}

	// @interface NMADiscoveryRequest : NMARequest
	[BaseType (typeof (NMARequest))]
	interface NMADiscoveryRequest {
		// -(void)addContent:(NSString *)content;
		[Export ("addContent:")]
		void AddContent (string content);

		// -(void)setSearchAreaWithCenter:(NMAGeoCoordinates *)center radius:(NSUInteger)radius;
		[Export ("setSearchAreaWithCenter:radius:")]
		void SetSearchAreaWithCenterRadius (NMAGeoCoordinates center, nuint radius);

		// @property (assign, nonatomic) NMATextFormat textFormat;
		[Export ("textFormat", ArgumentSemantic.Assign)]
		NMATextFormat TextFormat { get; set; }

		// -(instancetype)initWithCoder:(NSCoder *)coder __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);
	}

	// @interface NMADynamicPenalty : NSObject
	[BaseType (typeof (NSObject))]
	interface NMADynamicPenalty {
		// -(BOOL)addBannedArea:(NMAMapPolygon *)area;
		[Export ("addBannedArea:")]
		bool AddBannedArea (NMAMapPolygon area);

		// -(BOOL)addPenaltyForRoadElement:(NMARoadElement *)element withDrivingDirection:(NMADrivingDirection)direction speed:(NSUInteger)newSpeed;
		[Export ("addPenaltyForRoadElement:withDrivingDirection:speed:")]
		bool AddPenaltyForRoadElementWithDrivingDirectionSpeed (NMARoadElement element, NMADrivingDirection direction, nuint newSpeed);

		// -(void)removeAllAreaPenalties;
		[Export ("removeAllAreaPenalties")]
		void RemoveAllAreaPenalties ();

		// -(void)removeAllRoadElementPenalties;
		[Export ("removeAllRoadElementPenalties")]
		void RemoveAllRoadElementPenalties ();

		// -(BOOL)removeBannedArea:(NMAMapPolygon *)area;
		[Export ("removeBannedArea:")]
		bool RemoveBannedArea (NMAMapPolygon area);

		// -(BOOL)removePenaltyForRoadElement:(NMARoadElement *)element;
		[Export ("removePenaltyForRoadElement:")]
		bool RemovePenaltyForRoadElement (NMARoadElement element);

		// @property (assign, nonatomic) NMATrafficPenaltyMode trafficPenaltyMode;
		[Export ("trafficPenaltyMode", ArgumentSemantic.Assign)]
		NMATrafficPenaltyMode TrafficPenaltyMode { get; set; }
	}
}
