/*
 * Plays the SDK side of urban mobility, 3D venue and custom location requests through
 * StandInRuntime, then checks what the binding sent and what it handed back to app code. Each test
 * first registers answers for class and selector pairs, including answers that run a block
 * argument or call a managed listener, then calls the binding as an app would. Only at the end
 * does it assert on the send log. Sent, Made, Array and RunsBlock come from PlatformJobsTests
 * through the static using. Because Sent returns the latest send of a selector, a selector sent
 * twice is checked by its last call.
 */
using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The jobs I17, I18, I21: through the binding as an app calls it, to the libobjc stand-in and back.
public class MobilityVenueCleJobsTests : NMAKitTests
{
	[Fact]
	public void I17_UrbanMobility ()
	{
		// The station search by id, then the departure board of the station found.
		var alex = new NMAGeoCoordinates (52.5219, 13.4132);
		// The station is made on the platform side first, so the array handed to the completion
		// block holds this peer and the single result can be checked with Assert.Same.
		var station = Made<NMAUrbanMobilityStation> ("NMAUrbanMobilityStation");
		StandInRuntime.Answer ("NMAUrbanMobilityStation", "stationId", _ => "S-900100003");
		// Block argument 0 is the completion block. The start answers true, and the block gets the
		// one-station array and a nil error.
		RunsBlock ("NMAUrbanMobilityStationSearchRequest", "startWithCompletionBlock:", 0, true, NSArray.FromNSObjects (station), IntPtr.Zero);
		NMAUrbanMobilityStation [] stations = null;
		// The answer runs the block inside the start send, so stations is already set when the
		// next request reads stations [0].
		Assert.True (new NMAUrbanMobilityStationSearchRequest (new [] { "S-900100003" }).StartWithCompletionBlock ((r, e) => stations = r));

		var departure = Made<NMAUrbanMobilityDeparture> ("NMAUrbanMobilityDeparture");
		var transport = StandInRuntime.NewObject ("NMAUrbanMobilityTransport");
		// The transport answer is a raw handle, which the binding has to wrap as
		// NMAUrbanMobilityTransport for the typed assertion below.
		StandInRuntime.Answer ("NMAUrbanMobilityDeparture", "transport", _ => transport);
		StandInRuntime.Answer ("NMAUrbanMobilityDeparture", "platform", _ => "2");
		StandInRuntime.Answer ("NMAUrbanMobilityTransport", "name", _ => "U2");
		StandInRuntime.Answer ("NMAUrbanMobilityTransport", "direction", _ => "Pankow");
		// The station id read back through the binding goes out again in the init, so the id makes
		// a full round trip.
		var request = new NMAUrbanMobilityDepartureBoardRequest (stations [0].StationId, alex) { RealTimeInfoEnabled = true, ResultLimit = 5 };
		RunsBlock ("NMAUrbanMobilityDepartureBoardRequest", "startWithCompletionBlock:", 0, true, NSArray.FromNSObjects (departure), IntPtr.Zero);
		NMAUrbanMobilityDeparture [] board = null;
		// error starts as a non-null marker, so the later Assert.Null shows the block really
		// stored a nil error.
		var error = new NSError (new NSString ("unset"), 0);
		Assert.True (request.StartWithCompletionBlock ((r, e) => (board, error) = (r, e)));
		// The SDK refuses the next request: no departures, an error.
		RunsBlock ("NMAUrbanMobilityDepartureBoardRequest", "startWithCompletionBlock:", 0, false, IntPtr.Zero, new NSError (new NSString ("NMAUrbanMobilityErrorDomain"), 3));
		(NMAUrbanMobilityDeparture [], NSError) refused = (board, null);
		// This RunsBlock replaces the answer for the same selector: the start now answers false,
		// and the block gets nil departures and an error with code 3. refused starts with the
		// earlier board, so Assert.Null on Item1 shows that nil arrived.
		Assert.False (request.StartWithCompletionBlock ((r, e) => refused = (r, e)));
		// The boards of the stations around a place, in one request.
		var around = Made<NMAUrbanMobilityStationWithDepartureBoard> ("NMAUrbanMobilityStationWithDepartureBoard");
		// This block takes three arguments, matching the three-parameter lambda below: the boards,
		// a second value passed here as nil, and the error.
		RunsBlock ("NMAUrbanMobilityMultiBoardRequest", "startWithCompletionBlock:", 0, true, NSArray.FromNSObjects (around), IntPtr.Zero, IntPtr.Zero);
		var multi = new NMAUrbanMobilityMultiBoardRequest (alex);
		NMAUrbanMobilityStationWithDepartureBoard [] boards = null;
		Assert.True (multi.StartWithCompletionBlock ((b, t, e) => boards = b));

		// The ids are read from the init send's argument, which shows the managed string array
		// crossed as an NSArray of strings.
		Assert.Equal (new [] { "S-900100003" }, NSArray.StringArrayFromHandle ((IntPtr) Sent ("initWithStationIds:").IntArgs [0]));
		Assert.Same (station, Assert.Single (stations));
		var init = Sent ("initWithStationId:location:");
		// Both init arguments are checked together: the id text and the handle of the location
		// object.
		Assert.Equal (("S-900100003", alex.Handle), (NSString.FromHandle ((IntPtr) init.IntArgs [0]), (IntPtr) init.IntArgs [1]));
		Assert.True (request.RealTimeInfoEnabled);
		// ResultLimit is checked as the raw integer that its setter sent.
		Assert.Equal (5, Sent ("setResultLimit:").IntArgs [0]);
		// Only the first board request wrote to error; the refused one wrote to refused.
		Assert.Null (error);
		Assert.Same (departure, Assert.Single (board));
		Assert.Equal (("U2", "Pankow", "2"), (board [0].Transport.Name, board [0].Transport.Direction, board [0].Platform));
		Assert.IsType<NMAUrbanMobilityTransport> (board [0].Transport);
		Assert.Null (refused.Item1);
		Assert.Equal (("NMAUrbanMobilityErrorDomain", (nint) 3), (refused.Item2.Domain, refused.Item2.Code));
		var nearby = Sent ("initWithLocation:");
		// The multi-board init goes to the request's own handle, with the location as its one
		// argument.
		Assert.Equal ((multi.Handle, alex.Handle), (nearby.Receiver, (IntPtr) nearby.IntArgs [0]));
		Assert.Same (around, Assert.Single (boards));
	}

	sealed class VenueListener : NMAVenue3dServiceListener
	{
		/// <summary>
		/// Starts at 99, which no callback here sends, so the later check of 2 shows the callback
		/// ran.
		/// </summary>
		public NMAVenue3dServiceInitializationStatus Initialized = (NMAVenue3dServiceInitializationStatus) 99;
		public (NMAVenue3dService, NMAVenue3dVenue, NMAVenue3dVenueInfo, NMAVenue3dServiceVenueLoadStatus) Got;

		public override void VenueServiceDidInitializeWithResult (NMAVenue3dService venueService, NMAVenue3dServiceInitializationStatus result) => Initialized = result;
		public override void VenueServiceDidGetVenueWithVenueInfoWithStatus (NMAVenue3dService venueService, NMAVenue3dVenue venue, NMAVenue3dVenueInfo venueInfo, NMAVenue3dServiceVenueLoadStatus status)
			=> Got = (venueService, venue, venueInfo, status);
	}

	/// <summary>
	/// Observer given to the routing controller; it keeps the route from didCalculateRoute:.
	/// </summary>
	sealed class VenueRoutes : NMAVenue3dRoutingControllerObserver
	{
		public NMAVenue3dCombinedRoute Route;

		public override void DidCalculateRoute (NMAVenue3dCombinedRoute combinedRoute) => Route = combinedRoute;
	}

	[Fact]
	public void I18_Venue3d ()
	{
		// The class method answers with this handle, so SharedVenueService has to wrap exactly
		// this object.
		var shared = StandInRuntime.NewObject ("NMAVenue3dService");
		var info = StandInRuntime.NewObject ("NMAVenue3dVenueInfo");
		StandInRuntime.Answer ("NMAVenue3dService", "sharedVenueService", _ => shared);
		// Answers the info object only for venue-7 and nil for any other id, which covers both the
		// found and the not-found path.
		StandInRuntime.Answer ("NMAVenue3dService", "venueWithId:", s => NSString.FromHandle ((IntPtr) s.IntArgs [0]) == "venue-7" ? info : null);
		var service = NMAVenue3dService.SharedVenueService ();
		var listener = new VenueListener ();
		service.AddListener (listener);
		service.CombinedContent = true;
		service.Start ();

		// The SDK tells the listener that the service is up; the app asks for a venue, which the SDK loads.
		var sdkListener = (IntPtr) Sent ("addListener:").IntArgs [0];
		// Calls the managed listener as the SDK would. Status 2 crosses as a plain integer and
		// reaches the override as the enum value 2.
		StandInRuntime.SendToManaged (sdkListener, "venueServiceDidInitialize:withResult:", service, 2);
		var venueInfo = service.VenueWithId ("venue-7");
		Assert.Null (service.VenueWithId ("venue-8"));
		service.GetVenueWithInfo (venueInfo);
		var venue = StandInRuntime.NewObject ("NMAVenue3dVenue");
		// The load callback carries the service, a new venue, the info wrapped earlier and status
		// 1. The assertions expect the service and the info as the same managed objects.
		StandInRuntime.SendToManaged (sdkListener, "venueService:didGetVenue:withVenueInfo:withStatus:", service, venue, venueInfo, 1);

		// A route from the street into the venue with the app's options: the SDK's routing controller tells the observer.
		var combined = StandInRuntime.NewObject ("NMAVenue3dCombinedRoute");
		// Each read of venueRoutingController makes a new controller, so the test reads it once
		// and keeps it.
		StandInRuntime.Answer ("NMAVenue3dMapLayer", "venueRoutingController", _ => StandInRuntime.NewObject ("NMAVenue3dRoutingController"));
		// Calculating calls didCalculateRoute: on the observer from the latest addObserver: send.
		// AddObserver must therefore come before the calculation; otherwise Sent finds no such
		// send and throws.
		StandInRuntime.Answer ("NMAVenue3dRoutingController", "calculateRouteFrom:to:withParams:", s
			=> StandInRuntime.SendToManaged ((IntPtr) Sent ("addObserver:").IntArgs [0], "didCalculateRoute:", combined));
		var routing = new NMAVenue3dMapLayer ().VenueRoutingController;
		var routes = new VenueRoutes ();
		routing.AddObserver (routes);
		var (from, to, options) = (new NMAVenue3dOutdoorLocation (new NMAGeoCoordinates (52.5, 13.4)), new NMAVenue3dOutdoorLocation (new NMAGeoCoordinates (52.51, 13.41)), new NMAVenue3dRouteOptions ());
		routing.CalculateRouteFromToWithParams (from, to, options);

		Assert.Equal (shared, service.Handle);
		Assert.Equal ("NMAVenue3dService", Sent ("start").ClassName);
		// The listener handed to the SDK is the managed listener's own handle.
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
		var calculate = Sent ("calculateRouteFrom:to:withParams:");
		Assert.Equal ((routing.Handle, from.Handle, to.Handle, options.Handle), (calculate.Receiver, (IntPtr) calculate.IntArgs [0], (IntPtr) calculate.IntArgs [1], (IntPtr) calculate.IntArgs [2]));
		// The route reaches the observer typed as NMAVenue3dCombinedRoute, wrapping the handle
		// made above.
		Assert.Equal (combined, Assert.IsType<NMAVenue3dCombinedRoute> (routes.Route).Handle);
	}

	/// <summary>
	/// Keeps the request, the result and the error of the last completion.
	/// </summary>
	sealed class CleListener : NMACLE2ResultListener
	{
		public (NMACLE2Request, NMACLE2Result, NSError) Done;

		public override void RequestDidCompleteWithResultError (NMACLE2Request request, NMACLE2Result result, NSError error) => Done = (request, result, error);
	}

	[Fact]
	public void I21_CustomLocationExtension ()
	{
		// The SDK finds one point geometry of the layer within the radius and tells the listener.
		var result = StandInRuntime.NewObject ("NMACLE2Result");
		var point = StandInRuntime.NewObject ("NMACLE2GeometryPoint");
		var where = new NMAGeoCoordinates (52.5308, 13.3847);
		// Array wraps the raw point handle, so the binding has to pick NMACLE2GeometryPoint from
		// the object's class, as the IsType check below expects.
		StandInRuntime.Answer ("NMACLE2Result", "geometriesArray", _ => Array (point));
		StandInRuntime.Answer ("NMACLE2GeometryPoint", "geometryId", _ => "fuel-17");
		StandInRuntime.Answer ("NMACLE2GeometryPoint", "distance", _ => 120.5);
		// Answers the managed coordinates object itself, so the getter has to give back that same
		// object for Assert.Same.
		StandInRuntime.Answer ("NMACLE2GeometryPoint", "coordinates", _ => where);
		// Calls the listener during the start, with the request as receiver, the result and a nil
		// error. It answers null, which the start returns as a null NSError.
		StandInRuntime.Answer ("NMACLE2ProximityRequest", "startWithListener:", s => {
			StandInRuntime.SendToManaged ((IntPtr) s.IntArgs [0], "request:didCompleteWithResult:error:", s.Receiver, result, IntPtr.Zero);
			return null;
		});
		var center = new NMAGeoCoordinates (52.53, 13.38);

		// A request with a completion block: the SDK keeps it and calls it after the start returned.
		var parking = new NMACLE2ProximityRequest ("PARKING", center, 300);
		(NMACLE2Request, NMACLE2Result, NSError) completed = default;
		// The block is read back from the platform object with completionBlock and run only after
		// Start returned.
		parking.CompletionBlock = (rq, r, e) => completed = (rq, r, e);
		parking.Start ();
		StandInRuntime.InvokeBlock (StandInRuntime.SendFromPlatform (parking.Handle, "completionBlock"), parking, result, IntPtr.Zero);

		// MaxResults and Query are set after the init, so their setter sends follow
		// initWithLayer:center:radius:.
		var request = new NMACLE2ProximityRequest ("FUEL_STATIONS", center, 500) { MaxResults = 10, Query = "brand == 'X'" };
		var listener = new CleListener ();
		var started = request.StartWithListener (listener);

		// The SDK refuses a request over several layers at once: the error comes back from the start.
		StandInRuntime.Answer ("NMACLE2ProximityRequest", "startWithListener:", _ => new NSError (new NSString ("NMACLE2ErrorDomain"), (nint) NMACLE2Error.OperationNotAllowed));
		// The new answer replaces the earlier one. The start now returns an NSError and never
		// calls the listener, so listener.Done keeps the first request's callback.
		var refused = new NMACLE2ProximityRequest (new [] { "FUEL_STATIONS", "PARKING" }, center, 1000).StartWithListener (listener);

		var init = Sent ("initWithLayer:center:radius:");
		// The radius crosses as an integer argument, here 500.
		Assert.Equal (("FUEL_STATIONS", center.Handle, 500L), (NSString.FromHandle ((IntPtr) init.IntArgs [0]), (IntPtr) init.IntArgs [1], init.IntArgs [2]));
		Assert.Equal ("brand == 'X'", request.Query);
		Assert.Equal (10, request.MaxResults);
		Assert.Null (started);
		Assert.Same (request, listener.Done.Item1);
		Assert.Null (listener.Done.Item3);
		var geometry = Assert.Single (listener.Done.Item2.GeometriesArray);
		var found = Assert.IsType<NMACLE2GeometryPoint> (geometry);
		Assert.Equal (("fuel-17", 120.5), (found.GeometryId, found.Distance));
		Assert.Same (where, found.Coordinates);
		var layers = Sent ("initWithLayers:center:radius:");
		Assert.Equal (new [] { "FUEL_STATIONS", "PARKING" }, NSArray.StringArrayFromHandle ((IntPtr) layers.IntArgs [0]));
		// The third argument is the radius, 1000.
		Assert.Equal (1000, layers.IntArgs [2]);
		Assert.Equal (NMACLE2Error.OperationNotAllowed, (NMACLE2Error) refused.Code);
		// The request is checked as the same managed object; the result is checked by its handle.
		Assert.Equal ((parking, result, null), (completed.Item1, completed.Item2.Handle, completed.Item3));
		// This is the only start send in this test, so Sent finds the parking request's start.
		Assert.Equal (parking.Handle, Sent ("start").Receiver);
	}
}
