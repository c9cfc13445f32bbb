using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMAUrbanMobilityCitySearchCompletionBlock)(NMAUrbanMobilityCitySearchResult *response, NSError *error);
	public delegate void NMAUrbanMobilityCitySearchCompletionBlock(NMAUrbanMobilityCitySearchResult arg0, NSError arg1);
}
