using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAMapAnimation :unsigned long
	[Native]
	public enum NMAMapAnimation : ulong
	{
		/// <summary>
		/// Zero is the Bow animation, not None.
		/// </summary>
		Bow = 0,
		Linear = 1,
		None = 2,
		Rocket = 3
	}
}
