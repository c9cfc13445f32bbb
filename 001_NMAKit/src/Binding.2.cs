using System;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace NMAKit
{
    // @protocol NMAFTCRNavigationManagerDelegate <NSObject>
    [BaseType (typeof (NSObject))]
    [Model]
    [Protocol]
    interface NMAFTCRNavigationManagerDelegate
    {
        // -(void)navigationManager:(id<NMAFTCRNavigationManager> _Nonnull)navigationManager hasCurrentManeuver:(NMAFTCRManeuver * _Nullable)maneuver nextManeuver:(NMAFTCRManeuver * _Nullable)nextManeuver;
        [Export ("navigationManager:hasCurrentManeuver:nextManeuver:")]
        void NavigationManagerHasCurrentManeuverNextManeuver (INMAFTCRNavigationManager navigationManager, NMAFTCRManeuver maneuver, NMAFTCRManeuver nextManeuver);

        // -(void)navigationManagerDidReachDestination:(id<NMAFTCRNavigationManager> _Nonnull)navigationManager;
        [Export ("navigationManagerDidReachDestination:")]
        void NavigationManagerDidReachDestination (INMAFTCRNavigationManager navigationManager);

        // -(void)navigationManager:(id<NMAFTCRNavigationManager> _Nonnull)navigationManager didReachStopover:(NSInteger)stopoverIndex;
        [Export ("navigationManager:didReachStopover:")]
        void NavigationManagerDidReachStopover (INMAFTCRNavigationManager navigationManager, nint stopoverIndex);

        // -(void)navigationManagerWillReroute:(id<NMAFTCRNavigationManager> _Nonnull)navigationManager;
        [Export ("navigationManagerWillReroute:")]
        void NavigationManagerWillReroute (INMAFTCRNavigationManager navigationManager);

        // -(void)navigationManager:(id<NMAFTCRNavigationManager> _Nonnull)navigationManager didRerouteWithRoute:(id<NMAFTCRRoute> _Nullable)reroute error:(NSError * _Nullable)error;
        [Export ("navigationManager:didRerouteWithRoute:error:")]
        void NavigationManagerDidRerouteWithRouteError (INMAFTCRNavigationManager navigationManager, INMAFTCRRoute reroute, NSError error);
    }

    // @protocol NMAFTCRRequestParameters <NSObject>
    [BaseType (typeof (NSObject))]
    [Model]
    [Protocol]
    interface NMAFTCRRequestParameters
    {
        // @property (readwrite, nonatomic, copy) NSString * _Nonnull overlay;
        [Export ("overlay")]
        string Overlay { get; set; }

        // @property (readwrite, strong, nonatomic) NSArray<NMAWaypoint *> * _Nonnull waypoints;
        [Export ("waypoints", ArgumentSemantic.Strong)]
        NMAWaypoint[] Waypoints { get; set; }

        // @property (readwrite, nonatomic, strong) NMARoutingMode * _Nonnull mode;
        [Export ("mode", ArgumentSemantic.Strong)]
        NMARoutingMode Mode { get; set; }

        // @property (assign, nonatomic) BOOL trafficEnabled;
        [Export ("trafficEnabled")]
        bool TrafficEnabled { get; set; }

        // -(instancetype _Nonnull)initWithWaypoints:(NSArray<NMAWaypoint *> * _Nonnull)waypoints mode:(NMARoutingMode * _Nonnull)mode overlay:(NSString * _Nonnull)overlay;
        [Export ("initWithWaypoints:mode:overlay:")]
        IntPtr InitWithWaypointsModeOverlay (NMAWaypoint[] waypoints, NMARoutingMode mode, string overlay);
    }

    /// <summary>
    /// Empty interface the binding generator pairs with the NMAFTCRRoute protocol, so members can
    /// accept any object conforming to the protocol rather than only the model class; removing it
    /// breaks the INMAFTCRRoute parameters in the navigation delegate and the position source
    /// initializer.
    /// </summary>
    interface INMAFTCRRoute { }

    // @protocol NMAFTCRRoute <NSObject>
    [BaseType (typeof (NSObject))]
    [Model]
    [Protocol]
    interface NMAFTCRRoute
    {
        // @property (readonly, strong, nonatomic) NMAGeoBoundingBox * _Nonnull boundingBox;
        [Export ("boundingBox", ArgumentSemantic.Strong)]
        NMAGeoBoundingBox BoundingBox { get; }

        // @property (readonly, strong, nonatomic) NSArray<NMAGeoCoordinates *> * _Nonnull geometry;
        [Export ("geometry", ArgumentSemantic.Strong)]
        NMAGeoCoordinates[] Geometry { get; }

        // @property (readonly, strong, nonatomic) NSArray<NMAFTCRManeuver *> * _Nonnull maneuvers;
        [Export ("maneuvers", ArgumentSemantic.Strong)]
        NMAFTCRManeuver[] Maneuvers { get; }

        // @property (readonly, strong, nonatomic) NSArray<NMAFTCRRouteLink *> * _Nonnull routeLinks;
        [Export ("routeLinks", ArgumentSemantic.Strong)]
        INMAFTCRRouteLink[] RouteLinks { get; }

        // @property (readonly, nonatomic, assign) NSUInteger length;
        [Export ("length")]
        nuint Length { get; }

        // @property (readonly, nonatomic, assign) NSUInteger baseTime;
        [Export ("baseTime")]
        nuint BaseTime { get; }

        // @property (readonly, nonatomic, assign) NSUInteger travelTime;
        [Export ("travelTime")]
        nuint TravelTime { get; }

        // @property (readonly, nonatomic, assign) NSUInteger trafficTime;
        [Export ("trafficTime")]
        nuint TrafficTime { get; }
    }

    /// <summary>
    /// Empty companion interface for the NMAFTCRRouteLink protocol; the route's RouteLinks array is
    /// typed with it, so links returned by the native side bind as protocol conformers rather than
    /// as instances of a concrete class.
    /// </summary>
    interface INMAFTCRRouteLink { }

    // @protocol NMAFTCRRouteLink <NSObject>
    [BaseType (typeof (NSObject))]
    [Model]
    [Protocol]
    interface NMAFTCRRouteLink
    {
        // @property (readonly, strong, nonatomic) NSArray<NMAGeoCoordinates *> * _Nonnull geometry;
        [Export ("geometry", ArgumentSemantic.Strong)]
        NMAGeoCoordinates[] Geometry { get; }

        // @property (readonly, nonatomic, assign) NSUInteger length;
        [Export ("length")]
        nuint Length { get; }

        // @property (readonly, nonatomic, assign) NSInteger remainDistance;
        [Export ("remainDistance")]
        nint RemainDistance { get; }

        // @property (readonly, nonatomic, assign) NSUInteger remainTime;
        [Export ("remainTime")]
        nuint RemainTime { get; }
    }

    // @protocol NMAFTCRRoutePositionSource <NSObject>
    [BaseType (typeof (NSObject))]
    [Model]
    [Protocol]
    interface NMAFTCRRoutePositionSource
    {
        // @property (readwrite, nonatomic, assign) double updatesInterval;
        [Export ("updatesInterval")]
        double UpdatesInterval { get; set; }

        // -(instancetype _Nonnull)initWithRoute:(id<NMAFTCRRoute> _Nonnull)route movementSpeed:(double)speed;
        [Export ("initWithRoute:movementSpeed:")]
        IntPtr InitWithRouteMovementSpeed (INMAFTCRRoute route, double speed);
    }
}
