using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAVenue3dServiceStopListener <NSObject>
	[Protocol(Name = "NMAVenue3dServiceStopListener")]
	public partial interface INMAVenue3dServiceStopListener : INativeObject, IDisposable
	{
		// @required -(void)didStopVenueService:(NMAVenue3dService *)venueService;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("didStopVenueService:")]
		void DidStopVenueService(NMAVenue3dService venueService);
	}
}
