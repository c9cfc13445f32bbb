using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMAUrbanMobilityMultiBoardCompletionBlock)(NSArray *stationsArray, NSArray *transport, NSError *error);
	public delegate void NMAUrbanMobilityMultiBoardCompletionBlock(NMAUrbanMobilityStationWithDepartureBoard[] arg0, NMAUrbanMobilityTransport[] arg1, NSError arg2);
}
