using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACLE2ConnectivityMode :unsigned long
	[Native]
	public enum NMACLE2ConnectivityMode : ulong
	{
		/// <summary>
		/// Explicit values must stay in sync with the native mode enum.
		/// </summary>
		Online = 0,
		Offline = 1,
		Automatic = 2
	}
}
