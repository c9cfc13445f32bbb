using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMALaneInformationCrossingRestriction :unsigned long
	[Native]
	public enum NMALaneInformationCrossingRestriction : ulong
	{
		/// <summary>
		/// Both equals Left | Right, which is 3.
		/// </summary>
		NoRestriction = 0,
		Left = 1,
		Right = 2,
		Both = 3
	}
}
