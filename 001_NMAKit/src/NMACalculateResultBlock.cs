using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMACalculateResultBlock)(NMARouteResult *result, NMARoutingError error);
	public delegate void NMACalculateResultBlock(NMARouteResult arg0, NMARoutingError arg1);
}
