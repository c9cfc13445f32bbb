using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMALocationTrackingMethod :unsigned long
	[Native]
	public enum NMALocationTrackingMethod : ulong
	{
		/// <summary>
		/// Zero means no tracking.
		/// </summary>
		None = 0,
		Gps = 1,
		SignificantChanges = 2
	}
}
