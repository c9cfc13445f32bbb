/*
 * Map data groups carry fixed, non-contiguous values in a signed native enum, so members cannot be
 * found by counting.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAMapDataGroup :NSInteger
	[Native]
	public enum NMAMapDataGroup : long
	{
		ScooterAttributes = 13,
		LinkGDBIdPVId = 26,
		PhoneticNames = 49,
		RealisticViews16x9 = 50,
		RealisticViews3x5 = 51,
		RealisticViews4x3 = 52,
		RealisticViews5x3 = 53,
		Adas = 54
	}
}
