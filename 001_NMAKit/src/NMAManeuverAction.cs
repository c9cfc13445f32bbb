/*
 * Maneuver actions use a signed native enum so that Invalid can be minus one, apart from Undefined
 * at zero.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAManeuverAction :NSInteger
	[Native]
	public enum NMAManeuverAction : long
	{
		Undefined = 0,
		None = 1,
		End = 2,
		Stopover = 3,
		Junction = 4,
		Roundabout = 5,
		UTurn = 6,
		EnterHighwayFromRight = 7,
		EnterHighwayFromLeft = 8,
		EnterHighway = 9,
		LeaveHighway = 10,
		ChangeHighway = 11,
		ContinueHighway = 12,
		Ferry = 13,
		PassJunction = 14,
		HeadTo = 15,
		PassStation = 16,
		ChangeLine = 17,
		/// <summary>
		/// Negative, outside the zero-to-seventeen run of the other actions.
		/// </summary>
		Invalid = -1
	}
}
