/*
 * Drives guidance, voice, traffic, road warnings, the electronic horizon and map prefetching
 * through the binding. The listener classes declared first are what an app writes: some derive
 * from abstract SDK listener classes and others implement SDK interfaces on Java.Lang.Object, and
 * each only records what it receives. In each test, answers registered with StandInVM act for the
 * SDK, and several of them call back into listeners that the test added earlier, found in the call
 * log through Last or HeldBy. That makes order matter: a listener must be added before the call
 * whose answer reaches it. The asserts then compare logged arguments and received wrappers by
 * handle.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Electronic_horizon;
using Com.Here.Android.Mpa.Guidance;
using Com.Here.Android.Mpa.Mapping;
using Com.Here.Android.Mpa.Prefetcher;
using Com.Here.Android.Mpa.Routing;

namespace ComHereAndroidMpa.Tests;

// What an app writes: guidance, horizon and prefetch listeners in C#, which the SDK calls back.
class InstructionListener : NavigationManager.NewInstructionEventListener
{
    /// <summary>
    /// Counts callbacks, so a test can tell one call from none or from two.
    /// </summary>
    public int Heard;
    public override void OnNewInstructionEvent() => Heard++;
}

class GuidedPositions : NavigationManager.PositionListener
{
    public GeoPosition Position;
    public override void OnPositionUpdated(GeoPosition position) => Position = position;
}

class Lanes : NavigationManager.LaneInformationListener
{
    /// <summary>
    /// The lane list arrives as a managed IList of wrappers built from a Java List handle.
    /// </summary>
    public IList<LaneInformation> Heard;
    public RoadElement Road;
    public override void OnLaneInformation(IList<LaneInformation> lanes, RoadElement road) => (Heard, Road) = (lanes, road);
}

class VoiceDownload : Java.Lang.Object, VoiceCatalog.IOnDownloadDoneListener
{
    /// <summary>
    /// Appends every error, so two downloads show up as two entries.
    /// </summary>
    public List<VoiceCatalog.Error> Heard = new();
    public void OnDownloadDone(VoiceCatalog.Error error) => Heard.Add(error);
}

class Speaker : Java.Lang.Object, IAudioPlayerDelegate
{
    public List<string> Played = new();
    /// <summary>
    /// The results differ, true for files and false for text, so the test can see each result cross
    /// back to the Java caller.
    /// </summary>
    public bool PlayFiles(string[] files) { Played.AddRange(files); return true; }
    public bool PlayText(string text) { Played.Add(text); return false; }
}

class TrafficStatus : Java.Lang.Object, TrafficUpdater.IListener
{
    public TrafficUpdater.RequestState State;
    public void OnStatusChanged(TrafficUpdater.RequestState state) => State = state;
}

class TrafficWarned : TrafficWarner.Listener
{
    public TrafficNotification Notification;
    public override void OnTraffic(TrafficNotification notification) => Notification = notification;
}

class SafetySpots : NavigationManager.SafetySpotListener
{
    public SafetySpotNotification Notification;
    public override void OnSafetySpot(SafetySpotNotification notification) => Notification = notification;
}

class SchoolZones : NavigationManager.SchoolZoneListener
{
    public SchoolZoneNotification Ahead;
    public override void OnSchoolZoneAhead(SchoolZoneNotification notification) => Ahead = notification;
}

class Horizon : Java.Lang.Object, ElectronicHorizon.IListener
{
    /// <summary>
    /// Only the link-added callback is recorded; the other interface members are implemented empty
    /// because the interface requires them.
    /// </summary>
    public PathTree Path;
    public Link Link;
    public void OnLinkAdded(PathTree path, Link link) => (Path, Link) = (path, link);
    public void OnChildDetached(PathTree parent, PathTree child) { }
    public void OnLinkRemoved(PathTree path, Link link) { }
    public void OnNewPosition(Position position) { }
    public void OnPathAdded(PathTree path) { }
    public void OnPathRemoved(PathTree path) { }
    public void OnTreeReset() { }
}

class Adasis : Java.Lang.Object, AdasisV2Engine.IListener
{
    /// <summary>
    /// Keeps the raw bytes of the last message received.
    /// </summary>
    public byte[] Message;
    public void OnAdasisMessageReceived(byte[] bytes) => Message = bytes;
}

class Prefetch : MapDataPrefetcher.Adapter
{
    /// <summary>
    /// Progress keeps every report and Status keeps only the last; Purged stays null until the
    /// cache-purged callback runs, which lets a test tell not called from false.
    /// </summary>
    public List<(int, float)> Progress = new();
    public (int, MapDataPrefetcher.ListenerPrefetchStatus) Status;
    public bool? Purged;
    public override void OnProgress(int requestId, float progress) => Progress.Add((requestId, progress));
    public override void OnStatus(int requestId, MapDataPrefetcher.ListenerPrefetchStatus status) => Status = (requestId, status);
    public override void OnCachePurged(bool success) => Purged = success;
}

public class GuidanceJobsTests : AndroidTests
{
    const string Guidance = "com/here/android/mpa/guidance/";
    const string NM = Guidance + "NavigationManager";
    const string Routing = "com/here/android/mpa/routing/";
    const string EH = "com/here/android/mpa/electronic_horizon/";
    /// <summary>
    /// The bare Java class name of MapDataPrefetcher, because answers are keyed by class.
    /// </summary>
    const string Prefetcher = "com/here/android/mpa/prefetcher/MapDataPrefetcher";
    /// <summary>
    /// Full member key: startNavigation takes a Route and returns a NavigationManager$Error.
    /// </summary>
    const string StartNavigation = "startNavigation.(L" + Routing + "Route;)L" + NM + "$Error;";
    const string AddInstruction = "addNewInstructionEventListener.(Ljava/lang/ref/WeakReference;)V";

    /// <summary>
    /// Finds the newest call to the given add member, takes its WeakReference argument and returns
    /// the listener handle that WeakReference was constructed around. It reads the log when called,
    /// so the add must already have happened.
    /// </summary>
    static IntPtr HeldBy(string addMember) => Held((IntPtr)Last(addMember).Args[0]);

    [Fact]
    public void A13_TurnByTurnGuidance()
    {
        // NavigationManager comes from a getInstance answer, and the map is the one a MapView
        // hands out.
        AnswerInstance(NM);
        var map = ViewMap();
        var route = Sdk<Route>(Routing + "Route");
        var maneuver = StandInVM.NewObject(Routing + "Maneuver");
        var position = StandInVM.NewObject("com/here/android/mpa/common/GeoPosition");
        IntPtr lane = StandInVM.NewObject(Guidance + "LaneInformation"), road = StandInVM.NewObject("com/here/android/mpa/common/RoadElement");
        StandInVM.Answer(NM, "getNextManeuver.()L" + Routing + "Maneuver;", _ => maneuver);
        // The SDK starts guidance along the route, gives the first maneuver and the position on the route.
        StandInVM.Answer(NM, StartNavigation, _ => {
            // This answer runs inside StartNavigation and looks up the listeners then, so all
            // three Add calls below must come before StartNavigation.
            StandInVM.CallJava(HeldBy(AddInstruction), "onNewInstructionEvent.()V");
            StandInVM.CallJava(HeldBy("addPositionListener.(Ljava/lang/ref/WeakReference;)V"), "onPositionUpdated.(Lcom/here/android/mpa/common/GeoPosition;)V", position);
            // The lane list crosses as a Java List holding one LaneInformation handle, followed by
            // the road handle.
            StandInVM.CallJava(HeldBy("addLaneInformationListener.(Ljava/lang/ref/WeakReference;)V"), "onLaneInformation.(Ljava/util/List;Lcom/here/android/mpa/common/RoadElement;)V",
                JavaList.ToLocalJniHandle(new[] { lane }), road);
            // The answer gives the None constant, and the test expects that same instance back
            // from StartNavigation.
            return NavigationManager.Error.None;
        });
        var listener = new InstructionListener();
        var positions = new GuidedPositions();
        var lanes = new Lanes();

        var navigation = NavigationManager.Instance;
        navigation.SetMap(map);
        navigation.AddNewInstructionEventListener(new Java.Lang.Ref.WeakReference(listener));
        navigation.AddPositionListener(new Java.Lang.Ref.WeakReference(positions));
        navigation.AddLaneInformationListener(new Java.Lang.Ref.WeakReference(lanes));
        var error = navigation.StartNavigation(route);

        // setMap received the handle of the Map that ViewMap returned.
        Assert.Equal(map.Handle, Last("setMap.(Lcom/here/android/mpa/mapping/Map;)V").Args[0]);
        Assert.Equal(new object[] { route.Handle }, Last(StartNavigation).Args);
        Assert.Same(NavigationManager.Error.None, error);
        Assert.Equal(1, listener.Heard);
        Assert.Equal(position, positions.Position.Handle);
        // The single lane must be wrapped as LaneInformation with the handle that was sent, and
        // the road must carry the road handle.
        Assert.Equal((lane, road), (Assert.IsType<LaneInformation>(Assert.Single(lanes.Heard)).Handle, lanes.Road.Handle));
        // NextManeuver is read through getNextManeuver, whose answer is the maneuver handle; the
        // wrapper must be a Maneuver.
        Assert.Equal(maneuver, Assert.IsType<Maneuver>(navigation.NextManeuver).Handle);
    }

    [Fact]
    public void A14_VoiceGuidance()
    {
        const string Catalog = Guidance + "VoiceCatalog";
        // downloadVoice takes a Java long id (the J in the signature) and the listener.
        const string DownloadVoice = "downloadVoice.(JL" + Catalog + "$OnDownloadDoneListener;)Z";
        const string SetVoiceSkin = "setVoiceSkin.(L" + Guidance + "VoiceSkin;)L" + NM + "$Error;";
        AnswerInstance(Catalog);
        AnswerInstance(NM);
        var package = StandInVM.NewObject(Guidance + "VoicePackage");
        var skin = StandInVM.NewObject(Guidance + "VoiceSkin");
        // The SDK downloads what it is asked for and tells the listener it is done.
        Func<JavaCall, object> download = c => {
            StandInVM.CallJava((IntPtr)c.Args[^1], "onDownloadDone.(L" + Catalog + "$Error;)V", VoiceCatalog.Error.None.Handle);
            return true;
        };
        StandInVM.Answer(Catalog, "downloadCatalog.(L" + Catalog + "$OnDownloadDoneListener;)Z", download);
        StandInVM.Answer(Catalog, DownloadVoice, download);
        // The catalog list is answered with one package, which the binding reads as a Java List.
        StandInVM.Answer(Catalog, "getCatalogList.()Ljava/util/List;", _ => new[] { package });
        StandInVM.Answer(Guidance + "VoicePackage", "getId.()J", _ => 206L);
        StandInVM.Answer(Guidance + "VoicePackage", "getName.()Ljava/lang/String;", _ => "English (UK)");
        // Only id 206, the value getId answers, yields the skin, and any other id gives a null
        // handle. So local wraps skin only if the Id read from the package crosses unchanged as a
        // long.
        StandInVM.Answer(Catalog, "getLocalVoiceSkin.(J)L" + Guidance + "VoiceSkin;", c => (long)c.Args[0] == 206L ? skin : IntPtr.Zero);
        StandInVM.Answer(NM, "getVoiceGuidanceOptions.()L" + Guidance + "VoiceGuidanceOptions;", _ => StandInVM.NewObject(Guidance + "VoiceGuidanceOptions"));
        // setVoiceSkin belongs to VoiceGuidanceOptions, which is reached through
        // NavigationManager.
        StandInVM.Answer(Guidance + "VoiceGuidanceOptions", SetVoiceSkin, _ => NavigationManager.Error.None);
        StandInVM.Answer(NM, "getAudioPlayer.()L" + NM + "$AudioPlayer;", _ => StandInVM.NewObject(NM + "$AudioPlayer"));
        var listener = new VoiceDownload();
        var speaker = new Speaker();

        var catalog = VoiceCatalog.Instance;
        // DownloadCatalog triggers the listener once and DownloadVoice once more; both record
        // Error.None.
        Assert.True(catalog.DownloadCatalog(listener));
        var voice = catalog.CatalogList.Single();
        Assert.True(catalog.DownloadVoice(voice.Id, listener));
        var local = catalog.GetLocalVoiceSkin(voice.Id);
        var error = NavigationManager.Instance.VoiceGuidanceOptions.SetVoiceSkin(local);
        var player = NavigationManager.Instance.GetAudioPlayer();
        player.SetDelegate(speaker);
        (player.Volume, player.StreamId) = (0.5f, 3);
        // The tuple assignment above sets Volume before StreamId, and the call-order assert below
        // relies on that.
        player.Stop();

        Assert.Equal(new[] { VoiceCatalog.Error.None, VoiceCatalog.Error.None }, listener.Heard);
        Assert.Equal("English (UK)", voice.Name);
        // The long id 206 and the listener's own handle crossed as the downloadVoice arguments.
        Assert.Equal(new object[] { 206L, listener.Handle }, Last(DownloadVoice).Args);
        Assert.Equal(skin, local.Handle);
        Assert.Equal(skin, Last(SetVoiceSkin).Args[0]);
        Assert.Same(NavigationManager.Error.None, error);
        // Every call on the player's handle, in log order; this holds only if nothing else calls
        // the player and the setters run in the order above.
        Assert.Equal(new[] { "setDelegate.(L" + Guidance + "AudioPlayerDelegate;)V", "setVolume.(F)V", "setStreamId.(I)V", "stop.()V" },
            StandInVM.Calls.Where(c => c.Receiver == player.Handle).Select(c => c.Member));
        // Flattening the arguments of those four calls gives the delegate handle, the volume and
        // the stream id, since stop takes none.
        Assert.Equal(new object[] { speaker.Handle, 0.5f, 3 }, StandInVM.Calls.Where(c => c.Receiver == player.Handle).SelectMany(c => c.Args));
        // Guiding, the SDK has the delegate it was handed speak a prompt and play its files.
        var held = (IntPtr)Last("setDelegate.(L" + Guidance + "AudioPlayerDelegate;)V").Args[0];
        // playText on the handed delegate reaches Speaker.PlayText, and its false comes back as
        // the call's result.
        Assert.Equal(false, StandInVM.CallJava(held, "playText.(Ljava/lang/String;)Z", "Turn left"));
        // The file list crosses as a Java string array and is unpacked into PlayFiles, whose true
        // comes back.
        Assert.Equal(true, StandInVM.CallJava(held, "playFiles.([Ljava/lang/String;)Z", JNIEnv.NewArray(new[] { "a.wav", "b.wav" })));
        // Played shows the prompt first, then the files in array order.
        Assert.Equal(new[] { "Turn left", "a.wav", "b.wav" }, speaker.Played);
    }

    [Fact]
    public void A15_Traffic()
    {
        const string Updater = Guidance + "TrafficUpdater";
        // request takes a Route, a Java int and the status listener, and returns a RequestInfo.
        const string Request = "request.(L" + Routing + "Route;IL" + Updater + "$Listener;)L" + Updater + "$RequestInfo;";
        AnswerInstance(Updater);
        AnswerInstance(NM);
        var route = Sdk<Route>(Routing + "Route");
        var info = StandInVM.NewObject(Updater + "$RequestInfo");
        var notification = StandInVM.NewObject(Guidance + "TrafficNotification");
        // The SDK takes the request, reports it done, and hands back its info.
        StandInVM.Answer(Updater, Request, c => {
            // Args[2] is the listener, the third parameter; it hears Done before the answer
            // returns, so the status is already set when Request returns.
            StandInVM.CallJava((IntPtr)c.Args[2], "onStatusChanged.(L" + Updater + "$RequestState;)V", TrafficUpdater.RequestState.Done.Handle);
            return info;
        });
        StandInVM.Answer(Updater + "$RequestInfo", "getRequestId.()J", _ => 31L);
        StandInVM.Answer(Updater + "$RequestInfo", "getError.()L" + Updater + "$Error;", _ => TrafficUpdater.Error.None);
        // Each read of the getter answers a new Java object; the test reads it once and keeps it.
        StandInVM.Answer(NM, "getTrafficWarner.()L" + Guidance + "TrafficWarner;", _ => StandInVM.NewObject(Guidance + "TrafficWarner"));
        // The warner, once started, warns its listeners of traffic ahead.
        StandInVM.Answer(Guidance + "TrafficWarner", "start.()V", _ =>
            StandInVM.CallJava(HeldBy("addListener.(Ljava/lang/ref/WeakReference;)V"), "onTraffic.(L" + Guidance + "TrafficNotification;)V", notification));
        var status = new TrafficStatus();
        var warned = new TrafficWarned();

        // The 5000 crosses as a Java int, and status as its own handle because it is passed
        // directly.
        var requestInfo = TrafficUpdater.Instance.Request(route, 5000, status);
        var warner = NavigationManager.Instance.TrafficWarner;
        // Must come before Start: the start answer finds this listener as the newest addListener
        // call taking a WeakReference.
        warner.AddListener(new Java.Lang.Ref.WeakReference(warned));
        warner.Start();

        Assert.Equal(new object[] { route.Handle, 5000, status.Handle }, Last(Request).Args);
        Assert.Same(TrafficUpdater.RequestState.Done, status.State);
        Assert.Equal(31L, requestInfo.RequestId);
        Assert.Same(TrafficUpdater.Error.None, requestInfo.Error);
        // start.()V with no argument is the warner's key, distinct from the other start
        // signatures.
        Assert.Equal(warner.Handle, Last("start.()V").Receiver);
        Assert.Equal(notification, Assert.IsType<TrafficNotification>(warned.Notification).Handle);
    }

    [Fact]
    public void A16_RoadWarnings()
    {
        const string Common = "com/here/android/mpa/common/";
        // Kept as a constant because the same key is both answered and then looked up in the log.
        const string Zones = "getRoutingZones.(L" + Common + "RoadElement;)Ljava/util/List;";
        AnswerInstance(NM);
        var spot = StandInVM.NewObject(Guidance + "SafetySpotNotification");
        var spotInfo = StandInVM.NewObject(Guidance + "SafetySpotNotificationInfo");
        var school = StandInVM.NewObject(Guidance + "SchoolZoneNotification");
        var road = Sdk<RoadElement>(Common + "RoadElement");
        // Notification contents are answered per class: the info list, its distance, the ahead
        // check, the speed limit and the two restriction lists.
        StandInVM.Answer(Guidance + "SafetySpotNotification", "getSafetySpotNotificationInfos.()Ljava/util/List;", _ => new[] { spotInfo });
        StandInVM.Answer(Guidance + "SafetySpotNotificationInfo", "getDistance.()J", _ => 420L);
        // The static checker answers true only for spotInfo's handle.
        StandInVM.Answer(Guidance + "SafetySpotChecker", "isSafetySpotNotificationInfoAhead.(L" + Guidance + "SafetySpotNotificationInfo;)Z", c => (IntPtr)c.Args[0] == spotInfo);
        StandInVM.Answer(Guidance + "SchoolZoneNotification", "getSpeedLimit.()F", _ => 8.33f);
        StandInVM.Answer(Guidance + "TruckRestrictionsChecker", "getTruckRestrictions.(L" + Common + "RoadElement;)Ljava/util/List;", _ => new[] { StandInVM.NewObject(Routing + "TruckRestriction") });
        StandInVM.Answer(Guidance + "RoutingZoneRestrictionsChecker", Zones, _ => new[] { StandInVM.NewObject(Routing + "RoutingZone") });
        var safety = new SafetySpots();
        var schools = new SchoolZones();

        var navigation = NavigationManager.Instance;
        navigation.AddSafetySpotListener(new Java.Lang.Ref.WeakReference(safety));
        navigation.AddSchoolZoneListener(new Java.Lang.Ref.WeakReference(schools));
        // Guiding, the SDK passes a speed camera and nears a school zone.
        StandInVM.CallJava(HeldBy("addSafetySpotListener.(Ljava/lang/ref/WeakReference;)V"), "onSafetySpot.(L" + Guidance + "SafetySpotNotification;)V", spot);
        StandInVM.CallJava(HeldBy("addSchoolZoneListener.(Ljava/lang/ref/WeakReference;)V"), "onSchoolZoneAhead.(L" + Guidance + "SchoolZoneNotification;)V", school);

        // The infos are read from the wrapped notification the listener received, through the list
        // answer.
        var info = safety.Notification.SafetySpotNotificationInfos.Single();
        Assert.Equal(spotInfo, info.Handle);
        // getDistance returns a Java long, read back as 420.
        Assert.Equal(420L, info.Distance);
        Assert.True(SafetySpotChecker.IsSafetySpotNotificationInfoAhead(info));
        Assert.Equal(school, schools.Ahead.Handle);
        // Compared exactly as the float the answer returned.
        Assert.Equal(8.33f, schools.Ahead.SpeedLimit);
        // Both static checkers take the road and return one-element lists whose elements must come
        // back as their specific wrapper types.
        Assert.IsType<TruckRestriction>(TruckRestrictionsChecker.GetTruckRestrictions(road).Single());
        Assert.IsType<RoutingZone>(RoutingZoneRestrictionsChecker.GetRoutingZones(road).Single());
        Assert.Equal(road.Handle, Last(Zones).Args[0]);
    }

    [Fact]
    public void A20_ElectronicHorizon()
    {
        const string Config = EH + "AdasisV2MessageConfiguration";
        const string Information = "getLinkInformation.(L" + EH + "Link;)L" + EH + "LinkInformation;";
        var route = Sdk<Route>(Routing + "Route");
        var path = StandInVM.NewObject(EH + "PathTree");
        var link = StandInVM.NewObject(EH + "Link");
        // Three links, the first being the one the horizon reports, so the walk below can check
        // both order and identity.
        var links = new[] { link, StandInVM.NewObject(EH + "Link"), StandInVM.NewObject(EH + "Link") };
        int[] lookAhead = null;
        // Captures the look-ahead distances as an int array copied out of the Java array.
        StandInVM.Answer(EH + "ElectronicHorizon", "setLookAheadDistancesInCentimeters.([I)V", c => {
            lookAhead = (int[])JNIEnv.GetArray((IntPtr)c.Args[0], JniHandleOwnership.DoNotTransfer, typeof(int));
            return null;
        });
        // Each update, the SDK grows the horizon by a link, and the ADASIS engine sends a message.
        StandInVM.Answer(EH + "ElectronicHorizon", "update.()V", _ => StandInVM.CallJava(
            (IntPtr)Last("setListener.(L" + EH + "ElectronicHorizon$Listener;)V").Args[0],
            "onLinkAdded.(L" + EH + "PathTree;L" + EH + "Link;)V", path, link));
        // Every Link answers the same id, whichever handle it is called on.
        StandInVM.Answer(EH + "Link", "getId.()J", _ => 987654321L);
        StandInVM.Answer(EH + "PathTree", "getLinks.()L" + EH + "LinkRange;", _ => StandInVM.NewObject(EH + "LinkRange"));
        StandInVM.Answer(EH + "LinkRange", "getSize.()I", _ => links.Length);
        // The walk below must yield these three handles in array order.
        StandInVM.Answer(EH + "LinkRange", "iterator.()Ljava/util/Iterator;", _ => links.GetEnumerator());
        StandInVM.Answer(EH + "ElectronicHorizon", "getMapAccessor.()L" + EH + "MapAccessor;", _ => StandInVM.NewObject(EH + "MapAccessor"));
        // Link information exists only for the first link; any other link gets a null handle.
        StandInVM.Answer(EH + "MapAccessor", Information, c => (IntPtr)c.Args[0] == link ? StandInVM.NewObject(EH + "LinkInformation") : IntPtr.Zero);
        StandInVM.Answer(Config, "createAllEnabled.()L" + Config + ";", _ => StandInVM.NewObject(Config));
        // The engine's update sends a fixed byte array to the newest AdasisV2Engine listener; the
        // test only checks that the bytes arrive unchanged.
        StandInVM.Answer(EH + "AdasisV2Engine", "update.()V", _ => StandInVM.CallJava(
            (IntPtr)Last("setListener.(L" + EH + "AdasisV2Engine$Listener;)V").Args[0],
            "onAdasisMessageReceived.([B)V", JNIEnv.NewArray(new byte[] { 2, 0, 0, 0, 0, 0, 0, 9 })));
        var horizon = new Horizon();
        var adasis = new Adasis();

        // The horizon is built by its constructor, not through getInstance.
        var electronicHorizon = new ElectronicHorizon();
        electronicHorizon.SetRoute(route);
        // Two separate int arguments; the answer sees them as one int array in the given order.
        electronicHorizon.SetLookAheadDistancesInCentimeters(50000, 150000);
        // SetListener must come before Update, whose answer finds the listener through the newest
        // setListener call.
        electronicHorizon.SetListener(horizon);
        electronicHorizon.Update();
        var config = AdasisV2MessageConfiguration.CreateAllEnabled();
        // Set on the configuration before it is passed to the engine constructor.
        config.SlopeEnabled = false;
        var engine = new AdasisV2Engine(config);
        engine.SetListener(adasis);
        engine.Update();

        Assert.Equal(route.Handle, Last("setRoute.(L" + Routing + "Route;)V").Args[0]);
        Assert.Equal(new[] { 50000, 150000 }, lookAhead);
        Assert.Equal(path, horizon.Path.Handle);
        Assert.Equal(987654321L, horizon.Link.Id);
        // Size is answered as the array length, 3.
        Assert.Equal(3, horizon.Path.Links.Size);
        var walked = new List<Link>();
        // Walks the Java iterator with HasNext and Next, casting each element to Link.
        for (var it = horizon.Path.Links.Iterator(); it.HasNext;)
            walked.Add((Link)it.Next());
        // Same: the first element resolves to the very wrapper the listener received for that
        // handle.
        Assert.Same(horizon.Link, walked[0]);
        Assert.Equal(links, walked.Select(l => l.Handle));
        // GetLinkInformation passes the link's handle, and only the first link's handle yields an
        // object.
        Assert.IsType<LinkInformation>(electronicHorizon.MapAccessor.GetLinkInformation(horizon.Link));
        Assert.False(config.SlopeEnabled);
        // The engine was constructed with the configuration's handle.
        Assert.Equal(config.Handle, Last("<init>.(L" + Config + ";)V").Args[0]);
        Assert.Equal(new byte[] { 2, 0, 0, 0, 0, 0, 0, 9 }, adasis.Message);
    }

    [Fact]
    public void A21_MapDataPrefetch()
    {
        // Here listeners are added directly, not through a WeakReference, so
        // Last(Listener).Args[0] is the listener's own handle.
        const string Listener = "addListener.(L" + Prefetcher + "$Listener;)V";
        const string Fetch = "fetchMapData.(Lcom/here/android/mpa/common/GeoBoundingBox;)L" + Prefetcher + "$Request;";
        AnswerInstance(Prefetcher);
        // The SDK fetches the area, reporting progress and status to its listeners, and purges its cache.
        StandInVM.Answer(Prefetcher, Fetch, _ => {
            // Reports progress 0.5 and a success status for request id 7 to the newest listener
            // before returning the Request.
            StandInVM.CallJava((IntPtr)Last(Listener).Args[0], "onProgress.(IF)V", 7, 0.5f);
            StandInVM.CallJava((IntPtr)Last(Listener).Args[0], "onStatus.(IL" + Prefetcher + "$Listener$PrefetchStatus;)V",
                7, MapDataPrefetcher.ListenerPrefetchStatus.PrefetchSuccess.Handle);
            return StandInVM.NewObject(Prefetcher + "$Request");
        });
        // Purging the cache reports success to the same listener.
        StandInVM.Answer(Prefetcher, "clearMapDataCache.()V", _ => StandInVM.CallJava((IntPtr)Last(Listener).Args[0], "onCachePurged.(Z)V", true));
        var area = new GeoBoundingBox(new GeoCoordinate(52.53, 13.38), new GeoCoordinate(52.50, 13.42));
        var listener = new Prefetch();

        var prefetcher = MapDataPrefetcher.Instance;
        // Must be added before fetching, because the answers look the listener up when they run.
        prefetcher.AddListener(listener);
        var request = prefetcher.FetchMapData(area);
        prefetcher.ClearMapDataCache();

        Assert.Equal(listener.Handle, Last(Listener).Args[0]);
        Assert.Equal(area.Handle, Last(Fetch).Args[0]);
        Assert.IsType<MapDataPrefetcher.Request>(request);
        // Exactly one progress report, from the single fetch.
        Assert.Equal(new[] { (7, 0.5f) }, listener.Progress);
        Assert.Equal(7, listener.Status.Item1);
        Assert.Same(MapDataPrefetcher.ListenerPrefetchStatus.PrefetchSuccess, listener.Status.Item2);
        Assert.True(listener.Purged);
    }

    [Fact]
    public void StartCalls_ReturnTheErrorTheSdkGives()
    {
        const string Simulate = "simulate.(L" + Routing + "Route;J)L" + NM + "$Error;";
        AnswerInstance(NM);
        var route = Sdk<Route>(Routing + "Route");
        var refused = StandInVM.NewObject(NM + "$Error");
        // Simulate answers None only for a positive duration; zero or less gives the refused error
        // handle.
        StandInVM.Answer(NM, Simulate, c => (long)c.Args[1] > 0 ? NavigationManager.Error.None : refused);
        StandInVM.Answer(NM, "startTracking.()L" + NM + "$Error;", _ => refused);
        var navigation = NavigationManager.Instance;

        // The int 15 crosses as the long the Java signature declares.
        Assert.Same(NavigationManager.Error.None, navigation.Simulate(route, 15));
        Assert.Equal(new object[] { route.Handle, 15L }, Last(Simulate).Args);
        var error = navigation.Simulate(route, 0);
        Assert.IsType<NavigationManager.Error>(error);
        Assert.Equal(refused, error.Handle);
        // Same: startTracking answers the same refused handle, and the binding hands back the
        // wrapper it already made for it.
        Assert.Same(error, navigation.StartTracking());
        // With no answer registered here for startNavigation the call returns null, and the null
        // route is logged as a zero handle.
        Assert.Null(navigation.StartNavigation(null));
        Assert.Equal(IntPtr.Zero, Last(StartNavigation).Args[0]);
    }

    [Fact]
    public void RemovedListeners_NoLongerHear()
    {
        const string AddPrefetch = "addListener.(L" + Prefetcher + "$Listener;)V";
        // The SDK keeps the listeners it is given and calls those not removed since.
        IEnumerable<IntPtr> Kept(string add, string remove, Func<IntPtr, IntPtr> held) =>
            StandInVM.Calls.Where(c => c.Member == add).Select(c => held((IntPtr)c.Args[0]))
                .Except(StandInVM.Calls.Where(c => c.Member == remove).Select(c => (IntPtr)c.Args[0])).ToList();
        AnswerInstance(NM);
        AnswerInstance(Prefetcher);
        var kept = new InstructionListener();
        var removed = new InstructionListener();
        var stays = new Prefetch();
        var goes = new Prefetch();

        var navigation = NavigationManager.Instance;
        navigation.AddNewInstructionEventListener(new Java.Lang.Ref.WeakReference(kept));
        navigation.AddNewInstructionEventListener(new Java.Lang.Ref.WeakReference(removed));
        // Removal takes the listener itself, not a WeakReference.
        navigation.RemoveNewInstructionEventListener(removed);
        var prefetcher = MapDataPrefetcher.Instance;
        prefetcher.AddListener(stays);
        prefetcher.AddListener(goes);
        prefetcher.RemoveListener(goes);
        // Kept maps each add argument through held to a listener handle and drops the handles
        // passed to remove; Except also drops duplicates. Instruction listeners are added through
        // a WeakReference but removed directly, hence Held here.
        foreach (var held in Kept(AddInstruction, "removeNewInstructionEventListener.(L" + NM + "$NewInstructionEventListener;)V", Held))
            StandInVM.CallJava(held, "onNewInstructionEvent.()V");
        // Prefetch listeners are added and removed by their own handles, so the mapping is the
        // identity.
        foreach (var held in Kept(AddPrefetch, "removeListener.(L" + Prefetcher + "$Listener;)V", h => h))
            StandInVM.CallJava(held, "onCachePurged.(Z)V", true);

        // Only the listener still kept hears the instruction.
        Assert.Equal((1, 0), (kept.Heard, removed.Heard));
        // goes.Purged stays null, showing onCachePurged never reached it.
        Assert.Equal((true, (bool?)null), (stays.Purged, goes.Purged));
    }
}
