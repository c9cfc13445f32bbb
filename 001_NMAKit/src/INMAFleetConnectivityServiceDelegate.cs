using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAFleetConnectivityServiceDelegate <NSObject>
	[Protocol(Name = "NMAFleetConnectivityServiceDelegate")]
	public partial interface INMAFleetConnectivityServiceDelegate : INativeObject, IDisposable
	{
		// @required -(void)fleetConnectivityMessageReceived:(NMAFleetConnectivityMessage *)message;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("fleetConnectivityMessageReceived:")]
		void FleetConnectivityMessageReceived(NMAFleetConnectivityMessage message);

		// @required -(void)fleetConnectivityEventAcknowledged:(NMAFleetConnectivityEvent *)event error:(NMAFleetConnectivityError *)error;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("fleetConnectivityEventAcknowledged:error:")]
		void FleetConnectivityEventAcknowledgedError(NMAFleetConnectivityEvent @event, [NullAllowed] NMAFleetConnectivityError error);
	}
}
