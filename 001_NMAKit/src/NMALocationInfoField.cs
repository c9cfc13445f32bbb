/*
 * Names the location info fields as native unsigned values zero through four, set explicitly.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMALocationInfoField :unsigned long
	[Native]
	public enum NMALocationInfoField : ulong
	{
		PlaceName = 0,
		PlaceCategory = 1,
		PlacePhoneNumber = 2,
		ReferenceIdentifier = 3,
		ReferenceSource = 4
	}
}
