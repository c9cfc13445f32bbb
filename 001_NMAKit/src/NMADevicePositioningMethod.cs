using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMADevicePositioningMethod :unsigned long
	[Native]
	public enum NMADevicePositioningMethod : ulong
	{
		/// <summary>
		/// Implicit numbering: Gps is 0 and SignificantChanges is 1.
		/// </summary>
		Gps = 0,
		SignificantChanges
	}
}
