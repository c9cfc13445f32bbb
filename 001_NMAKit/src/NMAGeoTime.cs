using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// NMAGeoTypes.h -- NMAGeoTypes.h:332
	// typedef int64_t NMAGeoTime; -> int64_t
	[Native]
	public enum NMAGeoTime : long
	{
		/// <summary>
		/// These negative values follow the native int64_t typedef and mark times that are not real
		/// durations.
		/// </summary>
		LessThan24hours = -2,
		Unknown = -1
	}
}
