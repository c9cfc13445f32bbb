using Foundation;
using ObjCRuntime;

namespace NMAKit {
	// @interface NMAUrbanMobilityStationWithDepartureBoard : NMAUrbanMobilityStation
	[BaseType (typeof(NMAUrbanMobilityStation))]
	[DisableDefaultCtor]
	interface NMAUrbanMobilityStationWithDepartureBoard {
		// -(NMAUrbanMobilityDepartureBoard * _Nullable)departureBoard;
		[NullAllowed, Export ("departureBoard")]
		NMAUrbanMobilityDepartureBoard DepartureBoard { get; }
	}
}
