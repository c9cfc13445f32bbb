using System;
using CoreAnimation;
using CoreGraphics;
using CoreImage;
using Foundation;
using ObjCRuntime;
using OpenGLES;
using SceneKit;
using UIKit;

namespace NMAKit {
	// interface NMAVenue3dServiceStopListener
	[Protocol (Name = "NMAVenue3dServiceStopListener")]
	[Model]
	[BaseType (typeof(NSObject))]
	interface NMAVenue3dServiceStopListener
	{

		// @required -(void)didStopVenueService:(NMAVenue3dService * _Nonnull)venueService;
		[Export ("didStopVenueService:")]
		[Abstract]
		void DidStopVenueService (NMAVenue3dService venueService);
	}

	// interface NMAVenue3dSpatialObject
	[BaseType (typeof(NSObject), Name = "NMAVenue3dSpatialObject")]
	[DisableDefaultCtor]
	interface NMAVenue3dSpatialObject
	{

		// @property (readonly, copy, nonatomic) NSString * _Nonnull uniqueId;
		[Export ("uniqueId")]
		string UniqueId { get; }
	}

	// interface NMAVenue3dSpace : NMAVenue3dArea
	[BaseType (typeof(NMAVenue3dArea), Name = "NMAVenue3dSpace")]
	[DisableDefaultCtor]
	interface NMAVenue3dSpace
	{

		// @property (readonly, nonatomic) NMAVenue3dSpaceType type;
		[Export ("type")]
		NMAVenue3dSpaceType Type { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull iconUri;
		[Export ("iconUri")]
		string IconUri { get; }

		// @property (readonly, nonatomic) NSInteger floorNumber;
		[Export ("floorNumber")]
		nint FloorNumber { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull floorSynonym;
		[Export ("floorSynonym")]
		string FloorSynonym { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull venueName;
		[Export ("venueName")]
		string VenueName { get; }

		// @property (readonly, nonatomic, strong) UIImage * _Nullable icon;
		[NullAllowed, Export ("icon", ArgumentSemantic.Strong)]
		UIImage Icon { get; }

		// @property (readonly, nonatomic, strong) NMAVenue3dContent * _Nonnull content;
		[Export ("content", ArgumentSemantic.Strong)]
		NMAVenue3dContent Content { get; }
	}

	// interface NMAVenue3dSpaceLocation : NMAVenue3dBaseLocation
	[BaseType (typeof(NMAVenue3dBaseLocation), Name = "NMAVenue3dSpaceLocation")]
	[DisableDefaultCtor]
	interface NMAVenue3dSpaceLocation
	{

		// -(instancetype _Nonnull)initWithSpace:(NMAVenue3dSpace * _Nonnull)space inVenue:(NMAVenue3dController * _Nonnull)venue;
		[Export ("initWithSpace:inVenue:")]
		IntPtr InitWithSpaceInVenue (NMAVenue3dSpace space, NMAVenue3dController venue);

		// +(NMAVenue3dSpaceLocation * _Nonnull)spaceLocationWithSpace:(NMAVenue3dSpace * _Nonnull)space inVenue:(NMAVenue3dController * _Nonnull)venue;
		[Static]
		[Export ("spaceLocationWithSpace:inVenue:")]
		NMAVenue3dSpaceLocation SpaceLocationWithSpaceInVenue (NMAVenue3dSpace space, NMAVenue3dController venue);
	}

	// interface NMAVenue3dSimulatedPositionSource
	[BaseType (typeof(NSObject), Name = "NMAVenue3dSimulatedPositionSource")]
	[DisableDefaultCtor]
	interface NMAVenue3dSimulatedPositionSource : INMAPositionDataSource
	{

		// -(instancetype _Nonnull)initWithLinkSection:(NMAVenue3dLinkRouteSection * _Nonnull)linkSection speed:(double)speed distortionEnabled:(BOOL)distortionEnabled;
		[Export ("initWithLinkSection:speed:distortionEnabled:")]
		IntPtr InitWithLinkSectionSpeedDistortionEnabled (NMAVenue3dLinkRouteSection linkSection, double speed, bool distortionEnabled);

		// -(instancetype _Nonnull)initWithRouteSection:(NMAVenue3dVenueRouteSection * _Nonnull)routeSection speed:(double)speed distortionEnabled:(BOOL)distortionEnabled;
		[Export ("initWithRouteSection:speed:distortionEnabled:")]
		IntPtr InitWithRouteSectionSpeedDistortionEnabled (NMAVenue3dVenueRouteSection routeSection, double speed, bool distortionEnabled);

		// +(NMAVenue3dSimulatedPositionSource * _Nonnull)positionSourceWithLinkSection:(NMAVenue3dLinkRouteSection * _Nonnull)linkSection speed:(double)speed distortionEnabled:(BOOL)distortionEnabled;
		[Static]
		[Export ("positionSourceWithLinkSection:speed:distortionEnabled:")]
		NMAVenue3dSimulatedPositionSource PositionSourceWithLinkSectionSpeedDistortionEnabled (NMAVenue3dLinkRouteSection linkSection, double speed, bool distortionEnabled);

		// +(NMAVenue3dSimulatedPositionSource * _Nonnull)positionSourceWithRouteSection:(NMAVenue3dVenueRouteSection * _Nonnull)routeSection speed:(double)speed distortionEnabled:(BOOL)distortionEnabled;
		[Static]
		[Export ("positionSourceWithRouteSection:speed:distortionEnabled:")]
		NMAVenue3dSimulatedPositionSource PositionSourceWithRouteSectionSpeedDistortionEnabled (NMAVenue3dVenueRouteSection routeSection, double speed, bool distortionEnabled);

		// @property (getter = isPaused) BOOL paused;
		[Export ("paused")]
		bool Paused { [Bind ("isPaused")] get; set; }

		// @property double updatesInterval;
		[Export ("updatesInterval")]
		double UpdatesInterval { get; set; }

		// -(void)start;
		[Export ("start")]
		void Start ();

		// -(void)stop;
		[Export ("stop")]
		void Stop ();

		// @property (readonly, nonatomic, strong) NMAGeoPosition * _Nullable currentPosition;
		[NullAllowed, Export ("currentPosition", ArgumentSemantic.Strong)]
		NMAGeoPosition CurrentPosition { get; }

		// -(void)navigationStartedWithTransportMode:(NMATransportMode)transportMode;
		[Export ("navigationStartedWithTransportMode:")]
		void NavigationStartedWithTransportMode (NMATransportMode transportMode);

		// -(void)navigationStopped;
		[Export ("navigationStopped")]
		void NavigationStopped ();

		// @property (readonly, assign, nonatomic) NMAVenue3dSimulationState navigationState;
		[Export ("navigationState", ArgumentSemantic.Assign)]
		NMAVenue3dSimulationState NavigationState { get; }

		// @property (assign, nonatomic, getter = isBackgroundUpdatesEnabled) BOOL backgroundUpdatesEnabled;
		[Export ("backgroundUpdatesEnabled", ArgumentSemantic.Assign)]
		bool BackgroundUpdatesEnabled { [Bind ("isBackgroundUpdatesEnabled")] get; set; }
	}
}
