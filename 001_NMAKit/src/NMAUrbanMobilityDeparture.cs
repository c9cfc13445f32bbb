using Foundation;
using NMAKit;
using ObjCRuntime;

namespace NMAKit {
	// @interface NMAUrbanMobilityDeparture : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAUrbanMobilityDeparture
	{
		// @property (readonly, nonatomic) NMAUrbanMobilityPlace * place;
		[Export ("place")]
		NMAUrbanMobilityPlace Place { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityStation * station;
		[Export ("station")]
		NMAUrbanMobilityStation Station { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityTransport * transport;
		[Export ("transport")]
		NMAUrbanMobilityTransport Transport { get; }

		// @property (readonly, nonatomic) NSDate * time;
		[Export ("time")]
		NSDate Time { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityDepartureFrequency * frequency;
		[Export ("frequency")]
		NMAUrbanMobilityDepartureFrequency Frequency { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityAccessPoint * accessPoint;
		[Export ("accessPoint")]
		NMAUrbanMobilityAccessPoint AccessPoint { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityRealTimeInfo * realTimeInfo;
		[Export ("realTimeInfo")]
		NMAUrbanMobilityRealTimeInfo RealTimeInfo { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityAlternativeDeparture ** alternativeDepartures;
		[Export ("alternativeDepartures")]
		NMAUrbanMobilityAlternativeDeparture[] AlternativeDepartures { get; }

		// @property (readonly, nonatomic) NSString * platform;
		[Export ("platform")]
		string Platform { get; }
	}
}
