using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAPlatformDataRequestListener <NSObject>
	[Protocol(Name = "NMAPlatformDataRequestListener")]
	public partial interface INMAPlatformDataRequestListener : INativeObject, IDisposable
	{
		// @required -(void)request:(NMAPlatformDataRequest *)request didCompleteWithResult:(NMAPlatformDataResult *)result error:(NSError *)error;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("request:didCompleteWithResult:error:")]
		void RequestDidCompleteWithResultError(NMAPlatformDataRequest request, [NullAllowed] NMAPlatformDataResult result, [NullAllowed] NSError error);
	}
}
