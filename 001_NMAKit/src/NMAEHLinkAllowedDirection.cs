using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAEHLinkAllowedDirection :unsigned long
	[Native]
	public enum NMAEHLinkAllowedDirection : ulong
	{
		/// <summary>
		/// Unlike NMADrivingDirection, zero here is Forward and Both is 2.
		/// </summary>
		Forward = 0,
		Backward = 1,
		Both = 2,
		None = 3
	}
}
