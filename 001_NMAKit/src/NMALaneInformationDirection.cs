/*
 * Lane directions are bit values from 1 to 8192, with Undefined as zero, so one lane can hold
 * several; Straight plus Right is 5.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMALaneInformationDirection :unsigned long
	[Native]
	public enum NMALaneInformationDirection : ulong
	{
		Undefined = 0,
		Straight = 1,
		SlightlyRight = 2,
		Right = 4,
		SharpRight = 8,
		UTurnLeft = 16,
		SharpLeft = 32,
		Left = 64,
		SlightlyLeft = 128,
		MergeRight = 256,
		MergeLeft = 512,
		MergeLanes = 1024,
		UTurnRight = 2048,
		SecondRight = 4096,
		SecondLeft = 8192
	}
}
