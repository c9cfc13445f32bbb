using ObjCRuntime;

namespace NMAKit.Tests;

// Each test starts from the stand-in runtime with an empty send log and no answers.
public abstract class NMAKitTests
{
	protected NMAKitTests ()
	{
		StandInRuntime.Start ();
		StandInRuntime.ClearSends ();
		StandInRuntime.ClearAnswers ();
	}
}
