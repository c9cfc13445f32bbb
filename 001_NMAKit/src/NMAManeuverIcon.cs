/*
 * Maneuver icons are numbered sequentially from zero to 48 in a native unsigned enum: turn icons,
 * then highway lane icons, then two runs of twelve roundabout icons, plain and LH, then the
 * remaining icons.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAManeuverIcon :unsigned long
	[Native]
	public enum NMAManeuverIcon : ulong
	{
		Undefined = 0,
		GoStraight = 1,
		UTurnRight = 2,
		UTurnLeft = 3,
		KeepRight = 4,
		LightRight = 5,
		QuiteRight = 6,
		HeavyRight = 7,
		KeepMiddle = 8,
		KeepLeft = 9,
		LightLeft = 10,
		QuiteLeft = 11,
		HeavyLeft = 12,
		EnterHighwayRightLane = 13,
		EnterHighwayLeftLane = 14,
		LeaveHighwayRightLane = 15,
		LeaveHighwayLeftLane = 16,
		HighwayKeepRight = 17,
		HighwayKeepLeft = 18,
		/// <summary>
		/// Roundabout n has value n plus 18; Roundabout3 is 21.
		/// </summary>
		Roundabout1 = 19,
		Roundabout2 = 20,
		Roundabout3 = 21,
		Roundabout4 = 22,
		Roundabout5 = 23,
		Roundabout6 = 24,
		Roundabout7 = 25,
		Roundabout8 = 26,
		Roundabout9 = 27,
		Roundabout10 = 28,
		Roundabout11 = 29,
		Roundabout12 = 30,
		/// <summary>
		/// Roundabout n LH has value n plus 30, twelve above its plain counterpart.
		/// </summary>
		Roundabout1LH = 31,
		Roundabout2LH = 32,
		Roundabout3LH = 33,
		Roundabout4LH = 34,
		Roundabout5LH = 35,
		Roundabout6LH = 36,
		Roundabout7LH = 37,
		Roundabout8LH = 38,
		Roundabout9LH = 39,
		Roundabout10LH = 40,
		Roundabout11LH = 41,
		Roundabout12LH = 42,
		Start = 43,
		End = 44,
		Ferry = 45,
		PassStation = 46,
		HeadTo = 47,
		ChangeLine = 48
	}
}
