using Android.Runtime;

namespace ComHereAndroidMpa.Tests;

// Each test starts from the stand-in VM with an empty call log and no answers; the helpers read the
// log and play the SDK's part.
public abstract class AndroidTests
{
    protected AndroidTests()
    {
        StandInVM.Start();
        StandInVM.ClearCalls();
        StandInVM.ClearAnswers();
    }

    protected static JavaCall Last(string member) => StandInVM.Calls.Last(c => c.Member == member);

    // The SDK's singleton: getInstance answers a new object of the class.
    protected static void AnswerInstance(string className) =>
        StandInVM.Answer(className, "getInstance.()L" + className + ";", _ => StandInVM.NewObject(className));

    // A Java object the SDK made, as the binding wraps it.
    protected static T Sdk<T>(string className) where T : class, IJavaObject =>
        Java.Lang.Object.GetObject<T>(StandInVM.NewObject(className), JniHandleOwnership.TransferLocalRef);

    // The Map an app gets from its MapView: the SDK's own, which takes what is added to it.
    protected static Com.Here.Android.Mpa.Mapping.Map ViewMap(string add = null, Func<JavaCall, object> answer = null)
    {
        const string Mapping = "com/here/android/mpa/mapping/";
        StandInVM.Answer(Mapping + "MapView", "getMap.()L" + Mapping + "Map;", _ => StandInVM.NewObject(Mapping + "Map"));
        if (add != null)
            StandInVM.Answer(Mapping + "Map", add, answer ?? (_ => true));
        return new Com.Here.Android.Mpa.Mapping.MapView(Sdk<Android.Content.Context>("android/content/Context")).Map;
    }

    // The listener that the SDK holds through a WeakReference which crossed to it.
    protected static IntPtr Held(IntPtr weak)
        => (IntPtr)StandInVM.Calls.Single(c => c.Receiver == weak && c.Member == "<init>.(Ljava/lang/Object;)V").Args[0];
}
