using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The jobs I17, I18, I21: through the binding as an app calls it, to the libobjc stand-in and back.
public class MobilityVenueCleJobsTests
{
	public MobilityVenueCleJobsTests ()
	{
		StandInRuntime.Start ();
		StandInRuntime.ClearSends ();
		StandInRuntime.ClearAnswers ();
	}

	sealed class VenueListener : NMAVenue3dServiceListener
	{
		public NMAVenue3dServiceInitializationStatus Initialized = (NMAVenue3dServiceInitializationStatus) 99;
		public (NMAVenue3dService, NMAVenue3dVenue, NMAVenue3dVenueInfo, NMAVenue3dServiceVenueLoadStatus) Got;

		public override void VenueServiceDidInitializeWithResult (NMAVenue3dService venueService, NMAVenue3dServiceInitializationStatus result) => Initialized = result;
		public override void VenueServiceDidGetVenueWithVenueInfoWithStatus (NMAVenue3dService venueService, NMAVenue3dVenue venue, NMAVenue3dVenueInfo venueInfo, NMAVenue3dServiceVenueLoadStatus status)
			=> Got = (venueService, venue, venueInfo, status);
	}

	[Fact]
	public void I18_Venue3d ()
	{
		var shared = StandInRuntime.NewObject ("NMAVenue3dService");
		var info = StandInRuntime.NewObject ("NMAVenue3dVenueInfo");
		StandInRuntime.Answer ("NMAVenue3dService", "sharedVenueService", _ => shared);
		StandInRuntime.Answer ("NMAVenue3dService", "venueWithId:", s => NSString.FromHandle ((IntPtr) s.IntArgs [0]) == "venue-7" ? info : null);
		var service = NMAVenue3dService.SharedVenueService ();
		var listener = new VenueListener ();
		service.AddListener (listener);
		service.CombinedContent = true;
		service.Start ();

		// The SDK tells the listener that the service is up; the app asks for a venue, which the SDK loads.
		var sdkListener = (IntPtr) Sent ("addListener:").IntArgs [0];
		StandInRuntime.SendToManaged (sdkListener, "venueServiceDidInitialize:withResult:", service, 2);
		var venueInfo = service.VenueWithId ("venue-7");
		Assert.Null (service.VenueWithId ("venue-8"));
		service.GetVenueWithInfo (venueInfo);
		var venue = StandInRuntime.NewObject ("NMAVenue3dVenue");
		StandInRuntime.SendToManaged (sdkListener, "venueService:didGetVenue:withVenueInfo:withStatus:", service, venue, venueInfo, 1);

		Assert.Equal (shared, service.Handle);
		Assert.Equal ("NMAVenue3dService", Sent ("start").ClassName);
		Assert.Equal (listener.Handle, sdkListener);
		Assert.True (service.CombinedContent);
		Assert.Equal ((NMAVenue3dServiceInitializationStatus) 2, listener.Initialized);
		Assert.IsType<NMAVenue3dVenueInfo> (venueInfo);
		Assert.Equal (info, venueInfo.Handle);
		Assert.Equal (info, (IntPtr) Sent ("getVenueWithInfo:").IntArgs [0]);
		Assert.Same (service, listener.Got.Item1);
		Assert.Equal (venue, listener.Got.Item2.Handle);
		Assert.Same (venueInfo, listener.Got.Item3);
		Assert.Equal ((NMAVenue3dServiceVenueLoadStatus) 1, listener.Got.Item4);
	}
}
