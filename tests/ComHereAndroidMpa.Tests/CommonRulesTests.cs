/*
 * Checks binding behaviour beyond plain member calls: collections and enum arrays crossing in both
 * directions, two C# events sharing one Java listener object, and an abstract SDK class wrapped in
 * its invoker. As in the other tests, answers registered with StandInVM play the SDK's part and
 * the call log shows what crossed.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;

namespace ComHereAndroidMpa.Tests;

// The rules under the Common jobs where the binding's own code could lose a value or a callback.
public class CommonRulesTests : AndroidTests
{
    const string Common = "com/here/android/mpa/common/";

    [Fact]
    public void ListsAndEnumArrays_CrossBothWaysWithIdentity()
    {
        // Two coordinates whose handles the crossed list must carry in order.
        var a = new GeoCoordinate(1, 2);
        var b = new GeoCoordinate(3, 4);
        var answered = StandInVM.NewObject(Common + "GeoBoundingBox");
        StandInVM.Answer(Common + "GeoBoundingBox", "getBoundingBoxContainingGeoCoordinates.(Ljava/util/List;)L" + Common + "GeoBoundingBox;", _ => answered);
        StandInVM.Answer(Common + "PositioningManager$LocationMethod", "values.()[L" + Common + "PositioningManager$LocationMethod;",
            _ => JNIEnv.NewArray(new[] { PositioningManager.LocationMethod.Gps, PositioningManager.LocationMethod.Indoor }));

        // The C# list crosses as a java.util.List; the answer ignores it and returns a fixed box
        // handle.
        var box = GeoBoundingBox.GetBoundingBoxContainingGeoCoordinates(new List<GeoCoordinate> { a, b });
        var values = PositioningManager.LocationMethod.Values();

        // Reading the logged argument back as a list of coordinates must give a and b in that
        // order.
        var list = JavaList<GeoCoordinate>.FromJniHandle((IntPtr)Last("getBoundingBoxContainingGeoCoordinates.(Ljava/util/List;)L" + Common + "GeoBoundingBox;").Args[0], JniHandleOwnership.DoNotTransfer);
        Assert.Equal(new[] { a, b }, list);
        Assert.Equal(answered, box.Handle);
        Assert.Equal(new[] { PositioningManager.LocationMethod.Gps, PositioningManager.LocationMethod.Indoor }, values);
        // Same, not Equal: the array's elements must be the existing enum instances, not new
        // wrappers of the same handles.
        Assert.Same(PositioningManager.LocationMethod.Indoor, values[1]);
    }

    [Fact]
    public void DownloadEvents_ShareOneImplementor_ReachHandlers_AndLeaveWhenEmpty()
    {
        AnswerInstance(Common + "MapEngine");
        var engine = MapEngine.Instance;
        int started = 0, ended = 0;
        EventHandler onStart = (s, e) => started++, onEnd = (s, e) => ended++;

        engine.MapDataDownloadStart += onStart;
        engine.MapDataDownloadEnd += onEnd;
        // Subscribing to both events makes a single add call, so Single fails if each event
        // registers its own Java listener.
        var added = StandInVM.Calls.Where(c => c.Member.StartsWith("addMapDataDownloadListener.")).ToList();
        var implementor = (IntPtr)added.Single().Args[0];
        // Each Java method on the shared implementor must reach only the handler of its own event,
        // giving one start and one end.
        StandInVM.CallJava(implementor, "onMapDataDownloadStart.()V");
        StandInVM.CallJava(implementor, "onMapDataDownloadEnd.()V");
        engine.MapDataDownloadStart -= onStart;
        // With the End handler still attached, removing the Start handler must not detach the
        // shared listener; only removing the last handler does.
        Assert.DoesNotContain(StandInVM.Calls, c => c.Member.StartsWith("removeMapDataDownloadListener."));
        engine.MapDataDownloadEnd -= onEnd;

        // The Java listener is a generated implementor class, not an SDK class.
        Assert.Equal("mono/com/here/android/mpa/common/MapEngine_OnMapDownloadListenerImplementor", StandInVM.ClassOf(implementor));
        Assert.Equal((1, 1), (started, ended));
        // The removal passes the same implementor handle that was added.
        Assert.Equal(implementor, Last("removeMapDataDownloadListener.(L" + Common + "MapEngine$OnMapDownloadListener;)V").Args[0]);
    }

    [Fact]
    public void AbstractSdkClass_IsWrappedInItsInvoker_WhoseCallsReachTheJavaObject()
    {
        AnswerInstance(Common + "LocationDataSourceDevice");

        var device = LocationDataSourceDevice.Instance;
        // Start goes to the Java method on the device's own handle, with Gps's handle as its
        // argument.
        device.Start(PositioningManager.LocationMethod.Gps);

        // Instance comes back as the invoker type, the concrete wrapper the binding uses for this
        // abstract Java class.
        Assert.Equal("LocationDataSourceDeviceInvoker", device.GetType().Name);
        var start = Last("start.(L" + Common + "PositioningManager$LocationMethod;)Z");
        Assert.Equal(device.Handle, start.Receiver);
        Assert.Equal(PositioningManager.LocationMethod.Gps.Handle, start.Args[0]);
    }
}
