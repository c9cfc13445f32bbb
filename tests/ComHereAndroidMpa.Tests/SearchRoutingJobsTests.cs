/*
 * Tests the routing and search bindings from the app's side. Each test first registers StandInVM
 * answers for the SDK classes it reaches: getters, and calculateRoute or execute, whose answers
 * call straight back into the listener argument before returning. The test then drives the binding
 * as an app would and checks the recorded calls (read through ArgsOf) and what the C# listeners
 * stored. Answers must be in place before the call that hits them, because the callbacks run
 * inside that call. RouteListener and ResultListener keep the last callback's arguments in fields,
 * and ResultListener also keeps a call count, which the tests read afterwards.
 */
using System.Collections;
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Routing;
using Com.Here.Android.Mpa.Search;
using Java.Interop;

namespace ComHereAndroidMpa.Tests;

// Jobs A11, A12, A17, A18, A19: the app calls the binding, the stand-in plays the SDK (answers and callbacks).
public class SearchRoutingJobsTests : AndroidTests
{
    /// <summary>
    /// Class path prefixes joined with class names into JNI class names and descriptor types.
    /// </summary>
    const string Common = "com/here/android/mpa/common/", Routing = "com/here/android/mpa/routing/", Search = "com/here/android/mpa/search/";
    const string CalculateRoute = "calculateRoute.(L" + Routing + "RoutePlan;L" + Routing + "Router$Listener;)V";
    const string RouteFinished = "onCalculateRouteFinished.(Ljava/util/List;L" + Routing + "RoutingError;)V";
    /// <summary>
    /// The same callback in its erased form, with Object and Enum, as a generic Java listener also
    /// declares it. UMRouter's answer uses this form, and RouteListener's second overload receives
    /// it.
    /// </summary>
    const string RouteFinishedErased = "onCalculateRouteFinished.(Ljava/lang/Object;Ljava/lang/Enum;)V";
    const string Execute = "execute.(L" + Search + "ResultListener;)L" + Search + "ErrorCode;";
    /// <summary>
    /// Result data arrives as a plain Object, and each test casts it to the type it expects.
    /// </summary>
    const string Completed = "onCompleted.(Ljava/lang/Object;L" + Search + "ErrorCode;)V";

    // What an app writes: a route listener and a search result listener in C#.
    class RouteListener : Java.Lang.Object, CoreRouter.IListener
    {
        /// <summary>
        /// Results and Error are set by the list overload, Response and Error by the erased one.
        /// Error is shared, so the last callback wins.
        /// </summary>
        public IList<RouteResult> Results;
        public Java.Lang.Object Response, Error;
        /// <summary>
        /// Stays -1 only if onProgress never comes.
        /// </summary>
        public int Progress = -1;
        public void OnCalculateRouteFinished(IList<RouteResult> results, RoutingError error) => (Results, Error) = (results, error);
        public void OnCalculateRouteFinished(Java.Lang.Object response, Java.Lang.Object error) => (Response, Error) = (response, error);
        public void OnProgress(int percentage) => Progress = percentage;
    }

    class ResultListener : Java.Lang.Object, IResultListener
    {
        public Java.Lang.Object Data;
        public ErrorCode Error;
        public int Calls;
        /// <summary>
        /// Calls counts the callbacks, so a request refused at once (0 calls) can be told apart
        /// from one that failed later (1 call).
        /// </summary>
        public void OnCompleted(Java.Lang.Object data, ErrorCode error) => (Data, Error, Calls) = (data, error, Calls + 1);
    }

    // The arguments of every call of `member` on `receiver`, in order.
    static List<object[]> ArgsOf(IJavaObject receiver, string member) =>
        StandInVM.Calls.Where(c => c.Receiver == receiver.Handle && c.Member == member).Select(c => c.Args).ToList();

    // A java.util.List that the SDK makes.
    static IntPtr JList(params IntPtr[] items) => JavaList.ToLocalJniHandle(new ArrayList(items));

    // The SDK takes the request of `className` (execute answers NONE) and calls the listener back with `data` and `error`.
    static void AnswerExecute(string className, IntPtr data, ErrorCode error) =>
        StandInVM.Answer(className, Execute, c => { StandInVM.CallJava((IntPtr)c.Args[0], Completed, data, error.Handle); return ErrorCode.None; });

    [Fact]
    public void A11_RouteCalculation()
    {
        // The answers form a chain. calculateRoute's answer calls RouteFinished with a list of one
        // new RouteResult; that result's getRoute gives route, whose length is 4200 and whose
        // traffic-free TTA has a duration of 540.
        var none = RoutingError.None;
        IntPtr route = StandInVM.NewObject(Routing + "Route"), tta = StandInVM.NewObject(Routing + "RouteTta");
        StandInVM.Answer(Routing + "RouteResult", "getRoute.()L" + Routing + "Route;", _ => route);
        StandInVM.Answer(Routing + "Route", "getLength.()I", _ => 4200);
        StandInVM.Answer(Routing + "Route", "getTtaExcludingTraffic.(I)L" + Routing + "RouteTta;", _ => tta);
        StandInVM.Answer(Routing + "RouteTta", "getDuration.()I", _ => 540);
        // CallJava's return from the void callback is passed back as the answer's value.
        StandInVM.Answer(Routing + "CoreRouter", CalculateRoute, c =>
            StandInVM.CallJava((IntPtr)c.Args[1], RouteFinished, JList(StandInVM.NewObject(Routing + "RouteResult")), none.Handle));

        var options = new RouteOptions();
        options.SetTransportMode(RouteOptions.TransportMode.Car);
        GeoCoordinate from = new(52.5308, 13.3847), to = new(52.5141, 13.3501);
        RouteWaypoint start = new(from), end = new(to);
        var plan = new RoutePlan();
        plan.AddWaypoint(start);
        plan.AddWaypoint(end);
        plan.SetRouteOptions(options);
        var listener = new RouteListener();
        var router = new CoreRouter();
        router.CalculateRoute(plan, listener);

        // ArgsOf filters by receiver, so from's own (DD) constructor is found apart from to's.
        Assert.Equal(new object[] { 52.5308, 13.3847 }, Assert.Single(ArgsOf(from, "<init>.(DD)V")));
        Assert.Equal(new object[] { from.Handle }, Assert.Single(ArgsOf(start, "<init>.(L" + Common + "GeoCoordinate;)V")));
        // Both waypoints must arrive in the order they were added.
        Assert.Equal(new[] { start.Handle, end.Handle }, ArgsOf(plan, "addWaypoint.(L" + Routing + "RouteWaypoint;)L" + Routing + "RoutePlan;").Select(a => (IntPtr)a[0]));
        Assert.Equal(new object[] { options.Handle }, Assert.Single(ArgsOf(plan, "setRouteOptions.(L" + Routing + "RouteOptions;)L" + Routing + "RoutePlan;")));
        Assert.Equal(RouteOptions.TransportMode.Car.Handle, Assert.Single(ArgsOf(options, "setTransportMode.(L" + Routing + "RouteOptions$TransportMode;)L" + Routing + "RouteOptions;"))[0]);
        Assert.Equal(new object[] { plan.Handle, listener.Handle }, Assert.Single(ArgsOf(router, CalculateRoute)));

        var result = Assert.IsType<RouteResult>(Assert.Single(listener.Results));
        Assert.Same(none, listener.Error);
        Assert.Equal(4200, Assert.IsType<Route>(result.Route).Length);
        // Route.WholeRoute is passed as the int argument of getTtaExcludingTraffic, and the next
        // line confirms it arrived.
        Assert.Equal(540, result.Route.GetTtaExcludingTraffic(Route.WholeRoute).Duration);
        Assert.Equal(new object[] { Route.WholeRoute }, StandInVM.Calls.Last(c => c.Member.StartsWith("getTtaExcludingTraffic.")).Args);
    }

    [Fact]
    public void A12_UrbanMobilityRouting()
    {
        var none = RoutingError.None;
        IntPtr umRoute = StandInVM.NewObject(Routing + "UMRoute"), maneuver = StandInVM.NewObject(Routing + "TransitManeuver");
        StandInVM.Answer(Routing + "UMCalculateResult", "getResults.()Ljava/util/List;", _ => JList(StandInVM.NewObject(Routing + "UMRouteResult")));
        StandInVM.Answer(Routing + "UMRouteResult", "getUMRoute.()L" + Routing + "UMRoute;", _ => umRoute);
        StandInVM.Answer(Routing + "UMRoute", "getId.()Ljava/lang/String;", _ => "um-1");
        StandInVM.Answer(Routing + "UMRoute", "getChangesCount.()I", _ => 1);
        StandInVM.Answer(Routing + "UMRoute", "getManeuvers.()Ljava/util/List;", _ => JList(maneuver));
        StandInVM.Answer(Routing + "TransitManeuver", "getLineName.()Ljava/lang/String;", _ => "U2");
        // UMRouter's answer uses the erased callback and passes a UMCalculateResult object in
        // place of a list, so the listener gets it in Response.
        StandInVM.Answer(Routing + "UMRouter", CalculateRoute, c =>
            StandInVM.CallJava((IntPtr)c.Args[1], RouteFinishedErased, StandInVM.NewObject(Routing + "UMCalculateResult"), none.Handle));

        var options = new UMRouteOptions();
        options.SetTransportMode(RouteOptions.TransportMode.PublicTransport);
        options.SetTransitWalkMaxDistance(800);
        var router = new UMRouter();
        router.SetConnectivity(CoreRouter.Connectivity.Online);
        var listener = new RouteListener();
        var plan = new RoutePlan();
        plan.SetRouteOptions(options);
        router.CalculateRoute(plan, listener);

        Assert.Equal(RouteOptions.TransportMode.PublicTransport.Handle, Assert.Single(ArgsOf(options, "setTransportMode.(L" + Routing + "RouteOptions$TransportMode;)L" + Routing + "RouteOptions;"))[0]);
        Assert.Equal(800, options.TransitWalkMaxDistance);
        Assert.Equal(CoreRouter.Connectivity.Online.Handle, Assert.Single(ArgsOf(router, "setConnectivity.(L" + Routing + "CoreRouter$Connectivity;)L" + Routing + "UMRouter;"))[0]);
        Assert.Equal(new object[] { plan.Handle, listener.Handle }, Assert.Single(ArgsOf(router, CalculateRoute)));

        Assert.Same(none, listener.Error);
        // Response is a plain Java.Lang.Object. JavaCast gives the UMCalculateResult view, whose
        // Results comes from the getResults answer.
        var result = Assert.IsType<UMRouteResult>(Assert.Single(listener.Response.JavaCast<UMCalculateResult>().Results));
        var route = Assert.IsType<UMRoute>(result.UMRoute);
        Assert.Equal(("um-1", 1), (route.Id, route.ChangesCount));
        // Maneuvers yields the base type, so JavaCast to TransitManeuver is needed to reach
        // getLineName.
        Assert.Equal("U2", Assert.Single(route.Maneuvers).JavaCast<TransitManeuver>().LineName);
    }

    [Fact]
    public void A17_PlaceSearch()
    {
        IntPtr location = StandInVM.NewObject(Search + "Location"), at = StandInVM.NewObject(Common + "GeoCoordinate"), address = StandInVM.NewObject(Search + "Address");
        StandInVM.Answer(Search + "Location", "getCoordinate.()L" + Common + "GeoCoordinate;", _ => at);
        StandInVM.Answer(Search + "Location", "getAddress.()L" + Search + "Address;", _ => address);
        // Registered before Execute, because the callback runs inside it; location is delivered as
        // the data along with None.
        AnswerExecute(Search + "ReverseGeocodeRequest", location, ErrorCode.None);
        var position = new GeoCoordinate(52.5309, 13.3849);
        var mode = ReverseGeocodeMode.RetrieveAddresses;
        var request = new ReverseGeocodeRequest(position, mode, 90f);
        var listener = new ResultListener();

        Assert.Same(ErrorCode.None, request.Execute(listener));

        var init = "<init>.(L" + Common + "GeoCoordinate;L" + Search + "ReverseGeocodeMode;F)V";
        // The float 90 crosses as the third argument, after the coordinate and mode handles.
        Assert.Equal(new object[] { position.Handle, mode.Handle, 90f }, Assert.Single(ArgsOf(request, init)));
        Assert.Equal(new object[] { listener.Handle }, Assert.Single(ArgsOf(request, Execute)));
        Assert.Equal(1, listener.Calls);
        Assert.Same(ErrorCode.None, listener.Error);
        var found = Assert.IsType<Location>(listener.Data.JavaCast<Location>());
        // Coordinate and Address must wrap exactly the handles the answers gave.
        Assert.Equal((location, at, address), (found.Handle, Assert.IsType<GeoCoordinate>(found.Coordinate).Handle, Assert.IsType<Address>(found.Address).Handle));
    }

    [Fact]
    public void A18_AutoSuggest()
    {
        IntPtr place = StandInVM.NewObject(Search + "AutoSuggestPlace"), query = StandInVM.NewObject(Search + "AutoSuggestQuery");
        // One descriptor, answered per class: the place reports Place and the query reports Query.
        var type = "getType.()L" + Search + "AutoSuggest$Type;";
        StandInVM.Answer(Search + "AutoSuggestPlace", type, _ => AutoSuggest.Type.Place);
        StandInVM.Answer(Search + "AutoSuggestPlace", "getTitle.()Ljava/lang/String;", _ => "Brandenburger Tor");
        StandInVM.Answer(Search + "AutoSuggestPlace", "getVicinity.()Ljava/lang/String;", _ => "Pariser Platz, Berlin");
        StandInVM.Answer(Search + "AutoSuggestQuery", type, _ => AutoSuggest.Type.Query);
        StandInVM.Answer(Search + "AutoSuggestQuery", "getQueryCompletion.()Ljava/lang/String;", _ => "brandenburger tor museum");
        // The SDK's text suggestion request: its class is not bound, so the app holds it as a Request.
        var request = Sdk<Request>(Search + "TextAutoSuggestionRequest");
        // The data is a java.util.List of the two handles, place first.
        AnswerExecute(Search + "TextAutoSuggestionRequest", JList(place, query), ErrorCode.None);
        var listener = new ResultListener();

        Assert.Same(ErrorCode.None, request.Execute(listener));

        Assert.Equal(new object[] { listener.Handle }, Assert.Single(ArgsOf(request, Execute)));
        // Data's handle is read as a list of AutoSuggest. DoNotTransfer leaves the handle with
        // listener.Data.
        var items = JavaList<AutoSuggest>.FromJniHandle(listener.Data.Handle, JniHandleOwnership.DoNotTransfer);
        // GetType here is the binding's getType, answered per class, so the order follows the
        // list.
        Assert.Equal(new[] { AutoSuggest.Type.Place, AutoSuggest.Type.Query }, items.Select(i => i.GetType()));
        var suggested = items[0].JavaCast<AutoSuggestPlace>();
        Assert.Equal(("Brandenburger Tor", "Pariser Platz, Berlin"), (suggested.Title, suggested.Vicinity));
        Assert.Equal("brandenburger tor museum", items[1].JavaCast<AutoSuggestQuery>().QueryCompletion);
    }

    [Fact]
    public void A19_TransitOperatorsAndSchedules()
    {
        IntPtr bvg = StandInVM.NewObject(Search + "TransitOperator"), supplier = StandInVM.NewObject(Search + "TransitOperatorSupplier");
        IntPtr link = StandInVM.NewObject(Search + "TransitOperatorLink"), next = StandInVM.NewObject(Search + "TransitSchedulePageRequest");
        IntPtr first = StandInVM.NewObject(Search + "TransitSchedulePage"), second = StandInVM.NewObject(Search + "TransitSchedulePage");
        // Getters returning java.util.Map are answered with Dictionary<string, IntPtr>. The
        // binding must read them back with wrapper values.
        StandInVM.Answer(Search + "TransitSchedulePage", "getOperators.()Ljava/util/Map;", _ => new Dictionary<string, IntPtr> { ["bvg"] = bvg });
        // Only the first page has a next request. For any other page the answer is a null handle,
        // which must come out as null (checked at the end).
        StandInVM.Answer(Search + "TransitSchedulePage", "getNextPageRequest.()L" + Search + "TransitSchedulePageRequest;", c => c.Receiver == first ? next : IntPtr.Zero);
        // Only the second page reports an offset count, 10.
        StandInVM.Answer(Search + "TransitSchedulePage", "getOffsetCount.()I", c => c.Receiver == second ? 10 : 0);
        StandInVM.Answer(Search + "TransitOperator", "getTitle.()Ljava/lang/String;", _ => "Berliner Verkehrsbetriebe");
        StandInVM.Answer(Search + "TransitOperator", "getSupplier.()L" + Search + "TransitOperatorSupplier;", _ => supplier);
        StandInVM.Answer(Search + "TransitOperator", "getLinks.()Ljava/util/Map;", _ => new Dictionary<string, IntPtr> { ["website"] = link });
        StandInVM.Answer(Search + "TransitOperatorSupplier", "getTitle.()Ljava/lang/String;", _ => "VBB");
        StandInVM.Answer(Search + "TransitOperatorLink", "getText.()Ljava/lang/String;", _ => "bvg.de");
        AnswerExecute(Search + "TransitSchedulePageRequest", second, ErrorCode.None);

        // The first page, as an earlier departures request handed it to the app.
        var page = Java.Lang.Object.GetObject<TransitSchedulePage>(first, JniHandleOwnership.TransferLocalRef);
        var entry = Assert.Single(page.Operators);
        var op = Assert.IsType<TransitOperator>(entry.Value);
        Assert.Equal(("bvg", "Berliner Verkehrsbetriebe", "VBB", "bvg.de"), (entry.Key, op.Title, op.Supplier.Title, Assert.Single(op.Links).Value.Text));
        Assert.Equal("website", op.Links.Keys.Single());

        var request = Assert.IsType<TransitSchedulePageRequest>(page.NextPageRequest);
        var listener = new ResultListener();
        // Executing the next-page request goes through AnswerExecute, which delivers second as the
        // data.
        Assert.Same(ErrorCode.None, request.Execute(listener));

        Assert.Equal(new object[] { listener.Handle }, Assert.Single(ArgsOf(request, Execute)));
        var nextPage = listener.Data.JavaCast<TransitSchedulePage>();
        Assert.Equal((second, 10), (nextPage.Handle, nextPage.OffsetCount));
        Assert.Null(nextPage.NextPageRequest);
    }

    [Fact]
    public void CoreRouter_ThroughIRouterAndWaypointList_CarriesErrorEmptyResultsAndProgress()
    {
        var disconnected = RoutingError.GraphDisconnected;
        var listOverload = "calculateRoute.(Ljava/util/List;L" + Routing + "RouteOptions;L" + Routing + "Router$Listener;)V";
        // refuse serves both overloads. The listener is always the last argument (index 1 with a
        // plan, index 2 with a waypoint list), hence Args.Length - 1. It reports progress 40
        // before finishing with an empty list and GraphDisconnected.
        Func<JavaCall, object> refuse = c =>
        {
            var l = (IntPtr)c.Args[c.Args.Length - 1];
            StandInVM.CallJava(l, "onProgress.(I)V", 40);
            return StandInVM.CallJava(l, RouteFinished, JList(), disconnected.Handle);
        };
        StandInVM.Answer(Routing + "CoreRouter", CalculateRoute, refuse);
        StandInVM.Answer(Routing + "CoreRouter", listOverload, refuse);
        var coreRouter = new CoreRouter();
        // Calling through IRouter must end in the same Java calculateRoute as the class method
        // does.
        IRouter router = coreRouter;
        var viaInterface = new RouteListener();
        var viaList = new RouteListener();
        GeoCoordinate a = new(52.5, 13.4), b = new(48.1, 11.6);
        var options = new RouteOptions();

        router.CalculateRoute(new RoutePlan(), viaInterface);
        coreRouter.CalculateRoute(new List<GeoCoordinate> { a, b }, options, viaList);

        Assert.Equal(viaInterface.Handle, Assert.Single(ArgsOf(coreRouter, CalculateRoute))[1]);
        var sent = Assert.Single(ArgsOf(coreRouter, listOverload));
        // The coordinates cross as a java.util.List, and reading it back must give the same
        // wrappers in order.
        Assert.Equal(new[] { a, b }, JavaList<GeoCoordinate>.FromJniHandle((IntPtr)sent[0], JniHandleOwnership.DoNotTransfer));
        Assert.Equal(new object[] { options.Handle, viaList.Handle }, sent.Skip(1));
        foreach (var listener in new[] { viaInterface, viaList })
        {
            Assert.Equal(40, listener.Progress);
            // An empty Java list arrives as an empty C# list, not as null.
            Assert.Empty(listener.Results);
            Assert.Same(disconnected, listener.Error);
        }
    }

    // A search listener written in C# without a Java peer: the binding can't hand it to Java.
    class PlainListener : IResultListener
    {
        public IntPtr Handle => IntPtr.Zero;
        public JniObjectReference PeerReference => default;
        public void Dispose() { }
        public void OnCompleted(Java.Lang.Object data, ErrorCode error) { }
    }

    [Fact]
    public void SearchRequest_RefusedAtOnce_FailedLater_OrGivenAPlainListener()
    {
        // The answer below returns BadLocation whatever the coordinate, so the refusal comes from
        // the answer.
        var request = new ReverseGeocodeRequest(new GeoCoordinate(91, 0));
        var refused = new ResultListener();
        StandInVM.Answer(Search + "ReverseGeocodeRequest", Execute, _ => ErrorCode.BadLocation);
        Assert.Same(ErrorCode.BadLocation, request.Execute(refused));
        // Refused at once: no callback followed.
        Assert.Equal(0, refused.Calls);

        var failed = new ResultListener();
        AnswerExecute(Search + "ReverseGeocodeRequest", IntPtr.Zero, ErrorCode.NetworkCommunication);
        // Execute itself reports None. The NetworkCommunication error and the null data (from the
        // zero handle) arrive only through the one callback.
        Assert.Same(ErrorCode.None, request.Execute(failed));
        Assert.Equal((1, (Java.Lang.Object)null, ErrorCode.NetworkCommunication), (failed.Calls, failed.Data, failed.Error));

        // Cleared so that the check below sees only the plain listener's attempt.
        StandInVM.ClearCalls();
        // The binding throws before reaching Java, so no execute call gets recorded.
        Assert.Throws<InvalidCastException>(() => request.Execute(new PlainListener()));
        Assert.DoesNotContain(StandInVM.Calls, c => c.Member == Execute);
    }
}
