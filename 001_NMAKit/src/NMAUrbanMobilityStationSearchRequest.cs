using System;

using Foundation;
using ObjCRuntime;

namespace NMAKit {
	// @interface NMAUrbanMobilityStationSearchRequest : NMAUrbanMobilitySearchRequest
	[BaseType (typeof(NMAUrbanMobilitySearchRequest))]
	[DisableDefaultCtor]
	interface NMAUrbanMobilityStationSearchRequest {
		// -(instancetype _Nonnull)initWithStationIds:(NSArray<NSString *> * _Nonnull)stationIds;
		[Export ("initWithStationIds:")]
		IntPtr InitWithStationIds (string[] stationIds);

		[Export ("initWithStationIds:")]
		IntPtr Constructor (string[] stationIds);

		// -(instancetype _Nonnull)initWithLocation:(NMAGeoCoordinates * _Nonnull)location;
		[Export ("initWithLocation:")]
		IntPtr InitWithLocation (NMAGeoCoordinates location);

		[Export ("initWithLocation:")]
		IntPtr Constructor (NMAGeoCoordinates location);

		// -(BOOL)startWithCompletionBlock:(void (^ _Nonnull)(NMAUrbanMobilitySearchRequest * _Nonnull, NSArray<NMAUrbanMobilityStationWithDepartureBoard *> * _Nullable, NSError * _Nullable))completion;
		[Export ("startWithCompletionBlock:")]
		bool StartWithCompletionBlock (NMAUrbanMobilityStationSearchCompletionBlock completion);

		// @property (readonly, nonatomic, strong) NSArray<NSString *> * _Nullable stationIds;
		[NullAllowed, Export ("stationIds", ArgumentSemantic.Strong)]
		string[] StationIds { get; }

		// @property (copy, nonatomic) NSString * _Nullable stationName;
		[NullAllowed, Export ("stationName")]
		string StationName { get; set; }

		// @property (readonly, nonatomic, strong) NMAGeoCoordinates * _Nullable location;
		[NullAllowed, Export ("location", ArgumentSemantic.Strong)]
		NMAGeoCoordinates Location { get; }

		// @property (assign, nonatomic) NMAUint searchRange;
		[Export ("searchRange", ArgumentSemantic.Assign)]
		nuint SearchRange { get; set; }

		// @property (assign, nonatomic) NMAUrbanMobilitySearchNameMatchingMethod nameMatchingMethod;
		[Export ("nameMatchingMethod", ArgumentSemantic.Assign)]
		NMAUrbanMobilitySearchNameMatchingMethod NameMatchingMethod { get; set; }
	}
}
