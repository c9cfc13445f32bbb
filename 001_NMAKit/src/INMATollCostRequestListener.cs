using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMATollCostRequestListener <NSObject>
	[Protocol(Name = "NMATollCostRequestListener")]
	public partial interface INMATollCostRequestListener : INativeObject, IDisposable
	{
		// @required -(void)request:(NMATollCostRequest *)request didCompleteWithResult:(NMATollCostResult *)result error:(NSError *)error;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("request:didCompleteWithResult:error:")]
		void RequestDidCompleteWithResultError(NMATollCostRequest request, [NullAllowed] NMATollCostResult result, [NullAllowed] NSError error);
	}
}
