using System;
using ObjCRuntime;
using Foundation;
using CoreAnimation;
using CoreFoundation;
using CoreMedia;
using CoreGraphics;
using CoreImage;
using CoreLocation;
using CoreVideo;
using SceneKit;
using Metal;

namespace NMAKit {

	// @interface NMAVenue3dLevel : NSObject
	[BaseType (typeof (NSObject))]
	interface NMAVenue3dLevel {
		// -(NMAVenue3dArea * _Nullable)areaAtPosition:(NMAGeoCoordinates * _Nonnull)position;
		[Export ("areaAtPosition:")]
		[return: NullAllowed]
		NMAVenue3dArea AreaAtPosition (NMAGeoCoordinates position);

		// -(NSArray * _Nonnull)nearbySpacesAroundPosition:(NMAGeoCoordinates * _Nonnull)position withinRadius:(float)radius;
		[Export ("nearbySpacesAroundPosition:withinRadius:")]
		NMAVenue3dSpace[] NearbySpacesAroundPositionWithinRadius (NMAGeoCoordinates position, float radius);

		// -(NSArray * _Nonnull)spacesWithCategory:(NSString * _Nonnull)categoryName;
		[Export ("spacesWithCategory:")]
		NMAVenue3dSpace[] SpacesWithCategory (string categoryName);

		// @property (readonly, copy, nonatomic) NSInteger floorNumber;
		[Export ("floorNumber")]
		nint FloorNumber { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull floorSynonym;
		[Export ("floorSynonym")]
		string FloorSynonym { get; }

		// @property (readonly, copy, nonatomic) NMAGeoCoordinates * _Nonnull geoCenter;
		[Export ("geoCenter", ArgumentSemantic.Copy)]
		NMAGeoCoordinates GeoCenter { get; }

		// @property (readonly, copy, nonatomic) NSArray * _Nonnull outerAreas;
		[Export ("outerAreas", ArgumentSemantic.Copy)]
		NMAVenue3dOuterArea[] OuterAreas { get; }

		// @property (readonly, copy, nonatomic) NSArray * _Nonnull spaces;
		[Export ("spaces", ArgumentSemantic.Copy)]
		NMAVenue3dSpace[] Spaces { get; }

		// @property (readonly, copy, nonatomic) NSArray * _Nonnull spacesAndFacilities;
		[Export ("spacesAndFacilities", ArgumentSemantic.Copy)]
		NMAVenue3dSpace[] SpacesAndFacilities { get; }
	}

	/**
	 * An NMAVenue3dLevelLocation represents a {@link GeoCoordinates} on a {@link NMAVenue3dLevel}.
	 */
	[BaseType (typeof (NMAVenue3dBaseLocation))]
	[DisableDefaultCtor]
	interface NMAVenue3dLevelLocation {
		// -(NSInteger)initOnLevel:(NMAVenue3dLevel * _Nonnull)level withGeoCoordinate:(NMAGeoCoordinates * _Nonnull)geoCoordinates inVenue:(NMAVenue3dController * _Nonnull)venue;
		[Export ("initOnLevel:withGeoCoordinate:inVenue:")]
		nint InitOnLevelWithGeoCoordinateInVenue (NMAVenue3dLevel level, NMAGeoCoordinates geoCoordinates, NMAVenue3dController venue);

		// +(instancetype _Nullable)levelLocationOnLevel:(NMAVenue3dLevel * _Nonnull)level withGeoCoordinate:(NMAGeoCoordinates * _Nonnull)geoCoordinates inVenue:(NMAVenue3dController * _Nonnull)controler;
		[Static]
		[Export ("levelLocationOnLevel:withGeoCoordinate:inVenue:")]
		[return: NullAllowed]
		NMAVenue3dLevelLocation LevelLocationOnLevelWithGeoCoordinateInVenue (NMAVenue3dLevel level, NMAGeoCoordinates geoCoordinates, NMAVenue3dController controler);

	}

	/**
	 * A NMAVenue3dLinkRouteSection represents a section of a route linking two positions,
	 * given by its start and end coordinates.
	 */
	[BaseType (typeof (NMAVenue3dRouteSection))]
	[DisableDefaultCtor]
	interface NMAVenue3dLinkRouteSection {
		// @property (readonly, copy, nonatomic) NMAGeoCoordinates * _Nonnull from;
		[Export ("from", ArgumentSemantic.Copy)]
		NMAGeoCoordinates From { get; }

		// @property (readonly, copy, nonatomic) NMAGeoCoordinates * _Nonnull to;
		[Export ("to", ArgumentSemantic.Copy)]
		NMAGeoCoordinates To { get; }
	}
}
