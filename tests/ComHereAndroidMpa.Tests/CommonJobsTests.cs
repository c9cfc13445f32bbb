/*
 * Drives the binding through the common jobs an app performs: starting the engine, building
 * geographic values, positioning, images and screen capture, the map service and the
 * class-to-wrapper registrations. Each test registers answers with StandInVM for the Java members
 * it expects, calls the C# API, then reads the call log through Last to check which member was
 * called and with which handles. Callbacks run the other way: StandInVM.CallJava invokes a Java
 * member on a handle, which reaches the C# listener classes declared here through the binding's
 * connectors. Those listeners only store what they receive, so the asserts can read it afterwards.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Service;
using Com.Here.Android.Positioning;
using Java.Interop;

namespace ComHereAndroidMpa.Tests;

// What an app writes: listeners in C#, which the SDK calls back through the binding's connectors.
class EngineListener : Java.Lang.Object, IOnEngineInitListener
{
    /// <summary>
    /// Holds the last error the engine reported; it stays null until the SDK calls back.
    /// </summary>
    public OnEngineInitListenerError Error;
    public void OnEngineInitializationCompleted(OnEngineInitListenerError error) => Error = error;
}

class PositionListener : Java.Lang.Object, PositioningManager.IOnPositionChangedListener
{
    public PositioningManager.LocationMethod Method;
    public GeoPosition Position;
    public bool MapMatched;
    public void OnPositionFixChanged(PositioningManager.LocationMethod method, PositioningManager.LocationStatus status) { }
    /// <summary>
    /// Stores all three arguments of the latest update, so the test can check the method instance,
    /// the wrapper type chosen for the position and the map-matched flag.
    /// </summary>
    public void OnPositionUpdated(PositioningManager.LocationMethod method, GeoPosition position, bool isMapMatched)
        => (Method, Position, MapMatched) = (method, position, isMapMatched);
}

class CaptureListener : Java.Lang.Object, IOnScreenCaptureListener
{
    public Android.Graphics.Bitmap Bitmap;
    public void OnScreenCaptured(Android.Graphics.Bitmap bitmap) => Bitmap = bitmap;
}

public class CommonJobsTests : AndroidTests
{
    /// <summary>
    /// JNI class-name prefix. Members are keyed as name, a dot, then the JNI signature, so every
    /// Answer and Last below must spell the signature exactly or it matches nothing.
    /// </summary>
    const string Common = "com/here/android/mpa/common/";

    [Fact]
    public void A1_EngineStart()
    {
        // The Context is an SDK-made Java object wrapped by the binding, so its handle can be
        // compared with what reaches the ApplicationContext constructor.
        var app = Sdk<Android.Content.Context>("android/app/Application");
        var context = new ApplicationContext(app);
        AnswerInstance(Common + "MapEngine");
        StandInVM.Answer(Common + "Version", "getSdkVersion.()Ljava/lang/String;", _ => "3.18.0");
        var listener = new EngineListener();

        MapEngine.Instance.Init(context, listener);
        MapSettings.SetIsolatedDiskCacheRootPath("/data/here-cache");
        var files = new Java.Util.Hashtable();
        files.Put(CustomConfigurations.Config.Map, "/data/here/map.cfg");
        CustomConfigurations.Set(files);

        // Last matches on the member string alone and takes the newest entry, so this finds the
        // init call just made; its arguments must be the two handles in call order.
        var init = Last("init.(L" + Common + "ApplicationContext;L" + Common + "OnEngineInitListener;)V");
        Assert.Equal(new object[] { context.Handle, listener.Handle }, init.Args);
        // The only constructor taking a Context that ran here is ApplicationContext's, so its
        // single argument must be the application's handle.
        Assert.Equal(app.Handle, Last("<init>.(Landroid/content/Context;)V").Args[0]);
        Assert.Same(OnEngineInitListenerError.MissingAppCredential, listener.Error);
        Assert.False(MapEngine.IsInitialized);
        var path = Last("setIsolatedDiskCacheRootPath.(Ljava/lang/String;)Z");
        // The path crosses as a Java string handle; reading it back without taking ownership shows
        // the text arrived unchanged.
        Assert.Equal("/data/here-cache", JNIEnv.GetString((IntPtr)path.Args[0], JniHandleOwnership.DoNotTransfer));
        // SdkVersion is read through the static getSdkVersion, which answers the string registered
        // above.
        Assert.Equal("3.18.0", Com.Here.Android.Mpa.Common.Version.SdkVersion);
        // The SDK reads the table it was given as a Java map.
        var configured = (IntPtr)Last("set.(Ljava/util/Hashtable;)V").Args[0];
        // The Hashtable crosses as its own handle rather than as a converted copy.
        Assert.Equal(files.Handle, configured);
        // Wrapping that handle as a dictionary keyed by the Config enum and reading its single
        // entry shows both the enum key and the string value survived the crossing.
        var entry = JavaDictionary<CustomConfigurations.Config, string>.FromJniHandle(configured, JniHandleOwnership.DoNotTransfer).Single();
        Assert.Equal((CustomConfigurations.Config.Map, "/data/here/map.cfg"), (entry.Key, entry.Value));
    }

    [Fact]
    public void A2_GeographicValues()
    {
        var topLeft = new GeoCoordinate(52.53, 13.38);
        var bottomRight = new GeoCoordinate(52.50, 13.42, 35.0);
        topLeft.Altitude = 40.5;
        var box = new GeoBoundingBox(topLeft, bottomRight);
        StandInVM.Answer(Common + "GeoCoordinate", "distanceTo.(L" + Common + "GeoCoordinate;)D", _ => 4321.5);
        // contains answers true only when its argument is bottomRight's handle, so the two
        // Contains asserts below prove the binding passes each coordinate's own handle.
        StandInVM.Answer(Common + "GeoBoundingBox", "contains.(L" + Common + "GeoCoordinate;)Z", c => (IntPtr)c.Args[0] == bottomRight.Handle);

        // Two constructors with different signatures ran: the two-double one for topLeft and the
        // three-double one for bottomRight with its altitude.
        Assert.Equal(new object[] { 52.53, 13.38 }, Last("<init>.(DD)V").Args);
        Assert.Equal(new object[] { 52.50, 13.42, 35.0 }, Last("<init>.(DDD)V").Args);
        Assert.Equal(40.5, topLeft.Altitude);
        Assert.Equal(new object[] { topLeft.Handle, bottomRight.Handle }, Last("<init>.(L" + Common + "GeoCoordinate;L" + Common + "GeoCoordinate;)V").Args);
        // distanceTo answers 4321.5 whatever it is given; the next assert checks which handle
        // crossed.
        Assert.Equal(4321.5, topLeft.DistanceTo(bottomRight));
        Assert.Equal(bottomRight.Handle, Last("distanceTo.(L" + Common + "GeoCoordinate;)D").Args[0]);
        Assert.True(box.Contains(bottomRight));
        Assert.False(box.Contains(topLeft));
    }

    [Fact]
    public void A3_Positioning()
    {
        // Both singletons come from getInstance answers, each a new Java object of its class.
        AnswerInstance(Common + "PositioningManager");
        AnswerInstance(Common + "LocationDataSourceDevice");
        var pm = PositioningManager.Instance;
        var device = LocationDataSourceDevice.Instance;
        var listener = new PositionListener();
        // start answers true for any method, so Start's result shows only that the boolean came
        // back.
        StandInVM.Answer(Common + "PositioningManager", "start.(L" + Common + "PositioningManager$LocationMethod;)Z", _ => true);

        pm.SetDataSource(device);
        // The listener crosses wrapped in a Java WeakReference; the test later finds the listener
        // again through that WeakReference's constructor call.
        pm.AddListener(new Java.Lang.Ref.WeakReference(listener));
        Assert.True(pm.Start(PositioningManager.LocationMethod.GpsNetwork));

        Assert.Equal(device.Handle, Last("setDataSource.(L" + Common + "LocationDataSource;)Z").Args[0]);
        // LocationMethod values are Java enum constants, and the start call must carry the handle
        // of the GpsNetwork instance.
        Assert.Equal(PositioningManager.LocationMethod.GpsNetwork.Handle, Last("start.(L" + Common + "PositioningManager$LocationMethod;)Z").Args[0]);
        // The SDK holds the listener through the WeakReference that crossed, and feeds it one position.
        var held = Held((IntPtr)Last("addListener.(Ljava/lang/ref/WeakReference;)V").Args[0]);
        // The position is a MatchedGeoPosition rather than the declared GeoPosition, so the type
        // the listener receives shows the binding wraps by the object's actual Java class.
        var position = StandInVM.NewObject(Common + "MatchedGeoPosition");
        StandInVM.CallJava(held, "onPositionUpdated.(L" + Common + "PositioningManager$LocationMethod;L" + Common + "GeoPosition;Z)V",
            PositioningManager.LocationMethod.GpsNetwork.Handle, position, true);

        // Same, not Equal: the callback must reuse the existing GpsNetwork instance rather than
        // wrap the handle anew.
        Assert.Same(PositioningManager.LocationMethod.GpsNetwork, listener.Method);
        Assert.IsType<MatchedGeoPosition>(listener.Position);
        Assert.Equal(position, listener.Position.Handle);
        Assert.True(listener.MapMatched);
        // The device source can't be shifted: the binding refuses the cast.
        Assert.Throws<InvalidCastException>(() => device.JavaCast<PositioningManager.IGeoShiftable>());
    }

    [Fact]
    public void A4_ImagesAndCapture()
    {
        var image = new Image();
        // The contents only need to differ from what the answer writes back.
        var bytes = new byte[] { 0x89, 0x50, 0x4E, 0x47 };
        // The SDK reads the bytes it was given and writes its own back into the same Java array.
        byte[] seen = null;
        // The answer copies the Java array out before overwriting it, so seen holds what the
        // binding sent and bytes later shows whether the Java array is copied back into the
        // caller's array.
        StandInVM.Answer(Common + "Image", "setImageData.([B)V", c => {
            seen = (byte[])JNIEnv.GetArray((IntPtr)c.Args[0], JniHandleOwnership.DoNotTransfer, typeof(byte));
            JNIEnv.CopyArray(new byte[] { 1, 2, 3, 4 }, (IntPtr)c.Args[0]);
            return null;
        });

        image.SetImageData(bytes);
        image.SetImageFile("/sdcard/marker.png");

        Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, seen);
        // The caller's managed array now holds the answer's values, so SetImageData copies the
        // Java array back into it after the call.
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, bytes);
        Assert.Equal(image.Handle, Last("setImageFile.(Ljava/lang/String;)V").Receiver);
        Assert.Equal("/sdcard/marker.png", JNIEnv.GetString((IntPtr)Last("setImageFile.(Ljava/lang/String;)V").Args[0], JniHandleOwnership.DoNotTransfer));

        var capture = new CaptureListener();
        var bitmap = StandInVM.NewObject("android/graphics/Bitmap");
        // No registration is needed: the listener's own handle is its Java object, and calling
        // onScreenCaptured on it reaches OnScreenCaptured through the connector.
        StandInVM.CallJava(capture.Handle, "onScreenCaptured.(Landroid/graphics/Bitmap;)V", bitmap);
        // The Bitmap arrives wrapped, carrying the handle that was sent.
        Assert.Equal(bitmap, capture.Bitmap.Handle);
    }

    [Fact]
    public void A22_MapService()
    {
        // Constructing the C# MapService creates its Java object through the no-argument
        // constructor, logged with the new handle as receiver.
        var service = new MapService();
        var binder = StandInVM.NewObject("android/os/Binder");
        var intent = StandInVM.NewObject("android/content/Intent");
        StandInVM.Answer("com/here/android/mpa/service/MapService", "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", _ => binder);
        StandInVM.Answer("com/here/android/mpa/service/MapService", "onUnbind.()Z", _ => true);

        // The platform starts the service, binds to it and unbinds.
        Assert.Equal("com/here/android/mpa/service/MapService", StandInVM.ClassOf(service.Handle));
        Assert.Equal(service.Handle, Last("<init>.()V").Receiver);
        // CallJava on the service returns what the onBind answer gave, so the call reaches the
        // registered answer with the intent as its argument.
        Assert.Equal(binder, StandInVM.CallJava(service.Handle, "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", intent));
        Assert.Equal(intent, Last("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;").Args[0]);
        Assert.Equal(true, StandInVM.CallJava(service.Handle, "onUnbind.()Z"));
    }

    [Fact]
    public void A23_TypeRegistrations()
    {
        // Each object is wrapped asking only for Java.Lang.Object, so the managed type produced
        // comes from the binding's registration for that Java class name.
        Assert.IsType<OnEngineInitListenerError>(Sdk<Java.Lang.Object>(Common + "OnEngineInitListener$Error"));
        Assert.IsType<StatusListenerPositioningError>(Sdk<Java.Lang.Object>("com/here/android/positioning/StatusListener$PositioningError"));
        Assert.IsType<StatusListenerServiceError>(Sdk<Java.Lang.Object>("com/here/android/positioning/StatusListener$ServiceError"));
        Assert.IsType<DiagnosticsListenerEventCategory>(Sdk<Java.Lang.Object>("com/here/android/positioning/DiagnosticsListener$Event$Category"));
        Assert.IsType<Com.Here.Android.Mpa.Prefetcher.MapDataPrefetcher.ListenerPrefetchStatus>(Sdk<Java.Lang.Object>("com/here/android/mpa/prefetcher/MapDataPrefetcher$Listener$PrefetchStatus"));
        // IsAssignableFrom accepts the adapter type or any subclass of it, unlike the exact IsType
        // checks around it.
        Assert.IsAssignableFrom<Com.Here.Android.Mpa.Mapping.MapGestureOnGestureListenerOnGestureListenerAdapter>(Sdk<Java.Lang.Object>("com/here/android/mpa/mapping/MapGesture$OnGestureListener$OnGestureListenerAdapter"));
        Assert.IsAssignableFrom<Com.Here.Android.Mpa.Mapping.OnMapRenderListenerOnMapRenderListenerAdapter>(Sdk<Java.Lang.Object>("com/here/android/mpa/mapping/OnMapRenderListener$OnMapRenderListenerAdapter"));
        Assert.IsType<GeoCoordinate>(Sdk<Java.Lang.Object>(Common + "GeoCoordinate"));
    }
}
