using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAIndoorPositioningMode :unsigned long
	[Native]
	public enum NMAIndoorPositioningMode : ulong
	{
		/// <summary>
		/// Zero disables indoor positioning.
		/// </summary>
		None = 0,
		Automatic = 1,
		Community = 2,
		Private = 3
	}
}
