using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAIsolineRangeType :unsigned long
	[Native]
	public enum NMAIsolineRangeType : ulong
	{
		/// <summary>
		/// Zero means undefined; set Distance or Time explicitly.
		/// </summary>
		Undefined = 0,
		Distance = 1,
		Time = 2
	}
}
