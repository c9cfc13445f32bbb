/*
 * Turn values are sequential from zero to 23 in a native unsigned enum, with the twelve roundabout
 * turns last.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAManeuverTurn :unsigned long
	[Native]
	public enum NMAManeuverTurn : ulong
	{
		Undefined = 0,
		None = 1,
		KeepMiddle = 2,
		KeepRight = 3,
		LightRight = 4,
		QuiteRight = 5,
		HeavyRight = 6,
		KeepLeft = 7,
		LightLeft = 8,
		QuiteLeft = 9,
		HeavyLeft = 10,
		Return = 11,
		/// <summary>
		/// Roundabout n has value n plus 11; Roundabout5 is 16.
		/// </summary>
		Roundabout1 = 12,
		Roundabout2 = 13,
		Roundabout3 = 14,
		Roundabout4 = 15,
		Roundabout5 = 16,
		Roundabout6 = 17,
		Roundabout7 = 18,
		Roundabout8 = 19,
		Roundabout9 = 20,
		Roundabout10 = 21,
		Roundabout11 = 22,
		Roundabout12 = 23
	}
}
