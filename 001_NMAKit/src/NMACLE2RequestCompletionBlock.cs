using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMACLE2RequestCompletionBlock)(NMACLE2Request *request, NMACLE2Result *result, NSError *error);
	public delegate void NMACLE2RequestCompletionBlock(NMACLE2Request arg0, NMACLE2Result arg1, NSError arg2);
}
