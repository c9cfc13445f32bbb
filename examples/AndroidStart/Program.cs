// The start of the Android binding: the host's part (the stand-in runtime), then what an app does first.
using Android.Runtime;
using Com.Here.Android.Mpa.Common;

// The JNI package prefix ends in a slash, so Common + "MapEngine" gives
// com/here/android/mpa/common/MapEngine. That same string serves as the class name and as the
// return type in each getInstance signature answered below.
const string Common = "com/here/android/mpa/common/";
StandInVM.Start();
// The SDK's part: its singletons.
foreach (var cls in new[] { "MapEngine", "PositioningManager" })
    StandInVM.Answer(Common + cls, "getInstance.()L" + Common + cls + ";", _ => StandInVM.NewObject(Common + cls));

// Prints the app's step, then each call the VM recorded since the last ClearCalls, then the value
// handed back. Clearing at the end means the next step lists only its own calls.
void Show(string asked, object back)
{
    Console.WriteLine($"app: {asked}");
    foreach (var c in StandInVM.Calls)
        Console.WriteLine($"  -> {c.ClassName} {c.Member} ({string.Join(", ", c.Args.Select(a => a is IntPtr h ? $"{StandInVM.ClassOf(h) ?? "null"}@{h:x}" : a))})");
    Console.WriteLine($"  <- {back}");
    StandInVM.ClearCalls();
}

// Makes a fresh Application object in the VM and wraps it as a Context without taking ownership of
// the handle.
var app = Java.Lang.Object.GetObject<Android.Content.Context>(StandInVM.NewObject("android/app/Application"), JniHandleOwnership.DoNotTransfer);
var context = new ApplicationContext(app);
Show("new ApplicationContext(app)", context);

var engineListener = new EngineListener();
// The listener keeps whatever error the engine passes back; the Show line then compares it with
// MissingAppCredential.
MapEngine.Instance.Init(context, engineListener);
Show("MapEngine.Instance.Init(context, listener)", $"listener heard {engineListener.Error?.Handle:x} (MISSING_APP_CREDENTIAL: {engineListener.Error == OnEngineInitListenerError.MissingAppCredential})");

var berlin = new GeoCoordinate(52.5200, 13.4050);
var potsdam = new GeoCoordinate(52.3906, 13.0645);
var box = new GeoBoundingBox(berlin, potsdam);
Show("two GeoCoordinates and a GeoBoundingBox", $"{box.GetType().Name}@{box.Handle:x}");

var pm = PositioningManager.Instance;
var positionListener = new PositionListener();
pm.AddListener(new Java.Lang.Ref.WeakReference(positionListener));
pm.Start(PositioningManager.LocationMethod.GpsNetwork);
Show("PositioningManager.Start(GpsNetwork) with a listener", pm.GetType().Name);

// The SDK feeds the listener one position.
var fix = StandInVM.NewObject(Common + "GeoPosition");
// Plays the SDK's side: it calls onPositionUpdated on the listener's Java object with the
// GpsNetwork enum handle, the new GeoPosition handle and false for isMapMatched. The Show line
// then reads what PositionListener stored.
StandInVM.CallJava(positionListener.Handle, "onPositionUpdated.(L" + Common + "PositioningManager$LocationMethod;L" + Common + "GeoPosition;Z)V",
    PositioningManager.LocationMethod.GpsNetwork.Handle, fix, false);
Show("(SDK) onPositionUpdated(GPS_NETWORK, position, false)", $"listener got {positionListener.Position?.GetType().Name}@{positionListener.Position?.Handle:x} by {(positionListener.Method == PositioningManager.LocationMethod.GpsNetwork ? "GPS_NETWORK" : "?")}");

/// <summary>
/// Keeps the error from the init callback; it stays null until the engine calls back.
/// </summary>
class EngineListener : Java.Lang.Object, IOnEngineInitListener
{
    public OnEngineInitListenerError Error;
    public void OnEngineInitializationCompleted(OnEngineInitListenerError error) => Error = error;
}

/// <summary>
/// Keeps the method and position of the latest update; fix changes are ignored.
/// </summary>
class PositionListener : Java.Lang.Object, PositioningManager.IOnPositionChangedListener
{
    public PositioningManager.LocationMethod Method;
    public GeoPosition Position;
    public void OnPositionFixChanged(PositioningManager.LocationMethod method, PositioningManager.LocationStatus status) { }
    public void OnPositionUpdated(PositioningManager.LocationMethod method, GeoPosition position, bool isMapMatched) => (Method, Position) = (method, position);
}
