using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMARouteDeserializationCompletionBlock)(NMARoute *route, NSError *error);
	public delegate void NMARouteDeserializationCompletionBlock(NMARoute arg0, NSError arg1);
}
