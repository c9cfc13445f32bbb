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

    // The listener that the SDK holds through a WeakReference which crossed to it.
    protected static IntPtr Held(IntPtr weak)
        => (IntPtr)StandInVM.Calls.Single(c => c.Receiver == weak && c.Member == "<init>.(Ljava/lang/Object;)V").Args[0];
}
