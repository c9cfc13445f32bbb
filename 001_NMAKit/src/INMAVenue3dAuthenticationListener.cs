using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAVenue3dAuthenticationListener <NSObject>
	[Protocol(Name = "NMAVenue3dAuthenticationListener")]
	public partial interface INMAVenue3dAuthenticationListener : INativeObject, IDisposable
	{
		// @required -(void)didAuthenticateVenueService:(NMAVenue3dService *)venueService withResult:(BOOL)result andErrorMessage:(NSString *)errorMessage;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("didAuthenticateVenueService:withResult:andErrorMessage:")]
		void DidAuthenticateVenueServiceWithResultAndErrorMessage(NMAVenue3dService venueService, bool result, string errorMessage);
	}
}
