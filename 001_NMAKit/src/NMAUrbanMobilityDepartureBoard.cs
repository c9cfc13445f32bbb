using Foundation;
using NMAKit;
using ObjCRuntime;

namespace NMAKit {
	// @interface NMAUrbanMobilityDepartureBoard : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAUrbanMobilityDepartureBoard
	{
		// @property (readonly, nonatomic) NMAUrbanMobilityLink ** operatorDisclaimers;
		[Export ("operatorDisclaimers")]
		NMAUrbanMobilityLink[] OperatorDisclaimers { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityOperator ** operators;
		[Export ("operators")]
		NMAUrbanMobilityOperator[] Operators { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityTransport ** transports;
		[Export ("transports")]
		NMAUrbanMobilityTransport[] Transports { get; }

		// @property (readonly, nonatomic) NMAUrbanMobilityDeparture ** departures;
		[Export ("departures")]
		NMAUrbanMobilityDeparture[] Departures { get; }
	}
}
