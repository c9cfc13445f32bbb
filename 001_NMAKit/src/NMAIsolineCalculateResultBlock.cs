using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMAIsolineCalculateResultBlock)(NSArray *result, NMAIsolineError error);
	public delegate void NMAIsolineCalculateResultBlock(NMAIsoline[] arg0, NMAIsolineError arg1);
}
