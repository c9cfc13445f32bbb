using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAFleetConnectivityErrorType :unsigned long
	[Native]
	public enum NMAFleetConnectivityErrorType : ulong
	{
		/// <summary>
		/// There is no zero member, so a default value matches no named error.
		/// </summary>
		ServerError = 1,
		ConnectionError = 2
	}
}
