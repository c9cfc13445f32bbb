using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACoreRouterConnectivity :unsigned long
	[Native]
	public enum NMACoreRouterConnectivity : ulong
	{
		/// <summary>
		/// Zero keeps the default connectivity choice.
		/// </summary>
		Default = 0,
		Offline = 1,
		Online = 2
	}
}
