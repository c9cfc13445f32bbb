using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAVenue3dServiceClearCacheListener <NSObject>
	[Protocol(Name = "NMAVenue3dServiceClearCacheListener")]
	public partial interface INMAVenue3dServiceClearCacheListener : INativeObject, IDisposable
	{
		// @required -(void)didClearCache;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("didClearCache")]
		void DidClearCache();
	}
}
