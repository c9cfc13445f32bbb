using System;
using System.Drawing;
using Foundation;
using ObjCRuntime;
using CoreLocation;
using UIKit;
using NMAKit;
namespace NMAKit {
	/// <summary>
	/// Xamarin binding for a native Objective-C class: every member maps by its Export selector, so
	/// renaming a C# member is harmless but changing a selector string breaks the call at runtime.
	/// </summary>
	[BaseType (typeof (NSObject))]
	interface NMAManeuver {
		// @property (readonly, nonatomic) NMAManeuverAction action;
		[Export ("action")]
		NMAManeuverAction Action { get; }
		// @property (readonly, nonatomic) NSUInteger angle;
		[Export ("angle")]
		nuint Angle { get; }
		// @property (readonly, copy, nonatomic) NMAGeoCoordinates * coordinates;
		[Export ("coordinates", ArgumentSemantic.Copy)]
		NMAGeoCoordinates Coordinates { get; }
		// @property (readonly, nonatomic) NSUInteger distanceFromPreviousManeuver;
		[Export ("distanceFromPreviousManeuver")]
		nuint DistanceFromPreviousManeuver { get; }
		// @property (readonly, nonatomic) NSUInteger distanceFromStart;
		[Export ("distanceFromStart")]
		nuint DistanceFromStart { get; }
		// @property (readonly, nonatomic) NSUInteger distanceToNextManeuver;
		[Export ("distanceToNextManeuver")]
		nuint DistanceToNextManeuver { get; }
		// @property (readonly, nonatomic) NMAManeuverIcon icon;
		[Export ("icon")]
		NMAManeuverIcon Icon { get; }
		/// <summary>
		/// Exposed as a managed array, so each read marshals a fresh copy of the native array;
		/// cache it rather than reading it in a loop.
		/// </summary>
		[Export ("maneuverGeometry")]
		NMAGeoCoordinates[] ManeuverGeometry { get; }
		// @property (readonly, nonatomic) NSUInteger mapOrientation;
		[Export ("mapOrientation")]
		nuint MapOrientation { get; }
		// @property (readonly, nonatomic) NMAImage * nextRoadIcon;
		[Export ("nextRoadIcon")]
		NMAImage NextRoadIcon { get; }
		// @property (readonly, copy, nonatomic) NSString * nextRoadName;
		[Export ("nextRoadName", ArgumentSemantic.Copy)]
		string NextRoadName { get; }
		// @property (readonly, copy, nonatomic) NSString * nextRoadNumber;
		[Export ("nextRoadNumber", ArgumentSemantic.Copy)]
		string NextRoadNumber { get; }
		// @property (readonly, copy, nonatomic) NSString * roadName;
		[Export ("roadName", ArgumentSemantic.Copy)]
		string RoadName { get; }
		// @property (readonly, copy, nonatomic) NSString * roadNumber;
		[Export ("roadNumber", ArgumentSemantic.Copy)]
		string RoadNumber { get; }
		/// <summary>
		/// Also marshalled into a new managed array on each access; indexes follow the native
		/// order.
		/// </summary>
		[Export ("routeElements")]
		NMARouteElement[] RouteElements { get; }
		// @property (readonly, nonatomic) NMASignpost * signpost;
		[Export ("signpost")]
		NMASignpost Signpost { get; }
		/// <summary>
		/// Copy semantics mean the native side returns its own copy of the date; NSDate is a
		/// reference type here, not DateTime, so convert before comparing.
		/// </summary>
		[Export ("startTime", ArgumentSemantic.Copy)]
		NSDate StartTime { get; }
		// @property (readonly, nonatomic) NMAManeuverTrafficDirection trafficDirection;
		[Export ("trafficDirection")]
		NMAManeuverTrafficDirection TrafficDirection { get; }
		// @property (readonly, nonatomic) NMATransportMode transportMode;
		[Export ("transportMode")]
		NMATransportMode TransportMode { get; }
		// @property (readonly, nonatomic) NMAManeuverTurn turn;
		[Export ("turn")]
		NMAManeuverTurn Turn { get; }
	}
}
