using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACoverageUpdateType :unsigned long
	[Native]
	public enum NMACoverageUpdateType : ulong
	{
		/// <summary>
		/// Values must mirror the native enum exactly.
		/// </summary>
		New = 0,
		Updated = 1,
		All = 2
	}
}
