using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAManeuverTrafficDirection :unsigned long
	[Native]
	public enum NMAManeuverTrafficDirection : ulong
	{
		/// <summary>
		/// Zero is Left.
		/// </summary>
		Left = 0,
		Right = 1
	}
}
