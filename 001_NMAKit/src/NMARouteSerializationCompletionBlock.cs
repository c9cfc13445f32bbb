using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMARouteSerializationCompletionBlock)(NSData *route, NSError *error);
	public delegate void NMARouteSerializationCompletionBlock(NSData arg0, NSError arg1);
}
