using Foundation;
using ObjCRuntime;

namespace NMAKit {
	// @interface NMAUrbanMobilityTariff : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAUrbanMobilityTariff {
		// -(NMAUrbanMobilityFare * _Nonnull [])fares;
		[Export ("fares")]
		NMAUrbanMobilityFare[] Fares { get; }
	}
}
