using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAVenue3dRoutingControllerObserver <NSObject>
	[Protocol(Name = "NMAVenue3dRoutingControllerObserver")]
	public partial interface INMAVenue3dRoutingControllerObserver : INativeObject, IDisposable
	{
		// @required -(void)didCalculateRoute:(NMAVenue3dCombinedRoute *)combinedRoute;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("didCalculateRoute:")]
		void DidCalculateRoute(NMAVenue3dCombinedRoute combinedRoute);
	}
}
