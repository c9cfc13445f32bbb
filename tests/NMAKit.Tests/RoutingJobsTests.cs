/*
 * Drives the routing, navigation, voice, isoline, transit and traffic parts of the binding the way
 * an app calls them, with StandInRuntime answering selectors, running completion blocks and
 * calling managed delegates as the SDK would. Each test first registers answers per class and
 * selector, then calls the binding, and only then asserts. Sent looks up a recorded send by
 * selector and exposes its class, receiver, integer arguments and float arguments. The assertions
 * read values the lambdas captured right after the calls return, so the blocks and callbacks must
 * already have run inside the sends that triggered them.
 */
using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The jobs I8-I13: through the binding as an app calls it, to the libobjc stand-in and back.
// The tests play the SDK with StandInRuntime (answers, blocks, delegate callbacks).
public class RoutingJobsTests : NMAKitTests
{
	/// <summary>
	/// The coordinates are assigned in the constructor body, not by field initializers, because C#
	/// runs field initializers before the base constructor. Here they are made only after
	/// NMAKitTests' constructor has run. xUnit builds a new instance for every test, so each test
	/// gets its own pair.
	/// </summary>
	public RoutingJobsTests ()
	{
		(Berlin, Potsdam) = (new (52.52, 13.40), new (52.39, 13.06));
	}

	readonly NMAGeoCoordinates Berlin, Potsdam;

	/// <summary>
	/// The routing type, transport mode and options are passed as raw enum values. I8 asserts that
	/// exactly 1, 0 and 4 reach initWithRoutingType:transportMode:routingOptions:.
	/// </summary>
	static NMARoutingMode CarFastest () => new ((NMARoutingType) 1, (NMATransportMode) 0, (NMARoutingOption) 4);

	[Fact]
	public void I8_RouteCalculation ()
	{
		// Created through the class's new selector. The test later checks that this send went to
		// NMACoreRouter and that the calculation's receiver is this router's handle.
		var router = NMACoreRouter.New ();
		router.DynamicPenalty = new NMADynamicPenalty { TrafficPenaltyMode = (NMATrafficPenaltyMode) 2 };
		var mode = CarFastest ();
		mode.ResultLimit = 3;

		// The SDK: one route of 31 km, one maneuver, 1840 s without traffic.
		var route = Made<NMARoute> ("NMARoute");
		var turn = StandInRuntime.NewObject ("NMAManeuver");
		var tta = StandInRuntime.NewObject ("NMARouteTta");
		var progress = StandInRuntime.NewObject ("NSProgress");
		StandInRuntime.Answer ("NMARouteResult", "routes", _ => NSArray.FromNSObjects (route));
		StandInRuntime.Answer ("NMARoute", "length", _ => 31000UL);
		StandInRuntime.Answer ("NMARoute", "maneuvers", _ => Array (turn));
		// Answers the tta object only for subleg 0 and a zero handle for any other index. The
		// assertion on TtaExcludingTrafficForSubleg (0) therefore also proves that the index
		// crossed as the first integer argument.
		StandInRuntime.Answer ("NMARoute", "ttaExcludingTrafficForSubleg:", s => s.IntArgs [0] == 0 ? tta : IntPtr.Zero);
		StandInRuntime.Answer ("NMARouteTta", "duration", _ => 1840.5);
		StandInRuntime.Answer ("NMAManeuver", "roadName", _ => "Unter den Linden");
		// The 2 is the block's position among the selector's arguments, after points and routing
		// mode. progress is what the send returns, and the route result with error 0 is what the
		// block receives.
		RunsBlock ("NMACoreRouter", "calculateRouteWithPoints:routingMode:completionBlock:", 2, progress, StandInRuntime.NewObject ("NMARouteResult"), 0UL);
		NMARouteResult result = null;
		// Preset to 99 so that the later check for 0 shows the completion block really ran and
		// overwrote it.
		var error = (NMARoutingError) 99;
		var asked = router.CalculateRouteWithPointsRoutingModeCompletionBlock (new [] { Berlin, Potsdam }, mode, (r, e) => (result, error) = (r, e));

		// Serialized and restored: the SDK hands the bytes over, then the route made from them.
		var bytes = StandInRuntime.NewObject ("NSData");
		// Index 0 is the only argument of this selector. The block gets the bytes object and a
		// zero error.
		RunsBlock ("NMARoute", "serializedRouteWithCompletionBlock:", 0, null, bytes, IntPtr.Zero);
		// Index 1 is the completion after the serialized data. The block hands back the same route
		// object, so the restore returns the wrapper the test already holds.
		RunsBlock ("NMARoute", "routeFromSerializedRoute:withCompletion:", 1, null, route, IntPtr.Zero);
		NSData saved = null;
		NMARoute restored = null;
		// result.Routes [0] is the same managed object as route, as the Assert.Same below checks,
		// so serializing through it serializes the route set up above.
		result.Routes [0].SerializedRouteWithCompletionBlock ((d, e) => saved = d);
		NMARoute.RouteFromSerializedRouteWithCompletion (saved, (r, e) => restored = r);

		// [..3] takes the first three integer arguments of the init, one for each of the raw enum
		// values given in CarFastest.
		Assert.Equal (new long [] { 1, 0, 4 }, Sent ("initWithRoutingType:transportMode:routingOptions:").IntArgs [..3]);
		// Both the result limit set on the mode and the penalty mode set inside the object
		// initializer cross as plain integers.
		Assert.Equal ((3L, 2L), (Sent ("setResultLimit:").IntArgs [0], Sent ("setTrafficPenaltyMode:").IntArgs [0]));
		// The DynamicPenalty getter must hand back the handle that was sent to setDynamicPenalty:.
		Assert.Equal (router.DynamicPenalty.Handle, (IntPtr) Sent ("setDynamicPenalty:").IntArgs [0]);
		var calculate = Sent ("calculateRouteWithPoints:routingMode:completionBlock:");
		Assert.Equal ("NMACoreRouter", calculate.ClassName);
		Assert.Equal (("NMACoreRouter", router.Handle), (Sent ("new").ClassName, calculate.Receiver));
		// The C# array crosses as one NSArray handle in the first argument slot. Reading it back
		// must yield the same two coordinates in the same order.
		Assert.Equal (new [] { Berlin, Potsdam }, NSArray.ArrayFromHandle<NMAGeoCoordinates> ((IntPtr) calculate.IntArgs [0]));
		Assert.Equal (mode.Handle, (IntPtr) calculate.IntArgs [1]);
		// The return value of the binding call is wrapped around the progress handle that
		// RunsBlock was told to return.
		Assert.Equal (progress, asked.Handle);
		Assert.Equal ((NMARoutingError) 0, error);
		Assert.Same (route, Assert.Single (result.Routes));
		Assert.Equal ((nuint) 31000, route.Length);
		// The maneuver comes back as an NMAManeuver wrapper, and its road name is read through the
		// answer registered for NMAManeuver.
		Assert.Equal ("Unter den Linden", Assert.IsType<NMAManeuver> (Assert.Single (route.Maneuvers)).RoadName);
		Assert.Equal (1840.5, route.TtaExcludingTrafficForSubleg (0).Duration);
		Assert.Equal (bytes, saved.Handle);
		var restore = Sent ("routeFromSerializedRoute:withCompletion:");
		// The restore is a class method, so the send is recorded against the NMARoute class, with
		// the bytes handle as its first argument.
		Assert.Equal (("NMARoute", bytes), (restore.ClassName, (IntPtr) restore.IntArgs [0]));
		Assert.Same (route, restored);
	}

	/// <summary>
	/// Records the last maneuver pair and the last reroute that the FTCR manager reports, so the
	/// test can inspect them after the callbacks are sent.
	/// </summary>
	sealed class FtcrListener : NMAFTCRNavigationManagerDelegate
	{
		public INMAFTCRNavigationManager Manager;
		public NMAFTCRManeuver Current, Next;
		public INMAFTCRRoute Reroute;

		public override void NavigationManagerHasCurrentManeuverNextManeuver (INMAFTCRNavigationManager navigationManager, NMAFTCRManeuver maneuver, NMAFTCRManeuver nextManeuver)
			=> (Manager, Current, Next) = (navigationManager, maneuver, nextManeuver);
		public override void NavigationManagerDidRerouteWithRouteError (INMAFTCRNavigationManager navigationManager, INMAFTCRRoute reroute, NSError error) => Reroute = reroute;
	}

	[Fact]
	public void I9_FtcrRoutingAndNavigation ()
	{
		var router = NMAFTCRRouter.New ();
		var stops = new [] { new NMAWaypoint (), new NMAWaypoint () };
		var parameters = new NMAFTCRRequestParameters (stops, CarFastest (), "OVERLAY_TRUCKS");

		// The SDK: one route of 12 km over one link, 700 s to travel.
		var route = StandInRuntime.NewObject ("NMAFTCRRoute");
		var link = StandInRuntime.NewObject ("NMAFTCRRouteLink");
		StandInRuntime.Answer ("NMAFTCRRoute", "length", _ => 12000UL);
		StandInRuntime.Answer ("NMAFTCRRoute", "travelTime", _ => 700UL);
		StandInRuntime.Answer ("NMAFTCRRoute", "routeLinks", _ => Array (link));
		StandInRuntime.Answer ("NMAFTCRRouteLink", "remainDistance", _ => (nint) 4500);
		// The block sits at index 1, after the parameters. The send returns 17, which the binding
		// hands back as the task value checked below. The block gets an array with the single
		// route and no error.
		RunsBlock ("NMAFTCRRouter", "calculateRouteWithParameters:completionBlock:", 1, (nint) 17, Array (route), IntPtr.Zero);
		INMAFTCRRoute [] routes = null;
		var task = router.CalculateRouteWithParametersCompletionBlock (parameters, (r, e) => routes = r);

		// Guidance along it by the SDK's shared manager: the app's listener hears the maneuvers and a reroute.
		StandInRuntime.Answer ("NMAFTCRNavigationManager", "sharedNavigationManager", _ => StandInRuntime.NewObject ("NMAFTCRNavigationManager"));
		var manager = NMAFTCRNavigationManager.SharedNavigationManager ();
		var listener = new FtcrListener ();
		// The listener is added before the route starts, and the callbacks below are sent to its
		// handle directly.
		manager.AddListener (listener);
		manager.StartWithRoute (routes [0]);
		// A simulated position source that follows the route.
		INMAFTCRRoutePositionSource source = new NMAFTCRRoutePositionSource ();
		// The route handle goes into the integer arguments and 13.9 goes into the first float
		// argument, as the assertion on follow checks.
		source.InitWithRouteMovementSpeed (routes [0], 13.9);
		source.SetUpdatesInterval (0.5);
		var current = StandInRuntime.NewObject ("NMAFTCRManeuver");
		StandInRuntime.Answer ("NMAFTCRManeuver", "instruction", _ => "Turn right onto B1");
		// Sent to the listener's handle as the SDK would send it. The next maneuver is a fresh
		// object, so listener.Next must come back non-null.
		StandInRuntime.SendToManaged (listener.Handle, "navigationManager:hasCurrentManeuver:nextManeuver:", manager, current, StandInRuntime.NewObject ("NMAFTCRManeuver"));
		// A reroute with a zero error. Only the route is recorded, and its handle must match the
		// route set up above.
		StandInRuntime.SendToManaged (listener.Handle, "navigationManager:didRerouteWithRoute:error:", manager, route, IntPtr.Zero);

		var init = Sent ("initWithWaypoints:mode:overlay:");
		Assert.Equal (stops, NSArray.ArrayFromHandle<NMAWaypoint> ((IntPtr) init.IntArgs [0]));
		Assert.Equal ("OVERLAY_TRUCKS", NSString.FromHandle ((IntPtr) init.IntArgs [2]));
		var calculate = Sent ("calculateRouteWithParameters:completionBlock:");
		Assert.Equal (("NMAFTCRRouter", router.Handle), (Sent ("new").ClassName, calculate.Receiver));
		Assert.Equal (parameters.Handle, (IntPtr) calculate.IntArgs [0]);
		Assert.Equal (17, task);
		Assert.Equal (route, Assert.Single (routes).Handle);
		// Length and travel time come back as nuint from the unsigned answers of 12000 and 700.
		Assert.Equal (((nuint) 12000, (nuint) 700), (routes [0].GetLength (), routes [0].GetTravelTime ()));
		Assert.Equal (4500, Assert.Single (routes [0].GetRouteLinks ()).GetRemainDistance ());
		Assert.Equal ("NMAFTCRNavigationManager", Sent ("sharedNavigationManager").ClassName);
		// The manager wrapper is the receiver of addListener:, and the listener's own handle is
		// its first argument.
		Assert.Equal ((manager.Handle, listener.Handle), (Sent ("addListener:").Receiver, (IntPtr) Sent ("addListener:").IntArgs [0]));
		Assert.Equal (route, (IntPtr) Sent ("startWithRoute:").IntArgs [0]);
		var follow = Sent ("initWithRoute:movementSpeed:");
		Assert.Equal ((source.Handle, route, 13.9), (follow.Receiver, (IntPtr) follow.IntArgs [0], follow.FloatArgs [0]));
		Assert.Equal (0.5, source.GetUpdatesInterval ());
		Assert.Same (manager, listener.Manager);
		Assert.Equal ("Turn right onto B1", ((INMAFTCRManeuver) listener.Current).GetInstruction ());
		Assert.NotNull (listener.Next);
		Assert.Equal (route, listener.Reroute.Handle);
	}

	/// <summary>
	/// Records what the navigation manager reports: the maneuvers, the speeding status, the lane
	/// array and the last voice prompt text.
	/// </summary>
	sealed class Guidance : NMANavigationManagerDelegate
	{
		public NMANavigationManager Manager;
		public NMAManeuver Current, Next;
		public (bool, float, float) Speeding;
		public string Prompt;
		public NMALaneInformation [] Lanes;

		public override void NavigationManagerHasCurrentManeuverNextManeuver (NMANavigationManager navigationManager, NMAManeuver currentManeuver, NMAManeuver nextManeuver)
			=> (Manager, Current, Next) = (navigationManager, currentManeuver, nextManeuver);
		public override void NavigationManagerDidUpdateSpeedingStatusForCurrentSpeedSpeedLimit (NMANavigationManager navigationManager, bool isSpeeding, float speed, float speedLimit)
			=> Speeding = (isSpeeding, speed, speedLimit);
		public override void NavigationManagerDidUpdateLaneInformationRoadElement (NMANavigationManager navigationManager, NMALaneInformation [] laneInformations, NMARoadElement roadElement)
			=> Lanes = laneInformations;
		public override bool NavigationManagerShouldPlayVoiceFeedbackWithText (NMANavigationManager navigationManager, string text)
		{
			Prompt = text;
			// The return value decides whether the prompt is played. For the prompt in I10 the
			// text has 23 characters, which is under 40, so the send answers true.
			return text.Length < 40;
		}
	}

	sealed class Voices : NMAVoiceCatalogDelegate
	{
		public NMAVoicePackage Installed;
		/// <summary>
		/// Starts at -1, outside any real progress value, so a reading of 0.75 proves the progress
		/// callback arrived.
		/// </summary>
		public float Progress = -1;

		public override void VoiceCatalogDidUpdateProgressForPackage (NMAVoiceCatalog voiceCatalog, float progress, NMAVoicePackage package) => Progress = progress;
		public override void VoiceCatalogDidInstallPackageWithError (NMAVoiceCatalog voiceCatalog, NMAVoicePackage package, NSError error) => Installed = package;
	}

	[Fact]
	public void I10_TurnByTurnNavigation ()
	{
		// The SDK's navigation manager calls the app's delegate on the way.
		var manager = StandInRuntime.NewObject ("NMANavigationManager");
		var turn = StandInRuntime.NewObject ("NMAManeuver");
		StandInRuntime.Answer ("NMAManeuver", "nextRoadName", _ => "Potsdamer Straße");
		var guidance = new Guidance ();
		// The next maneuver is a zero handle, so guidance.Next must stay null while Current wraps
		// the turn.
		StandInRuntime.SendToManaged (guidance.Handle, "navigationManager:hasCurrentManeuver:nextManeuver:", manager, turn, IntPtr.Zero);
		// The bool and the two floats must reach the override unchanged. 58.5 and 50 are exact in
		// float, so they compare equal.
		StandInRuntime.SendToManaged (guidance.Handle, "navigationManager:didUpdateSpeedingStatus:forCurrentSpeed:speedLimit:", manager, true, 58.5f, 50f);
		var play = StandInRuntime.SendToManaged (guidance.Handle, "navigationManager:shouldPlayVoiceFeedbackWithText:", manager, "In 200 metres turn left");
		var lanes = new [] { StandInRuntime.NewObject ("NMALaneInformation"), StandInRuntime.NewObject ("NMALaneInformation") };
		// The two lane objects cross as one NSArray and must reach Lanes in the same order.
		StandInRuntime.SendToManaged (guidance.Handle, "navigationManager:didUpdateLaneInformation:roadElement:", manager, Array (lanes), IntPtr.Zero);

		// Voice packages: the catalog lists one, the app installs it and hears the progress.
		var catalogHandle = StandInRuntime.NewObject ("NMAVoiceCatalog");
		var package = Made<NMAVoicePackage> ("NMAVoicePackage");
		StandInRuntime.Answer ("NMAVoiceCatalog", "sharedVoiceCatalog", _ => catalogHandle);
		StandInRuntime.Answer ("NMAVoiceCatalog", "voicePackages", _ => NSArray.FromNSObjects (package));
		StandInRuntime.Answer ("NMAVoicePackage", "packageId", _ => 206UL);
		StandInRuntime.Answer ("NMAVoicePackage", "name", _ => "Deutsch (TTS)");
		StandInRuntime.Answer ("NMAVoicePackage", "updateAvailable", _ => true);
		StandInRuntime.Answer ("NMAVoicePackage", "removable", _ => true);
		// This answer reads the delegate from the recorded setDelegate: send. It then sends a
		// progress of 0.75 and the install callback with the package handle, and answers true.
		// catalog.Delegate must therefore be set before InstallVoicePackage is called.
		StandInRuntime.Answer ("NMAVoiceCatalog", "installVoicePackage:", s => {
			var sdkDelegate = (IntPtr) Sent ("setDelegate:").IntArgs [0];
			StandInRuntime.SendToManaged (sdkDelegate, "voiceCatalog:didUpdateProgress:forPackage:", s.Receiver, 0.75f, (IntPtr) s.IntArgs [0]);
			StandInRuntime.SendToManaged (sdkDelegate, "voiceCatalog:didInstallPackage:withError:", s.Receiver, (IntPtr) s.IntArgs [0], IntPtr.Zero);
			return true;
		});
		var catalog = NMAVoiceCatalog.SharedVoiceCatalog;
		var voices = new Voices ();
		catalog.Delegate = voices;
		// Picks the package through the packageId answer of 206. The voicePackages answer holds a
		// single package, so Single succeeds.
		var german = catalog.VoicePackages.Single (p => p.PackageId == 206);

		// The install, and with it both delegate callbacks, happens inside this call, before the
		// checks that follow.
		Assert.True (catalog.InstallVoicePackage (german));
		Assert.Equal (manager, Assert.IsType<NMANavigationManager> (guidance.Manager).Handle);
		Assert.Equal ("Potsdamer Straße", guidance.Current.NextRoadName);
		Assert.Null (guidance.Next);
		Assert.Equal ((true, 58.5f, 50f), guidance.Speeding);
		Assert.Equal ((true, "In 200 metres turn left"), (play, guidance.Prompt));
		Assert.Equal (lanes, guidance.Lanes.Select (l => l.Handle));
		Assert.Equal (catalogHandle, catalog.Handle);
		Assert.Same (voices, catalog.Delegate);
		Assert.Equal ("Deutsch (TTS)", german.Name);
		Assert.True (german.UpdateAvailable && german.Removable);
		Assert.Equal (package.Handle, (IntPtr) Sent ("installVoicePackage:").IntArgs [0]);
		Assert.Equal (0.75f, voices.Progress);
		// The package the delegate receives must be the same wrapper that was picked from
		// VoicePackages.
		Assert.Same (german, voices.Installed);
	}

	[Fact]
	public void I11_IsolineRouting ()
	{
		var router = new NMAIsolineRouter ();
		var options = new NMAIsolineOptions { Quality = NMAIsolineQuality.Balanced, ViewResolution = 8 };
		var mode = CarFastest ();
		var ranges = new NSObject [] { NSNumber.FromInt64 (600), NSNumber.FromInt64 (1200) };

		// The SDK: one isoline of 10 minutes, its polygon, and one connection between components.
		var isoline = StandInRuntime.NewObject ("NMAIsoline");
		var polygon = StandInRuntime.NewObject ("NMAGeoPolygon");
		var connection = StandInRuntime.NewObject ("NMAIsolineComponentConnection");
		StandInRuntime.Answer ("NMAIsoline", "time", _ => 600L);
		StandInRuntime.Answer ("NMAIsoline", "components", _ => Array (polygon));
		StandInRuntime.Answer ("NMAIsoline", "componentConnections", _ => Array (connection));
		StandInRuntime.Answer ("NMAIsolineComponentConnection", "to", _ => 1UL);
		// Runs the completion block found at argument index 5, passing an array with the one
		// isoline and error 0. The send answers true, which comes back as started.
		StandInRuntime.Answer ("NMAIsolineRouter", "calculateFrom:routingMode:isolineOptions:rangeType:ranges:completionBlock:", s => {
			StandInRuntime.InvokeBlock ((IntPtr) s.IntArgs [5], Array (isoline), 0UL);
			return true;
		});
		(NMAIsoline [] isolines, NMAIsolineError error) done = (null, (NMAIsolineError) 99);
		var started = router.CalculateFromRoutingModeIsolineOptionsRangeTypeRangesCompletionBlock (Berlin, mode, options, NMAIsolineRangeType.Time, ranges, (i, e) => done = (i, e));

		var calculate = Sent ("calculateFrom:routingMode:isolineOptions:rangeType:ranges:completionBlock:");
		// The first four integer arguments are the coordinate, mode and options handles and the
		// range type. The assertion expects NMAIsolineRangeType.Time to cross as 2.
		Assert.Equal (new [] { (long) Berlin.Handle, mode.Handle, options.Handle, 2 }, calculate.IntArgs [..4]);
		// The ranges cross as one NSArray of NSNumber, and their Int64 values must read back as
		// 600 and 1200.
		Assert.Equal (new long [] { 600, 1200 }, NSArray.ArrayFromHandle<NSNumber> ((IntPtr) calculate.IntArgs [4]).Select (n => n.Int64Value));
		// The assertion expects NMAIsolineQuality.Balanced to be sent as 2 and the view resolution
		// as 8.
		Assert.Equal ((2L, 8L), (Sent ("setQuality:").IntArgs [0], Sent ("setViewResolution:").IntArgs [0]));
		Assert.True (started);
		Assert.Equal (NMAIsolineError.None, done.error);
		var got = Assert.Single (done.isolines);
		Assert.Equal ((nint) 600, got.Time);
		Assert.Equal (polygon, Assert.IsType<NMAGeoPolygon> (Assert.Single (got.Components)).Handle);
		Assert.Equal ((nuint) 1, Assert.Single (got.ComponentConnections).To);
	}

	sealed class TransitListener : NMATransitManagerDelegate
	{
		public NMATransitLine Line;
		public string Id;

		public override void TransitManagerDidGetLineInfoForId (NMATransitManager transitManager, NMATransitLine line, string uniqueId) => (Line, Id) = (line, uniqueId);
	}

	[Fact]
	public void I12_Transit ()
	{
		var shared = StandInRuntime.NewObject ("NMATransitManager");
		var line = StandInRuntime.NewObject ("NMATransitLine");
		StandInRuntime.Answer ("NMATransitManager", "sharedTransitManager", _ => shared);
		StandInRuntime.Answer ("NMATransitLine", "shortName", _ => "S7");
		StandInRuntime.Answer ("NMATransitLine", "transitType", _ => 3UL);
		// Calls back the delegate recorded from setDelegate:. It passes the line object and, as
		// the id, the same string handle it received. manager.Delegate must therefore be set
		// before RequestLineInfoForId is called.
		StandInRuntime.Answer ("NMATransitManager", "requestLineInfoForId:", s => StandInRuntime.SendToManaged (
			(IntPtr) Sent ("setDelegate:").IntArgs [0], "transitManager:didGetLineInfo:forId:", s.Receiver, line, (IntPtr) s.IntArgs [0]));
		var manager = NMATransitManager.SharedTransitManager;
		var listener = new TransitListener ();
		manager.Delegate = listener;
		manager.RequestLineInfoForId ("line-S7");

		// A transit route's maneuvers and elements: the SDK's transit maneuver comes back as one.
		var route = Made<NMARoute> ("NMARoute");
		var ride = StandInRuntime.NewObject ("NMATransitManeuver");
		var element = Made<NMATransitRouteElement> ("NMATransitRouteElement");
		var stop = StandInRuntime.NewObject ("NMATransitRouteStop");
		StandInRuntime.Answer ("NMARoute", "maneuvers", _ => Array (ride));
		StandInRuntime.Answer ("NMATransitManeuver", "departureStopName", _ => "Berlin Hbf");
		StandInRuntime.Answer ("NMATransitManeuver", "transitTravelTime", _ => 2280.0);
		StandInRuntime.Answer ("NMATransitRouteElement", "departureStop", _ => stop);
		StandInRuntime.Answer ("NMATransitRouteStop", "name", _ => "Potsdam Hbf");

		Assert.Equal (shared, manager.Handle);
		Assert.Equal (listener.Handle, (IntPtr) Sent ("setDelegate:").IntArgs [0]);
		Assert.Equal (("line-S7", line), (listener.Id, listener.Line.Handle));
		Assert.Equal (("S7", (NMATransitType) 3), (listener.Line.ShortName, listener.Line.TransitType));
		// The maneuvers answer returns an NMATransitManeuver object, and the binding must wrap it
		// in that subclass rather than in plain NMAManeuver.
		var maneuver = Assert.IsType<NMATransitManeuver> (Assert.Single (route.Maneuvers));
		Assert.Equal (("Berlin Hbf", 2280.0), (maneuver.DepartureStopName, maneuver.TransitTravelTime));
		Assert.Equal ("Potsdam Hbf", element.DepartureStop.Name);
	}

	/// <summary>
	/// Implements the observer protocol by exporting the selector by hand. Finished counts how many
	/// times StandInRuntime sends it.
	/// </summary>
	sealed class TrafficObserver : NSObject, INMATrafficManagerObserver
	{
		public int Finished;

		[Export ("trafficDataDidFinish")]
		public void TrafficDataDidFinish () => Finished++;
	}

	[Fact]
	public void I13_TrafficEvents ()
	{
		var traffic = Made<NMATrafficEvent> ("NMATrafficEvent");
		var route = Made<NMARoute> ("NMARoute");
		StandInRuntime.Answer ("NMATrafficEvent", "shortText", _ => "Accident");
		StandInRuntime.Answer ("NMATrafficEvent", "severity", _ => 3UL);
		StandInRuntime.Answer ("NMATrafficEvent", "isIncident", _ => true);
		// Answers true only when the route argument is the handle of route. The second route made
		// in the assertions must therefore get false.
		StandInRuntime.Answer ("NMATrafficEvent", "isOnRoute:", s => (IntPtr) s.IntArgs [0] == route.Handle);
		StandInRuntime.Answer ("NMATrafficEvent", "distanceToGeoCoordinates:", _ => 1500UL);
		// The streets come as an array, the first one as a string, each with the SDK's result code.
		RunsBlock ("NMATrafficEvent", "getAffectedStreetsWithCompletion:", 0, null, NSArray.FromStrings ("B1", "B96a"), 0);
		RunsBlock ("NMATrafficEvent", "getFirstAffectedStreetWithCompletion:", 0, null, new NSString ("B1"), 0);
		RunsBlock ("NMATrafficEvent", "getEndingStreetsWithCompletion:", 0, null, IntPtr.Zero, 4);
		// Each block appends to the list while its send runs, so entries 0, 1 and 2 match the
		// three calls in order.
		var streets = new List<(NSObject, nint)> ();
		traffic.GetAffectedStreetsWithCompletion ((s, code) => streets.Add ((s, code)));
		traffic.GetFirstAffectedStreetWithCompletion ((s, code) => streets.Add ((s, code)));
		traffic.GetEndingStreetsWithCompletion ((s, code) => streets.Add ((s, code)));
		var observer = new TrafficObserver ();
		StandInRuntime.SendToManaged (observer.Handle, "trafficDataDidFinish");

		Assert.Equal (("Accident", (NMATrafficEventSeverity) 3, true), (traffic.ShortText, traffic.Severity, traffic.IsIncident));
		Assert.True (traffic.IsOnRoute (route));
		Assert.False (traffic.IsOnRoute (Made<NMARoute> ("NMARoute")));
		Assert.Equal ((nuint) 1500, traffic.DistanceToGeoCoordinates (Berlin));
		Assert.Equal (Berlin.Handle, (IntPtr) Sent ("distanceToGeoCoordinates:").IntArgs [0]);
		Assert.Equal (new [] { "B1", "B96a" }, NSArray.StringArrayFromHandle (Assert.IsType<NSArray> (streets [0].Item1).Handle));
		Assert.Equal (("B1", (nint) 0), (Assert.IsType<NSString> (streets [1].Item1).ToString (), streets [1].Item2));
		// A zero data handle must come back to the block as null, together with its code of 4.
		Assert.Equal ((null, (nint) 4), streets [2]);
		Assert.Equal (1, observer.Finished);
	}

	// A failed calculation hands the block no result and the SDK's NMARoutingError; a failed
	// serialization or restore hands no data or route and the NSError.
	[Fact]
	public void RoutingAndSerializationFailures_ReachTheBlocks ()
	{
		// The calculation returns nothing, and the block gets a zero result with routing error 5.
		RunsBlock ("NMACoreRouter", "calculateRouteWithPoints:routingMode:completionBlock:", 2, null, IntPtr.Zero, 5UL);
		var route = Made<NMARoute> ("NMARoute");
		var failure = new NSError (new NSString ("NMARouteSerialization"), 2);
		RunsBlock ("NMARoute", "serializedRouteWithCompletionBlock:", 0, null, IntPtr.Zero, failure);
		RunsBlock ("NMARoute", "routeFromSerializedRoute:withCompletion:", 1, null, IntPtr.Zero, failure);
		// result, error, saved and restored are preset to non-null or different values. The nulls,
		// the 5 and the errors checked below then prove that every block overwrote them.
		var result = Made<NMARouteResult> ("NMARouteResult");
		var error = (NMARoutingError) 0;
		var saved = Runtime.GetNSObject<NSData> (StandInRuntime.NewObject ("NSData"));
		var restored = route;
		NSError saveError = null, restoreError = null;
		new NMACoreRouter ().CalculateRouteWithPointsRoutingModeCompletionBlock (new [] { Berlin, Potsdam }, CarFastest (), (r, e) => (result, error) = (r, e));
		route.SerializedRouteWithCompletionBlock ((d, e) => (saved, saveError) = (d, e));
		NMARoute.RouteFromSerializedRouteWithCompletion (Runtime.GetNSObject<NSData> (StandInRuntime.NewObject ("NSData")), (r, e) => (restored, restoreError) = (r, e));

		Assert.Null (result);
		Assert.Equal ((NMARoutingError) 5, error);
		Assert.Null (saved);
		// The serialization error must reach the block as the same NSError wrapper that was passed
		// to RunsBlock.
		Assert.Same (failure, saveError);
		Assert.Null (restored);
		// The restore error is checked by its code and domain instead of by identity.
		Assert.Equal ((2, "NMARouteSerialization"), (restoreError.Code, restoreError.Domain));
	}
}
