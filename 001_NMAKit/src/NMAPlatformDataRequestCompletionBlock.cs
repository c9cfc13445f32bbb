using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMAPlatformDataRequestCompletionBlock)(NMAPlatformDataRequest *request, NMAPlatformDataResult *data, NSError *error);
	public delegate void NMAPlatformDataRequestCompletionBlock(NMAPlatformDataRequest arg0, NMAPlatformDataResult arg1, NSError arg2);
}
