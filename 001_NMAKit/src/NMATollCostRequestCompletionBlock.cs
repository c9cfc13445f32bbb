using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMATollCostRequestCompletionBlock)(NMATollCostRequest *request, NMATollCostResult *result, NSError *error);
	public delegate void NMATollCostRequestCompletionBlock(NMATollCostRequest arg0, NMATollCostResult arg1, NSError arg2);
}
