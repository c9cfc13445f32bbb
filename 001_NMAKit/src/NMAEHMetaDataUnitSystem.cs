using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAEHMetaDataUnitSystem :unsigned long
	[Native]
	public enum NMAEHMetaDataUnitSystem : ulong
	{
		/// <summary>
		/// Zero is Metric; Unknown is 2.
		/// </summary>
		Metric = 0,
		Imperial = 1,
		Unknown = 2
	}
}
