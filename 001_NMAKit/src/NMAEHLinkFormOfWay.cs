/*
 * Enumerates link forms of way as native unsigned values zero through six, each set explicitly.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAEHLinkFormOfWay :unsigned long
	[Native]
	public enum NMAEHLinkFormOfWay : ulong
	{
		Multidigitized = 0,
		SingleCarriage = 1,
		Sliproad = 2,
		RoundaboutCircle = 3,
		SpecialTrafficFigure = 4,
		PedestrianZone = 5,
		ServiceRoad = 6
	}
}
