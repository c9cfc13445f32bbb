// The Mapping, Mapping/Customization and Cluster jobs (A5-A10), each through the binding as an app
// calls it: what reached the stand-in VM, and what came back through the binding.
using System.Reflection;
using Android.Graphics;
using Android.Runtime;
using Com.Here.Android.Mpa.Cluster;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Mapping;
using Com.Here.Android.Mpa.Mapping.Customization;
using JObject = Java.Lang.Object;

namespace ComHereAndroidMpa.Tests;

public class MappingJobsTests : AndroidTests
{
    /// <summary>
    /// Prefix of the SDK's Java class names. Joined with a relative name it forms the JNI class
    /// names and the "L...;" types inside member descriptors, which the checks look up by exact
    /// text.
    /// </summary>
    const string Mpa = "com/here/android/mpa/";
    /// <summary>
    /// JNI descriptor shared by the tap and long-press callbacks: one PointF argument and a boolean
    /// result.
    /// </summary>
    const string PointSig = "(Landroid/graphics/PointF;)Z";

    /// <summary>
    /// An app's gesture listener. Each override appends what it got to Heard and returns a fixed
    /// value, so a test can check both the argument that came from Java and the boolean that went
    /// back. Long press returns false to set it apart from the others.
    /// </summary>
    sealed class Gestures : MapGestureOnGestureListenerOnGestureListenerAdapter
    {
        /// <summary>
        /// Filled in callback order. A5 reads index 0 and 1 as the tap and long-press points, 2 as
        /// the pinch scale and 3 as the selected marker, because the objects callback adds each
        /// list item on its own.
        /// </summary>
        public readonly List<object> Heard = new();
        public override bool OnTapEvent(PointF p) { Heard.Add(p); return true; }
        public override bool OnLongPressEvent(PointF p) { Heard.Add(p); return false; }
        public override bool OnPinchZoomEvent(float scale, PointF p) { Heard.Add(scale); return true; }
        public override bool OnMapObjectsSelected(IList<ViewObject> objects) { Heard.AddRange(objects); return true; }
    }

    [Fact]
    public void A5_MapView()
    {
        // The view gets a Context made through Sdk. ClassOf then shows that the constructor
        // produced a Java MapView and not only a C# object.
        var view = new MapView(Sdk<Android.Content.Context>("android/content/Context"));
        Assert.Equal(Mpa + "mapping/MapView", StandInVM.ClassOf(view.Handle));
        var map = Sdk<Map>(Mpa + "mapping/Map");
        view.Map = map;
        Assert.Equal(new object[] { map.Handle }, Last("setMap.(L" + Mpa + "mapping/Map;)V").Args);
        // Reading Map back must give the very wrapper that was set, not a fresh one around the
        // same handle.
        Assert.Same(map, view.Map);

        // The answer has to be in place before MapGesture is read, since that getter calls
        // getMapGesture and wraps whatever comes back.
        StandInVM.Answer(Mpa + "mapping/MapView", "getMapGesture.()L" + Mpa + "mapping/MapGesture;", _ => StandInVM.NewObject(Mpa + "mapping/MapGesture"));
        var gestures = new Gestures();
        // The int and the boolean go through unchanged and sit after the listener's handle in the
        // recorded arguments.
        view.MapGesture.AddOnGestureListener(gestures, 7, true);
        Assert.Equal(new object[] { gestures.Handle, 7, true }, Last("addOnGestureListener.(L" + Mpa + "mapping/MapGesture$OnGestureListener;IZ)V").Args);

        // The SDK plays the user's fingers on the listener written in C#.
        var point = StandInVM.NewObject("android/graphics/PointF");
        // CallJava on the listener's handle reaches the C# overrides, so each result here is the
        // value the matching override returned.
        Assert.Equal(true, StandInVM.CallJava(gestures.Handle, "onTapEvent." + PointSig, point));
        Assert.Equal(false, StandInVM.CallJava(gestures.Handle, "onLongPressEvent." + PointSig, point));
        Assert.Equal(true, StandInVM.CallJava(gestures.Handle, "onPinchZoomEvent.(FLandroid/graphics/PointF;)Z", 1.5f, point));
        var marker = new MapMarker();
        // The selected objects travel as a java.util.List handle. The callback must turn it back
        // into the app's own MapMarker instance, which is checked at Heard[3].
        Assert.Equal(true, StandInVM.CallJava(gestures.Handle, "onMapObjectsSelected.(Ljava/util/List;)Z", JavaList.ToLocalJniHandle(new[] { marker })));
        Assert.Equal(point, ((PointF)gestures.Heard[0]).Handle);
        // Two callbacks given the same PointF handle must hand over the same wrapper object.
        Assert.Same(gestures.Heard[0], gestures.Heard[1]);
        Assert.Equal(1.5f, gestures.Heard[2]);
        Assert.Same(marker, gestures.Heard[3]);

        // Render listener: a C# event, registered through one Java listener the SDK calls back.
        PostDrawEventArgs drawn = null;
        // Subscribing is what registers the Java render listener, so the lookup of
        // addOnMapRenderListener below only finds a call after this line.
        view.PostDraw += (s, e) => { Assert.Same(view, s); drawn = e; };
        var renderer = (IntPtr)Last("addOnMapRenderListener.(L" + Mpa + "mapping/OnMapRenderListener;)V").Args[0];
        // Java's (true, 16) must arrive as the event args' Boolean_invalidated and
        // Long_renderTime.
        StandInVM.CallJava(renderer, "onPostDraw.(ZJ)V", true, 16L);
        Assert.True(drawn.Boolean_invalidated);
        Assert.Equal(16L, drawn.Long_renderTime);

        StandInVM.Answer(Mpa + "mapping/MapView", "getPositionIndicator.()L" + Mpa + "mapping/PositionIndicator;", _ => StandInVM.NewObject(Mpa + "mapping/PositionIndicator"));
        Assert.IsType<PositionIndicator>(view.PositionIndicator);
    }

    [Fact]
    public void A6_MapObjects()
    {
        var at = new GeoCoordinate(52.5308, 13.3847);
        var icon = new Image();
        var marker = new MapMarker(at, icon);
        // Last picks the constructor call by its descriptor. That is the two-argument MapMarker
        // constructor, not the (DD) constructor of the GeoCoordinate made just before.
        var made = Last("<init>.(L" + Mpa + "common/GeoCoordinate;L" + Mpa + "common/Image;)V");
        Assert.Equal(new object[] { at.Handle, icon.Handle }, made.Args);
        Assert.Equal(Mpa + "mapping/MapMarker", StandInVM.ClassOf(marker.Handle));

        var moved = new GeoCoordinate(48.1372, 11.5756);
        marker.SetCoordinate(moved);
        // In Java, setCoordinate returns the marker itself, hence the MapMarker return type in the
        // descriptor.
        Assert.Equal(new object[] { moved.Handle }, Last("setCoordinate.(L" + Mpa + "common/GeoCoordinate;)L" + Mpa + "mapping/MapMarker;").Args);
        // The test requires Coordinate to give back the same wrapper that was passed to
        // SetCoordinate, and Title to give back the same text.
        Assert.Same(moved, marker.Coordinate);
        marker.SetTitle("Hauptbahnhof");
        Assert.Equal("Hauptbahnhof", marker.Title);

        var circle = new MapCircle(250.0, at);
        // The radius comes first as a Java double (D), then the center's handle.
        Assert.Equal(new object[] { 250.0, at.Handle }, Last("<init>.(DL" + Mpa + "common/GeoCoordinate;)V").Args);

        // A screen point and a mesh's buffers that the app makes cross with their values.
        var point = new PointF(120f, 340f);
        new MapScreenMarker(point, icon);
        // The PointF was built from two floats. Its (FF) constructor is still the last such call,
        // because the screen marker's constructor has another descriptor.
        Assert.Equal(new object[] { 120f, 340f }, Last("<init>.(FF)V").Args);
        Assert.Equal(new object[] { point.Handle, icon.Handle }, Last("<init>.(Landroid/graphics/PointF;L" + Mpa + "common/Image;)V").Args);
        var mesh = new LocalMesh();
        mesh.SetVertices(Java.Nio.FloatBuffer.Wrap(new[] { 0f, 0f, 0f, 1f, 0f, 0f, 0f, 1f, 0f }));
        mesh.SetVertexIndices(Java.Nio.IntBuffer.Wrap(new[] { 0, 1, 2 }));
        // The buffers are read back from the handles that crossed, so the check covers the values
        // and not only that some handle arrived.
        var vertices = (IntPtr)Last("setVertices.(Ljava/nio/FloatBuffer;)L" + Mpa + "mapping/LocalMesh;").Args[0];
        // setVertexIndices returns Mesh, unlike setVertices, so the descriptor must name Mesh or
        // the lookup finds nothing.
        var triangles = (IntPtr)Last("setVertexIndices.(Ljava/nio/IntBuffer;)L" + Mpa + "mapping/Mesh;").Args[0];
        // DoNotTransfer leaves the handle owned by the call record, which other reads may still
        // use.
        Assert.Equal(new[] { 0f, 0f, 0f, 1f, 0f, 0f, 0f, 1f, 0f }, (float[])JNIEnv.GetArray(vertices, JniHandleOwnership.DoNotTransfer, typeof(float)));
        Assert.Equal(new[] { 0, 1, 2 }, (int[])JNIEnv.GetArray(triangles, JniHandleOwnership.DoNotTransfer, typeof(int)));

        var container = new MapContainer();
        // The answer makes addMapObject return true, and AddMapObject must pass that boolean back.
        StandInVM.Answer(Mpa + "mapping/MapContainer", "addMapObject.(L" + Mpa + "mapping/MapObject;)Z", c => true);
        Assert.True(container.AddMapObject(marker));
        Assert.Equal(new object[] { marker.Handle }, Last("addMapObject.(L" + Mpa + "mapping/MapObject;)Z").Args);

        // The SDK lists the container's objects: the app's own marker and a polyline it made.
        var sdkLine = StandInVM.NewObject(Mpa + "mapping/MapPolyline");
        // The answer mixes the app's marker with a handle for a polyline made only in Java. The
        // first must come back as the same C# object, the second as a wrapper around that handle.
        StandInVM.Answer(Mpa + "mapping/MapContainer", "getAllMapObjects.()Ljava/util/List;", _ => new object[] { marker, sdkLine });
        var all = container.AllMapObjects;
        Assert.Same(marker, all[0]);
        Assert.Equal(sdkLine, all[1].Handle);

        StandInVM.Answer(Mpa + "mapping/MapObject", "getType.()L" + Mpa + "mapping/MapObject$Type;", _ => MapObject.Type.Circle);
        // The binding's GetType hides object.GetType and returns a MapObject.Type through Java
        // getType, answered here at the base class MapObject.
        Assert.Same(MapObject.Type.Circle, circle.GetType());

        const string AddObject = "addMapObject.(L" + Mpa + "mapping/MapObject;)Z";
        var map = ViewMap(AddObject);
        Assert.True(map.AddMapObject(container) && map.AddMapObject(circle));
        // Filtering by the map's handle leaves out the container's own addMapObject call made
        // earlier. The two adds must arrive in order, container first.
        Assert.Equal(new[] { container.Handle, circle.Handle }, StandInVM.Calls.Where(c => c.Receiver == map.Handle && c.Member == AddObject).Select(c => (IntPtr)c.Args[0]));
    }

    /// <summary>
    /// An app's raster tile source. The SDK calls GetUrl through Java and gets back the formatted
    /// string.
    /// </summary>
    sealed class UrlTiles : UrlMapRasterTileSourceBase
    {
        public override string GetUrl(int x, int y, int zoom) => $"https://tiles.example/{zoom}/{x}/{y}.png";
    }

    [Fact]
    public void A7_MapLayersAndTiles()
    {
        const string AddTiles = "addRasterTileSource.(L" + Mpa + "mapping/MapRasterTileSource;)Z";
        // The map asks the added tile source for the URL of a tile.
        string url = null;
        // The map's answer plays the SDK. It asks the added source for tile x 17, y 11 at zoom 5,
        // frees the returned string reference (TransferLocalRef) and reports success when a URL
        // came back. UrlTiles orders the path as zoom/x/y, giving "5/17/11.png" at the end.
        var map = ViewMap(AddTiles, c => (url = JNIEnv.GetString((IntPtr)StandInVM.CallJava((IntPtr)c.Args[0], "getUrl.(III)Ljava/lang/String;", 17, 11, 5), JniHandleOwnership.TransferLocalRef)) != null);
        // Both layer getters on Map are answered with a new Java object of the layer's own class.
        foreach (var layer in new[] { "MapTrafficLayer", "MapTransitLayer" })
            StandInVM.Answer(Mpa + "mapping/Map", "get" + layer + ".()L" + Mpa + "mapping/" + layer + ";", _ => StandInVM.NewObject(Mpa + "mapping/" + layer));
        var traffic = map.MapTrafficLayer;
        traffic.SetEnabled(MapTrafficLayer.RenderLayer.Incident, true);
        // An enum constant crosses as the handle of its Java field value.
        Assert.Equal(new object[] { MapTrafficLayer.RenderLayer.Incident.Handle, true },
            Last("setEnabled.(L" + Mpa + "mapping/MapTrafficLayer$RenderLayer;Z)V").Args);
        traffic.SetDisplayFilter(TrafficEvent.Severity.Blocking);
        Assert.Same(TrafficEvent.Severity.Blocking, traffic.DisplayFilter);

        var transit = map.MapTransitLayer;
        transit.SetMode(MapTransitLayer.Mode.StopsAndAccesses);
        Assert.Same(MapTransitLayer.Mode.StopsAndAccesses, transit.GetMode());

        // A tile source written in C#: the SDK asks it for the URL of a tile.
        var tiles = new UrlTiles();
        tiles.SetZIndex(4);
        tiles.SetOverlayType(MapOverlayType.BackgroundReplacement);
        Assert.Equal(4, tiles.ZIndex);
        Assert.Same(MapOverlayType.BackgroundReplacement, tiles.OverlayType);
        // The URL is produced during this call: the answer registered through ViewMap calls back
        // into UrlTiles.GetUrl before it returns true.
        Assert.True(map.AddRasterTileSource(tiles));
        Assert.Equal(new object[] { tiles.Handle }, Last(AddTiles).Args);
        Assert.Equal("https://tiles.example/5/17/11.png", url);
    }

    /// <summary>
    /// Records the line info and the error in the order they arrive.
    /// </summary>
    sealed class TransitAnswers : TransitDatabase.OnGetTransitInfoListenerAdapter
    {
        public readonly List<JObject> Heard = new();
        public override void OnEnd(TransitDatabase.Error error) => Heard.Add(error);
        public override void OnTransitLineInfo(TransitLineInfo info) => Heard.Add(info);
    }

    [Fact]
    public void A8_TransitDatabase()
    {
        // One descriptor serves getLineInfo and getStopInfo: an identifier and a listener go in,
        // and a TransitDatabase.Error comes out.
        const string Sig = "(L" + Mpa + "common/Identifier;L" + Mpa + "mapping/TransitDatabase$OnGetTransitInfoListener;)L" + Mpa + "mapping/TransitDatabase$Error;";
        var db = new TransitDatabase();
        var line = Sdk<Identifier>(Mpa + "common/Identifier");
        var listener = new TransitAnswers();
        var info = StandInVM.NewObject(Mpa + "mapping/TransitLineInfo");
        // The answer calls the listener before it returns: line info first, then onEnd with None.
        // So Heard[0] is the info and Heard[1] the error.
        StandInVM.Answer(Mpa + "mapping/TransitDatabase", "getLineInfo." + Sig, c => {
            StandInVM.CallJava((IntPtr)c.Args[1], "onTransitLineInfo.(L" + Mpa + "mapping/TransitLineInfo;)V", info);
            StandInVM.CallJava((IntPtr)c.Args[1], "onEnd.(L" + Mpa + "mapping/TransitDatabase$Error;)V", TransitDatabase.Error.None.Handle);
            return TransitDatabase.Error.None;
        });
        StandInVM.Answer(Mpa + "mapping/TransitLineInfo", "getOfficialName.()Ljava/lang/String;", _ => "U2 Pankow - Ruhleben");

        Assert.Same(TransitDatabase.Error.None, db.GetLineInfo(line, listener));
        Assert.Equal(new object[] { line.Handle, listener.Handle }, Last("getLineInfo." + Sig).Args);
        // OfficialName comes from the getOfficialName answer, so Heard[0] must be a
        // TransitLineInfo bound to the handle Java passed.
        Assert.Equal("U2 Pankow - Ruhleben", Assert.IsType<TransitLineInfo>(listener.Heard[0]).OfficialName);
        Assert.Same(TransitDatabase.Error.None, listener.Heard[1]);

        // A request the SDK refuses at once: the error comes back and no listener call follows.
        StandInVM.Answer(Mpa + "mapping/TransitDatabase", "getStopInfo." + Sig, _ => TransitDatabase.Error.InvalidParameters);
        Assert.Same(TransitDatabase.Error.InvalidParameters, db.GetStopInfo(line, listener));
        // There are still two entries, both from getLineInfo; the refused request added none.
        Assert.Equal(2, listener.Heard.Count);
    }

    [Fact]
    public void A9_MapSchemeCustomization()
    {
        const string Cz = Mpa + "mapping/customization/";
        const string Create = "createCustomizableScheme.(Ljava/lang/String;Ljava/lang/String;)L" + Cz + "CustomizableScheme;";
        string[] names = null;
        // The answer decodes both string arguments and returns a new Java scheme, on which the
        // rest of the test works. DoNotTransfer is used because the handles stay with the call
        // record.
        var scheme = ViewMap(Create, c => {
            names = c.Args.Select(a => JNIEnv.GetString((IntPtr)a, JniHandleOwnership.DoNotTransfer)).ToArray();
            return StandInVM.NewObject(Cz + "CustomizableScheme");
        }).CreateCustomizableScheme("night-streets", "normal.night");
        Assert.Equal(new[] { "night-streets", "normal.night" }, names);
        var range = new ZoomRange(12, 18);
        // Shared store for the answers below, keyed by property handle. A set stores the value and
        // a get returns it, ignoring zoom range and zoom level, so a value set for 12 to 18 reads
        // back at 15.0.
        var values = new Dictionary<IntPtr, object>();
        // The two set overloads differ only by descriptor: a color property takes a Java int (I),
        // a float property takes an F.
        StandInVM.Answer(Cz + "CustomizableScheme", "setVariableValue.(L" + Cz + "SchemeColorProperty;IL" + Cz + "ZoomRange;)L" + Cz + "CustomizableScheme$ErrorCode;",
            c => { values[(IntPtr)c.Args[0]] = c.Args[1]; return CustomizableScheme.ErrorCode.ErrorNone; });
        StandInVM.Answer(Cz + "CustomizableScheme", "setVariableValue.(L" + Cz + "SchemeFloatProperty;FL" + Cz + "ZoomRange;)L" + Cz + "CustomizableScheme$ErrorCode;",
            c => { values[(IntPtr)c.Args[0]] = c.Args[1]; return CustomizableScheme.ErrorCode.ErrorNone; });
        StandInVM.Answer(Cz + "CustomizableScheme", "getVariableValue.(L" + Cz + "SchemeColorProperty;D)I", c => values[(IntPtr)c.Args[0]]);
        StandInVM.Answer(Cz + "CustomizableScheme", "getVariableValue.(L" + Cz + "SchemeFloatProperty;D)F", c => values[(IntPtr)c.Args[0]]);

        var color = CustomizableVariables.Street.Category0Color;
        var width = CustomizableVariables.Street.Category0CenterlineWidth;
        // The hex literal is above int.MaxValue, so the unchecked cast turns it into a negative
        // int, which is how a Java int carries it.
        Assert.Same(CustomizableScheme.ErrorCode.ErrorNone, scheme.SetVariableValue(color, unchecked((int)0xFF336699), range));
        Assert.Equal(new object[] { color.Handle, unchecked((int)0xFF336699), range.Handle },
            Last("setVariableValue.(L" + Cz + "SchemeColorProperty;IL" + Cz + "ZoomRange;)L" + Cz + "CustomizableScheme$ErrorCode;").Args);
        Assert.Same(CustomizableScheme.ErrorCode.ErrorNone, scheme.SetVariableValue(width, 2.5f, range));
        // The zoom level 15.0 goes over as a double, and the int comes back from the shared store.
        Assert.Equal(unchecked((int)0xFF336699), scheme.GetVariableValue(color, 15.0));
        Assert.Equal(new object[] { color.Handle, 15.0 }, Last("getVariableValue.(L" + Cz + "SchemeColorProperty;D)I").Args);
        Assert.Equal(2.5f, scheme.GetVariableValue(width, 15.0));
    }

    [Fact]
    public void A10_Clustering()
    {
        var layer = new ClusterLayer();
        var markers = new List<MapMarker> { new(new GeoCoordinate(52.52, 13.40)), new(new GeoCoordinate(52.51, 13.39)) };
        List<MapMarker> received = null;
        // The answer turns the java.util.Collection handle back into MapMarker wrappers and
        // returns null for the void method.
        StandInVM.Answer(Mpa + "cluster/ClusterLayer", "addMarkers.(Ljava/util/Collection;)V",
            c => { received = JavaCollection<MapMarker>.FromJniHandle((IntPtr)c.Args[0], JniHandleOwnership.DoNotTransfer).ToList(); return null; });
        layer.AddMarkers(markers);
        // The list must hold the app's own two markers, in order.
        Assert.Equal(markers, received);

        var basic = new BasicClusterStyle(unchecked((int)0xFF000000), unchecked((int)0xFF00AA00), -1);
        Assert.Equal(new object[] { unchecked((int)0xFF000000), unchecked((int)0xFF00AA00), -1 }, Last("<init>.(III)V").Args);
        basic.SetFillColor(unchecked((int)0x8000AA00));
        Assert.Equal(unchecked((int)0x8000AA00), basic.FillColor);
        var image = new ImageClusterStyle(new Image());

        var theme = new ClusterTheme();
        // SetStyleForDensityRange has two overloads used below: one takes a ClusterDensityRange
        // object, the other takes the bounds as ints. The first range ends at 9 and the second
        // starts at 10.
        var sparse = new ClusterDensityRange(ClusterDensityRange.MinimumClusterDensity, 9);
        Assert.Equal(new object[] { ClusterDensityRange.MinimumClusterDensity, 9 }, Last("<init>.(II)V").Args);
        theme.SetStyleForDensityRange(sparse, basic);
        Assert.Equal(new object[] { sparse.Handle, basic.Handle },
            Last("setStyleForDensityRange.(L" + Mpa + "cluster/ClusterDensityRange;L" + Mpa + "cluster/ClusterStyle;)V").Args);
        theme.SetStyleForDensityRange(10, 99, image);
        Assert.Equal(new object[] { 10, 99, image.Handle }, Last("setStyleForDensityRange.(IIL" + Mpa + "cluster/ClusterStyle;)V").Args);
        layer.SetTheme(theme);
        Assert.Equal(new object[] { theme.Handle }, Last("setTheme.(L" + Mpa + "cluster/ClusterTheme;)V").Args);
        const string AddLayer = "addClusterLayer.(L" + Mpa + "cluster/ClusterLayer;)Z";
        Assert.True(ViewMap(AddLayer).AddClusterLayer(layer));
        Assert.Equal(new object[] { layer.Handle }, Last(AddLayer).Args);
    }

    // Over a thousand static fields (enum constants, some nine hundred CustomizableVariables
    // properties in partial pieces over forty files) name their Java field, class and type by hand:
    // each must read the field its [Register] names, from its own class, and come back as its own
    // type, the same object every time.
    [Fact]
    public void StaticFields_ReadTheFieldTheyName()
    {
        var faults = new List<string>();
        var count = 0;
        // Only the mapping, customization and cluster namespaces are scanned, and only properties
        // declared on each type itself (DeclaredOnly).
        var spaces = new[] { typeof(MapView).Namespace, typeof(CustomizableScheme).Namespace, typeof(ClusterLayer).Namespace };
        foreach (var type in typeof(MapView).Assembly.GetTypes().Where(t => spaces.Contains(t.Namespace)))
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)) {
                // [Register] may sit on the property or on its getter.
                var field = p.GetCustomAttribute<RegisterAttribute>() ?? p.GetMethod.GetCustomAttribute<RegisterAttribute>();
                // Skipped are properties without [Register], those whose Register carries a
                // Signature, and those whose type isn't a Java object.
                if (field == null || field.Signature != null || !typeof(IJavaObject).IsAssignableFrom(p.PropertyType))
                    continue;
                count++;
                // The call log is cleared so that the last recorded call is this property's read.
                StandInVM.ClearCalls();
                var value = (IJavaObject)p.GetValue(null);
                var read = StandInVM.Calls.LastOrDefault();
                // A fault is recorded when the read named another field, or a class other than the
                // declaring type's [Register]. It is also recorded when the value isn't of the
                // property type, when its Java class differs from that type's [Register] name, or
                // when a second read gives another object; != on IJavaObject compares references.
                if (read?.Member != field.Name || read.ClassName != type.GetCustomAttribute<RegisterAttribute>()?.Name || !p.PropertyType.IsInstanceOfType(value)
                        || StandInVM.ClassOf(value.Handle) != p.PropertyType.GetCustomAttribute<RegisterAttribute>()?.Name || value != p.GetValue(null))
                    faults.Add($"{type.Name}.{p.Name} [{field.Name}]: {read?.ClassName} {read?.Member} {value?.GetType().Name}");
            }
        // The count guards against the filter quietly skipping everything, which would leave
        // faults empty and the test passing.
        Assert.True(count > 1000, $"{count} fields");
        Assert.Empty(faults);
    }

    // The C# events of MapView share one Java listener per kind: registered with the first handler,
    // dropped with the last; marker drags arrive with the marker the app made.
    [Fact]
    public void MapViewEvents_ShareOneJavaListener()
    {
        var view = new MapView(Sdk<Android.Content.Context>("android/content/Context"));
        const string Add = "addOnMapRenderListener.(L" + Mpa + "mapping/OnMapRenderListener;)V";
        const string Remove = "removeOnMapRenderListener.(L" + Mpa + "mapping/OnMapRenderListener;)V";
        EventHandler pre = (s, e) => { };
        EventHandler<SizeChangedEventArgs> size = (s, e) => { };
        view.PreDraw += pre;
        view.SizeChanged += size;
        // Two events of the same listener kind lead to one add.
        Assert.Single(StandInVM.Calls, c => c.Member == Add);
        view.PreDraw -= pre;
        // Removing one handler leaves the other in place, so no remove happens yet.
        Assert.DoesNotContain(StandInVM.Calls, c => c.Member == Remove);
        view.SizeChanged -= size;
        // The remove must name the same Java listener that was added.
        Assert.Equal(Last(Add).Args, Last(Remove).Args);

        const string SetDrag = "setMapMarkerDragListener.(L" + Mpa + "mapping/MapMarker$OnDragListener;)V";
        var marker = new MapMarker();
        MapMarker dragged = null;
        EventHandler<MapMarker.MarkerDragEndEventArgs> end = (s, e) => dragged = e.Marker;
        view.MarkerDragEnd += end;
        // The SDK calls the drag listener that was set when MarkerDragEnd was subscribed. The
        // marker handle must come back as the app's own MapMarker.
        StandInVM.CallJava((IntPtr)Last(SetDrag).Args[0], "onMarkerDragEnd.(L" + Mpa + "mapping/MapMarker;)V", marker.Handle);
        Assert.Same(marker, dragged);
        view.MarkerDragEnd -= end;
        // Dropping the last handler clears the drag listener by passing a null handle.
        Assert.Equal(new object[] { IntPtr.Zero }, Last(SetDrag).Args);
    }
}
