/*
 * Orders lane recommendation levels zero to two, with NotAvailable placed last at three.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMALaneInformationRecommendationState :unsigned long
	[Native]
	public enum NMALaneInformationRecommendationState : ulong
	{
		NotRecommended = 0,
		Recommended = 1,
		HighlyRecommended = 2,
		NotAvailable = 3
	}
}
