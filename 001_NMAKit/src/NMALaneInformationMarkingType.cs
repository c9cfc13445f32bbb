/*
 * Lists lane marking styles as plain sequential values zero to twelve, not bit flags, so a value
 * names exactly one marking.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMALaneInformationMarkingType :unsigned long
	[Native]
	public enum NMALaneInformationMarkingType : ulong
	{
		NotAvailable = 0,
		LongDashed = 1,
		DoubleSolidLine = 2,
		SingleSolidLine = 3,
		DoubleInnerSingleOuterDashed = 4,
		DoubleInnerDashedOuterSingle = 5,
		ShortDashed = 6,
		SharedArea = 7,
		DashedBlocks = 8,
		PhysicalDivider = 9,
		DoubleDashed = 10,
		NoDivider = 11,
		CrossingAlert = 12
	}
}
