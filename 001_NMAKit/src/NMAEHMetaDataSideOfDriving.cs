using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAEHMetaDataSideOfDriving :unsigned long
	[Native]
	public enum NMAEHMetaDataSideOfDriving : ulong
	{
		/// <summary>
		/// Zero is Right; Unknown is 2, not 0.
		/// </summary>
		Right = 0,
		Left = 1,
		Unknown = 2
	}
}
