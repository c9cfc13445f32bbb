using System;

using Foundation;
using ObjCRuntime;

namespace NMAKit {
	// @interface NMAUrbanMobilityRouteSection : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAUrbanMobilityRouteSection {
		// -(NSString * _Nonnull)sectionId;
		[Export ("sectionId")]
		string SectionId { get; }

		// -(NMAUint)distance;
		[Export ("distance")]
		nuint Distance { get; }

		// -(double)duration;
		[Export ("duration")]
		double Duration { get; }

		// -(NMAUrbanMobilityTransportType)transportType;
		[Export ("transportType")]
		NMAUrbanMobilityTransportType TransportType { get; }

		// -(BOOL)isTimeUncertain;
		[Export ("isTimeUncertain")]
		bool TimeUncertain { get; }

		// -(NMAUrbanMobilityDeparture * _Nullable)departure;
		[NullAllowed, Export ("departure")]
		NMAUrbanMobilityDeparture Departure { get; }

		// -(NMAUrbanMobilityArrival * _Nullable)arrival;
		[NullAllowed, Export ("arrival")]
		NMAUrbanMobilityArrival Arrival { get; }

		// -(NMAUrbanMobilityIntermediateStop * _Nonnull [])intermediateStops;
		[Export ("intermediateStops")]
		NMAUrbanMobilityIntermediateStop[] IntermediateStops { get; }

		// -(NMAGeoCoordinates * _Nonnull [])geometry;
		[Export ("geometry")]
		NMAGeoCoordinates[] Geometry { get; }

		// -(NMAUrbanMobilityManeuver * _Nonnull [])maneuvers;
		[Export ("maneuvers")]
		NMAUrbanMobilityManeuver[] Maneuvers { get; }

		// -(NMAUrbanMobilityAlert * _Nonnull [])alerts;
		[Export ("alerts")]
		NMAUrbanMobilityAlert[] Alerts { get; }

		// -(NMAUrbanMobilityFare * _Nonnull [])fares;
		[Export ("fares")]
		NMAUrbanMobilityFare[] Fares { get; }

		// -(NMAUrbanMobilityLink * _Nonnull [])operatorDisclaimers;
		[Export ("operatorDisclaimers")]
		NMAUrbanMobilityLink[] OperatorDisclaimers { get; }
	}
}
