/*
 * Binds a native Objective-C class that describes one maneuver of an indoor venue route, so
 * managed code can read its geometry, distances, floor and turn data. Each member forwards to the
 * native selector named in its Export attribute. Static members act on the class itself. The
 * natural guidance blacklist is kept through one static getter and static add and remove calls.
 */
using System;
using ObjCRuntime;
using CoreGraphics;
using Foundation;
using MapKit;
using UIKit;
using CoreLocation;


namespace NMAKit {
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAVenue3dRouteManeuver
	{
		/// <summary>
		/// Assign semantics means the native property does not retain the space it holds.
		/// </summary>
		[Export ("space", ArgumentSemantic.Assign)]
		[NullAllowed]
		NMAVenue3dSpace Space { get; set; }

		[Static]
		[Export ("addCategoryToNaturalGuidanceBlacklist:")]
		void AddCategoryToNaturalGuidanceBlacklist(string categoryId);
		[Export ("mapObject")]
		NMAMapObject MapObject();
		[Static]
		[Export("naturalGuidanceBlacklist")]
		 NSSet<NSString> NaturalGuidanceBlacklist();
		[Static]
		[Export ("removeCategoryFromNaturalGuidanceBlacklist:")]
		void RemoveCategoryFromNaturalGuidanceBlacklist(string categoryId);
		/// <summary>
		/// Null may be passed through; the bool comes straight from the native setter.
		/// </summary>
		[Export ("setMapObject:")]
		bool SetMapObject([NullAllowed] NMAMapObject mapObject);
		[Export("angle")]
		nint Angle { get; }
		[Export("boundingBox")]
		NMAGeoBoundingBox BoundingBox { get; }
		[Export("distanceFromPreviousManeuver")]
		float DistanceFromPreviousManeuver { get; }
		[Export("distanceFromStart")]
		float DistanceFromStart { get; }
		[Export("distanceToNextManeuver")]
		float DistanceToNextManeuver { get; }
		[Export("floorIndex")]
		nint FloorIndex { get; }
		[Export("geoCoordinates")]
		NMAGeoCoordinates GeoCoordinates { get; }
		[Export("geometry")]
		NMAGeoCoordinates[] Geometry { get; }
		[Export("levelChangeType")]
		NMAVenue3dRouteLevelChangeType LevelChangeType { get; }
		[Export("mapOrientation")]
		nint MapOrientation { get; }
		[Export("naturalGuidancePOI")]
		string NaturalGuidancePOI { get; }
		/// <summary>
		/// Static, so one radius value applies to every maneuver.
		/// </summary>
		[Static]
		[Export("naturalGuidanceRadius")]
		float NaturalGuidanceRadius { get; set; }
		[Export("routeActionType", ArgumentSemantic.Assign)]
		NMAVenue3dRouteActionType RouteActionType { get; set; }
		[Export("routeConnectorType", ArgumentSemantic.Assign)]
		NMAVenue3dRouteConnectorType RouteConnectorType { get; set; }
		[Export("targetManeuver")]
		NMAVenue3dRouteManeuver TargetManeuver { get; }
		[Export("turn")]
		NMAManeuverTurn Turn { get; }
	}
}
