using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAFTCRTrackingTilt :unsigned long
	[Native]
	public enum NMAFTCRTrackingTilt : ulong
	{
		/// <summary>
		/// Members keep their prefix because identifiers cannot start with a digit.
		/// </summary>
		NMAFTCRTrackingTilt2D = 0,
		NMAFTCRTrackingTilt3D = 1,
		Custom = 2
	}
}
