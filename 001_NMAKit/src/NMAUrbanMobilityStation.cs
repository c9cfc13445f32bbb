using Foundation;
using ObjCRuntime;

namespace NMAKit {
	// @interface NMAUrbanMobilityStation : NMAUrbanMobilityPlace
	[BaseType (typeof(NMAUrbanMobilityPlace))]
	[DisableDefaultCtor]
	interface NMAUrbanMobilityStation {
		// -(NSString * _Nonnull)stationId;
		[Export ("stationId")]
		string StationId { get; }

		// -(BOOL)isDepartureBoardAvailable;
		[Export ("isDepartureBoardAvailable")]
		bool DepartureBoardAvailable { get; }
	}
}
