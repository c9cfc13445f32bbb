using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAResultListener <NSObject>
	[Protocol(Name = "NMAResultListener")]
	public partial interface INMAResultListener : INativeObject, IDisposable
	{
		// @required -(void)request:(NMARequest *)request didCompleteWithData:(NSObject *)data error:(NSError *)error;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("request:didCompleteWithData:error:")]
		void RequestDidCompleteWithDataError(NMARequest request, [NullAllowed] NSObject data, [NullAllowed] NSError error);
	}
}
