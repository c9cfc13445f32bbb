using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMADrivingDirection :unsigned long
	[Native]
	public enum NMADrivingDirection : ulong
	{
		/// <summary>
		/// Zero means both directions.
		/// </summary>
		Both = 0,
		Forward = 1,
		Backward = 2
	}
}
