/*
 * The nine positions run row by row over a three-by-three grid, so a value is row times three plus
 * column; Center is 4.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMALayoutPosition :unsigned long
	[Native]
	public enum NMALayoutPosition : ulong
	{
		TopLeft = 0,
		TopCenter = 1,
		TopRight = 2,
		CenterLeft = 3,
		Center = 4,
		CenterRight = 5,
		BottomLeft = 6,
		BottomCenter = 7,
		BottomRight = 8
	}
}
