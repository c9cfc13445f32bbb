using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @interface NMAVenue3dCombinedNavigation : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAVenue3dCombinedNavigation
	{
		// @property (nonatomic, weak) NMAVenue3dMapLayer * _Nonnull venueMapLayer;
		[Export ("venueMapLayer", ArgumentSemantic.Weak)]
		NMAVenue3dMapLayer VenueMapLayer { get; }

		// -(void)addListener:(id<NMAVenue3dCombinedNavigationListener> _Nonnull)listener;
		[Export ("addListener:")]
		void AddListener (NMAVenue3dCombinedNavigationListener listener);

		// -(void)removeListener:(id<NMAVenue3dCombinedNavigationListener> _Nonnull)listener;
		[Export ("removeListener:")]
		void RemoveListener (NMAVenue3dCombinedNavigationListener listener);

		// -(BOOL)simulateForCombinedRoute:(NMAVenue3dCombinedRoute * _Nonnull)combinedRoute speed:(double)speed distortionEnabled:(BOOL)distortionEnabled updateInterval:(double)updateInterval;
		[Export ("simulateForCombinedRoute:speed:distortionEnabled:updateInterval:")]
		bool SimulateForCombinedRouteSpeedDistortionEnabledUpdateInterval (NMAVenue3dCombinedRoute combinedRoute, double speed, bool distortionEnabled, double updateInterval);

		// -(BOOL)startForCombinedRoute:(NMAVenue3dCombinedRoute * _Nonnull)combinedRoute;
		[Export ("startForCombinedRoute:")]
		bool StartForCombinedRoute (NMAVenue3dCombinedRoute combinedRoute);

		// -(void)stop;
		[Export ("stop")]
		void Stop ();

		// @property (readonly, assign, nonatomic) NMAVenue3dCombinedNavigationType currentNavigationType;
		[Export ("currentNavigationType")]
		NMAVenue3dCombinedNavigationType CurrentNavigationType { get; }

		// @property (readonly, assign, nonatomic) double distanceFromStart;
		[Export ("distanceFromStart")]
		double DistanceFromStart { get; }

		// @property (readonly, assign, nonatomic) double distanceToDestination;
		[Export ("distanceToDestination")]
		double DistanceToDestination { get; }

		// @property (readonly, assign, nonatomic) NMAVenue3dCombinedNavigationState navigationState;
		[Export ("navigationState")]
		NMAVenue3dCombinedNavigationState NavigationState { get; }

		// @property (getter = isPaused, assign, nonatomic) BOOL paused;
		[Export ("paused")]
		bool Paused { [Bind ("isPaused")] get; set; }
	}

	// @protocol NMAVenue3dCombinedNavigationListener <NSObject>
	[Model]
	[Protocol]
	[BaseType(typeof(NSObject))]
	interface NMAVenue3dCombinedNavigationListener
	{
		// @optional -(void)navigationManagerDidReachDestination:(NMAVenue3dCombinedNavigation * _Nonnull)navigationManager;
		[Export ("navigationManagerDidReachDestination:")]
		void NavigationManagerDidReachDestination (NMAVenue3dCombinedNavigation navigationManager);

		// @optional -(void)navigationManager:(NMAVenue3dCombinedNavigation * _Nonnull)navigationManager didUpdateCombinedRoute:(NMAVenue3dCombinedRoute * _Nonnull)combinedRoute;
		[Export ("navigationManager:didUpdateCombinedRoute:")]
		void NavigationManagerDidUpdateCombinedRoute (NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dCombinedRoute combinedRoute);

		// @optional -(void)navigationManager:(NMAVenue3dCombinedNavigation * _Nonnull)navigationManager willStartIndoorSection:(NMAVenue3dVenueRouteSection * _Nonnull)indoorSection inCombinedRoute:(NMAVenue3dCombinedRoute * _Nonnull)combinedRoute;
		[Export ("navigationManager:willStartIndoorSection:inCombinedRoute:")]
		void NavigationManagerWillStartIndoorSectionInCombinedRoute (NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dVenueRouteSection indoorSection, NMAVenue3dCombinedRoute combinedRoute);

		// @optional -(void)navigationManager:(NMAVenue3dCombinedNavigation * _Nonnull)navigationManager willStartLinkingSection:(NMAVenue3dLinkRouteSection * _Nonnull)linkingSection inCombinedRoute:(NMAVenue3dCombinedRoute * _Nonnull)combinedRoute;
		[Export ("navigationManager:willStartLinkingSection:inCombinedRoute:")]
		void NavigationManagerWillStartLinkingSectionInCombinedRoute (NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dLinkRouteSection linkingSection, NMAVenue3dCombinedRoute combinedRoute);

		// @optional -(void)navigationManager:(NMAVenue3dCombinedNavigation * _Nonnull)navigationManager willStartOutdoorSection:(NMAVenue3dOutdoorRouteSection * _Nonnull)outdoorSection inCombinedRoute:(NMAVenue3dCombinedRoute * _Nonnull)combinedRoute;
		[Export ("navigationManager:willStartOutdoorSection:inCombinedRoute:")]
		void NavigationManagerWillStartOutdoorSectionInCombinedRoute (NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dOutdoorRouteSection outdoorSection, NMAVenue3dCombinedRoute combinedRoute);
	}
}
