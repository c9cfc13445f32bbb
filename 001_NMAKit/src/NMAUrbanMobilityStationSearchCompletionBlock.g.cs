using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	public delegate void NMAUrbanMobilityStationSearchCompletionBlock (NMAUrbanMobilityStation[] response, NSError error);
}
