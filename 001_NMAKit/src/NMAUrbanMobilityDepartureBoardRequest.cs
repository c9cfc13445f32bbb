using ObjCRuntime;
using Foundation;
using System;

using NMAKit;

namespace NMAKit {
	// @interface NMAUrbanMobilityDepartureBoardRequest : NMAUrbanMobilitySearchRequest
	[BaseType (typeof(NMAUrbanMobilitySearchRequest))]
	interface NMAUrbanMobilityDepartureBoardRequest
	{
		// @property (assign, nonatomic) NSDate * departureTime;
		[Export ("departureTime", ArgumentSemantic.Assign)]
		NSDate DepartureTime { get; set; }

		// @property (readonly, nonatomic) NMAGeoCoordinates * location;
		[Export ("location")]
		NMAGeoCoordinates Location { get; }

		// @property (getter = isRealTimeInfoEnabled, nonatomic) BOOL realTimeInfoEnabled;
		[Export ("realTimeInfoEnabled")]
		bool RealTimeInfoEnabled { [Bind ("isRealTimeInfoEnabled")] get; set; }

		// @property (readonly, nonatomic) NSString * stationId;
		[Export ("stationId")]
		string StationId { get; }

		// @property (assign, nonatomic) NMAUrbanMobilitySearchOption strictSearch;
		[Export ("strictSearch", ArgumentSemantic.Assign)]
		NMAUrbanMobilitySearchOption StrictSearch { get; set; }

		// @property (assign, nonatomic) NSSet * transitModes;
		[Export ("transitModes", ArgumentSemantic.Assign)]
		NSSet TransitModes { get; set; }

		// -(instancetype)initWithStationId:(NSString *)stationId location:(NMAGeoCoordinates *)location;
		[Export ("initWithStationId:location:")]
		IntPtr Constructor (string stationId, NMAGeoCoordinates location);

		// -(BOOL)startWithCompletionBlock:(NMAUrbanMobilityDepartureBoardCompletionBlock)completion;
		[Export ("startWithCompletionBlock:")]
		bool StartWithCompletionBlock (NMAUrbanMobilityDepartureBoardCompletionBlock completion);
	}
}
