using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAEHLinkDirection :unsigned long
	[Native]
	public enum NMAEHLinkDirection : ulong
	{
		/// <summary>
		/// Only two directions exist; zero is Forward.
		/// </summary>
		Forward = 0,
		Backward = 1
	}
}
