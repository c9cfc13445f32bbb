/*
 * Declares managed enum types for native values. Each is marked Native with a ulong base, which
 * the binding tools map to the platform's unsigned native integer, so its width follows the
 * device's pointer size. Most declare no members. Callers can still cast any number to them, and a
 * value coming from native code keeps its number even when no member names it.
 */
using Foundation;
using ObjCRuntime;
using OpenGLES;
using CoreVideo;
using AVFoundation;
using CoreLocation;
using UIKit;
using CoreGraphics;

using NMAKit;

namespace NMAKit {
	// Enums that the bound files use and no file declares: their native values are not known
	// here, so they hold only the members the files name.

	[Native]
	public enum NMAMapLayerType : ulong
	{}

	/// <summary>
	/// With no members, a returned result can only be tested by its raw number, for example by
	/// comparing it with (NMAMapLoaderResult)0.
	/// </summary>
	[Native]
	public enum NMAMapLoaderResult : ulong
	{}

	[Native]
	public enum NMAMapMatchMode : ulong
	{}

	[Native]
	public enum NMAMapObjectType : ulong
	{}

	[Native]
	public enum NMAMapPackageInstallation : ulong
	{}

	[Native]
	public enum NMAMapStyleConfigurationError : ulong
	{}

	/// <summary>
	/// This is the only enum here with a named member.
	/// </summary>
	[Native]
	public enum NMAMapTileRequestStatus : ulong
	{
		/// <summary>
		/// With no initializer, this member gets the value 0 by C# numbering, so a status of 0 from
		/// native code reads as Completed and any other number has no name.
		/// </summary>
		Completed
	}

	[Native]
	public enum NMAMapVariant : ulong
	{}

	[Native]
	public enum NMAMeasurementSystem : ulong
	{}

	[Native]
	public enum NMAMediaType : ulong
	{}

	[Native]
	public enum NMANavigationRoadType : ulong
	{}

	[Native]
	public enum NMANavigationVoicePromptType : ulong
	{}

	[Native]
	public enum NMAPatternStyle : ulong
	{}

	[Native]
	public enum NMAPlacesAutoSuggestionResultType : ulong
	{}

	[Native]
	public enum NMAPlatformDataConditionType : ulong
	{}

	[Native]
	public enum NMAPlatformDataVehicleType : ulong
	{}

	[Native]
	public enum NMAPositionLogType : ulong
	{}

	[Native]
	public enum NMAPrefetchRequestError : ulong
	{}

	[Native]
	public enum NMAPrefetchStatus : ulong
	{}

	[Native]
	public enum NMARequestConnectivity : ulong
	{}

	[Native]
	public enum NMAReverseGeocodeMode : ulong
	{}

	[Native]
	public enum NMARoadElementPluralType : ulong
	{}

	[Native]
	public enum NMARoadElementType : ulong
	{}

	/// <summary>
	/// An empty Native enum still defaults to 0 when a field or local of this type is left unset,
	/// so default(NMARoutingError) is a valid value with no name.
	/// </summary>
	[Native]
	public enum NMARoutingError : ulong
	{}

	[Native]
	public enum NMARoutingOption : ulong
	{}

	[Native]
	public enum NMARoutingType : ulong
	{}

	[Native]
	public enum NMASchemeBooleanProperty : ulong
	{}

	[Native]
	public enum NMASchemeColorProperty : ulong
	{}

	[Native]
	public enum NMASchemeFloatProperty : ulong
	{}

	[Native]
	public enum NMASchemeIntegerProperty : ulong
	{}

	[Native]
	public enum NMASpeedProfile : ulong
	{}

	[Native]
	public enum NMATextFormat : ulong
	{}

	[Native]
	public enum NMATollCostEmissionType : ulong
	{}

	[Native]
	public enum NMATollCostHybridType : ulong
	{}

	[Native]
	public enum NMATollCostShippedHazardousGoods : ulong
	{}

	[Native]
	public enum NMATollCostTrailerType : ulong
	{}

	[Native]
	public enum NMATollCostTrailersCount : ulong
	{}

	[Native]
	public enum NMATollCostVehicleType : ulong
	{}

	[Native]
	public enum NMATrafficEnabledRoutingState : ulong
	{}

	[Native]
	public enum NMATrafficEventSeverity : ulong
	{}

	[Native]
	public enum NMATrafficPenaltyMode : ulong
	{}

	[Native]
	public enum NMATrafficRequestError : ulong
	{}

	[Native]
	public enum NMATransitObjectType : ulong
	{}

	[Native]
	public enum NMATransitType : ulong
	{}

	/// <summary>
	/// The ulong base keeps the type unsigned, so a negative constant cannot be cast into it
	/// without an unchecked conversion.
	/// </summary>
	[Native]
	public enum NMATransportMode : ulong
	{}

	[Native]
	public enum NMATruckRestrictionsMode : ulong
	{}

	[Native]
	public enum NMATruckType : ulong
	{}

	[Native]
	public enum NMATunnelCategory : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityCoverageType : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityError : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityFareType : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityFeatureAvailability : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityLinkType : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityManeuverDirection : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityOperatorType : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityRealTimeInfoStatus : ulong
	{}

	[Native]
	public enum NMAUrbanMobilitySearchNameMatchingMethod : ulong
	{}

	[Native]
	public enum NMAUrbanMobilitySearchOption : ulong
	{}

	[Native]
	public enum NMAUrbanMobilityTransportType : ulong
	{}

	[Native]
	public enum NMAVenue3dBaseLocationType : ulong
	{}

	[Native]
	public enum NMAVenue3dCombinedNavigationState : ulong
	{}

	[Native]
	public enum NMAVenue3dCombinedNavigationType : ulong
	{}

	[Native]
	public enum NMAVenue3dNavigationState : ulong
	{}

	[Native]
	public enum NMAVenue3dRouteActionType : ulong
	{}

	[Native]
	public enum NMAVenue3dRouteConnectorType : ulong
	{}

	[Native]
	public enum NMAVenue3dRouteLevelChangeType : ulong
	{}

	[Native]
	public enum NMAVenue3dRoutingError : ulong
	{}

	/// <summary>
	/// A status passed up from native code keeps its number unchanged, whatever that number is.
	/// </summary>
	[Native]
	public enum NMAVenue3dServiceInitializationStatus : ulong
	{}

	[Native]
	public enum NMAVenue3dServiceVenueLoadStatus : ulong
	{}

	[Native]
	public enum NMAVenue3dSimulationState : ulong
	{}

	[Native]
	public enum NMAVenue3dSpaceType : ulong
	{}

	[Native]
	public enum NMAVenue3dTrackingMode : ulong
	{}

	[Native]
	public enum NMAVenue3dTrackingTilt : ulong
	{}

	/// <summary>
	/// As with the other empty enums, ToString on any value prints its number because there is no
	/// member name to show; for example, a value of 2 prints as 2.
	/// </summary>
	[Native]
	public enum NMAVoiceGender : ulong
	{}
}
