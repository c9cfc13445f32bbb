/*
 * Road classes one to five bind to values zero to four, so each value is one less than its suffix;
 * Class3 is 2.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAEHLinkFunctionalRoadClass :unsigned long
	[Native]
	public enum NMAEHLinkFunctionalRoadClass : ulong
	{
		NMAEHLinkFunctionalRoadClass1 = 0,
		NMAEHLinkFunctionalRoadClass2 = 1,
		NMAEHLinkFunctionalRoadClass3 = 2,
		NMAEHLinkFunctionalRoadClass4 = 3,
		NMAEHLinkFunctionalRoadClass5 = 4
	}
}
