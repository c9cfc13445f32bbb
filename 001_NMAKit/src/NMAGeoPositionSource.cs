using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAGeoPositionSource :unsigned long
	[Native]
	public enum NMAGeoPositionSource : ulong
	{
		/// <summary>
		/// Zero is an unknown source.
		/// </summary>
		Unknown = 0,
		SystemLocation = 1,
		Indoor = 2
	}
}
