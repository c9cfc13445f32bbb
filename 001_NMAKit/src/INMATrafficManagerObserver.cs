using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMATrafficManagerObserver <NSObject>
	[Protocol(Name = "NMATrafficManagerObserver")]
	public partial interface INMATrafficManagerObserver : INativeObject, IDisposable
	{
		// @required -(void)trafficDataDidFinish;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("trafficDataDidFinish")]
		void TrafficDataDidFinish();
	}
}
