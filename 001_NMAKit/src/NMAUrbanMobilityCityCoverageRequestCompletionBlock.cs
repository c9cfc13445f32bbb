using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMAUrbanMobilityCityCoverageRequestCompletionBlock)(NMAUrbanMobilityCityCoverageResult *result, NSError *error);
	public delegate void NMAUrbanMobilityCityCoverageRequestCompletionBlock(NMAUrbanMobilityCityCoverageResult arg0, NSError arg1);
}
