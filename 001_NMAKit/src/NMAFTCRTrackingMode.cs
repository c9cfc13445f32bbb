using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAFTCRTrackingMode :unsigned long
	[Native]
	public enum NMAFTCRTrackingMode : ulong
	{
		/// <summary>
		/// Zero disables tracking.
		/// </summary>
		None = 0,
		Follow = 1,
		NorthUp = 2,
		FreeRotation = 3
	}
}
