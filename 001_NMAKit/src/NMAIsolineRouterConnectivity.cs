using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAIsolineRouterConnectivity :unsigned long
	[Native]
	public enum NMAIsolineRouterConnectivity : ulong
	{
		/// <summary>
		/// Zero keeps the default connectivity choice.
		/// </summary>
		Default = 0,
		Offline = 1,
		Online = 2
	}
}
