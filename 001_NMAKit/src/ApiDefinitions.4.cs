using System;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using MapKit;

namespace NMAKit {
	// @interface NMAUrbanMobilityOperator : NSObject
	[BaseType (typeof (NSObject))]
	interface NMAUrbanMobilityOperator {
		// @property (readonly, nonatomic) NSArray<NMAUrbanMobilityLink *> * disclaimers;
		[Export ("disclaimers")]
		NMAUrbanMobilityLink [] Disclaimers { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityOperatorType type;
		[Export ("type")]
		NMAUrbanMobilityOperatorType Type { get; }

		// @property (readonly, nonatomic) NSString * _Nullable name;
		[NullAllowed, Export ("name")]
		string Name { get; }

		// @property (readonly, nonatomic) NSString * _Nullable code;
		[NullAllowed, Export ("code")]
		string Code { get; }
	}

	// @interface NMAUrbanMobilityPlace : NSObject
	[BaseType (typeof (NSObject))]
	interface NMAUrbanMobilityPlace {
		// @property (readonly, nonatomic) NMAUrbanMobilityAddress * _Nullable address;
		[NullAllowed, Export ("address")]
		NMAUrbanMobilityAddress Address { get; }

		// @property (readonly, nonatomic) NSString * _Nullable info;
		[NullAllowed, Export ("info")]
		string Info { get; }

		// @property (readonly, nonatomic) NSArray<NMAUrbanMobilityTransport *> * transports;
		[Export ("transports")]
		NMAUrbanMobilityTransport [] Transports { get; }

		// @property (readonly, nonatomic) double durationFromCurrentLocation;
		[Export ("durationFromCurrentLocation")]
		double DurationFromCurrentLocation { get; }

		// @property (readonly, nonatomic) NSUInteger distanceFromCurrentLocation;
		[Export ("distanceFromCurrentLocation")]
		nuint DistanceFromCurrentLocation { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityFeatureAvailability elevatorAvailability;
		[Export ("elevatorAvailability")]
		NMAUrbanMobilityFeatureAvailability ElevatorAvailability { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityFeatureAvailability escalatorAvailability;
		[Export ("escalatorAvailability")]
		NMAUrbanMobilityFeatureAvailability EscalatorAvailability { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityFeatureAvailability blindGuideAvailability;
		[Export ("blindGuideAvailability")]
		NMAUrbanMobilityFeatureAvailability BlindGuideAvailability { get; }
	}

	// @interface NMAUrbanMobilityProvider : NSObject
	[BaseType (typeof (NSObject))]
	interface NMAUrbanMobilityProvider {
		// @property (readonly, nonatomic) NSString * name;
		[Export ("name")]
		string Name { get; }
	}

	// @interface NMAUrbanMobilityRealTimeInfo : NSObject
	[BaseType (typeof (NSObject))]
	interface NMAUrbanMobilityRealTimeInfo {
		// @property (readonly, nonatomic) NMAUrbanMobilityRealTimeInfoStatus status;
		[Export ("status")]
		NMAUrbanMobilityRealTimeInfoStatus Status { get; }

		// @property (readonly, nonatomic) NSDate * _Nullable departureTime;
		[NullAllowed, Export ("departureTime")]
		NSDate DepartureTime { get; }

		// @property (readonly, nonatomic) NSDate * _Nullable arrivalTime;
		[NullAllowed, Export ("arrivalTime")]
		NSDate ArrivalTime { get; }

		// @property (readonly, nonatomic) NSString * _Nullable platform;
		[NullAllowed, Export ("platform")]
		string Platform { get; }
	}
}
