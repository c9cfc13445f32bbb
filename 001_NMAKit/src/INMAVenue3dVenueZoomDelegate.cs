using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAVenue3dVenueZoomDelegate <NSObject>
	[Protocol(Name = "NMAVenue3dVenueZoomDelegate")]
	public partial interface INMAVenue3dVenueZoomDelegate : INativeObject, IDisposable
	{
		// @required -(void)venueMapLayer:(NMAVenue3dMapLayer *)venueMapLayer didUpdateVenueZoomInVenue:(NMAVenue3dVenue *)venue withValue:(BOOL)active;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("venueMapLayer:didUpdateVenueZoomInVenue:withValue:")]
		void VenueMapLayerDidUpdateVenueZoomInVenueWithValue(NMAVenue3dMapLayer venueMapLayer, NMAVenue3dVenue venue, bool active);
	}
}
