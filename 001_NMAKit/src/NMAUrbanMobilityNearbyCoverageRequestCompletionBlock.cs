using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMAUrbanMobilityNearbyCoverageRequestCompletionBlock)(NMAUrbanMobilityNearbyCoverageResult *result, NSError *error);
	public delegate void NMAUrbanMobilityNearbyCoverageRequestCompletionBlock(NMAUrbanMobilityNearbyCoverageResult arg0, NSError arg1);
}
