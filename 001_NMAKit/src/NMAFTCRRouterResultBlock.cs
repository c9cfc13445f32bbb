using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMAFTCRRouterResultBlock)(NSArray *result, NSError *error);
	public delegate void NMAFTCRRouterResultBlock(INMAFTCRRoute[] arg0, NSError arg1);
}
