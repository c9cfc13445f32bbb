/*
 * Maps the CLE2 error codes to a native unsigned enum with explicit values zero through nine.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACLE2Error :unsigned long
	[Native]
	public enum NMACLE2Error : ulong
	{
		None = 0,
		InvalidParameter = 1,
		InProgress = 2,
		Cancelled = 3,
		NetworkCommunication = 4,
		OperationNotAllowed = 5,
		DataManagerFailed = 6,
		ServerFailed = 7,
		PartialSuccess = 8,
		Unknown = 9
	}
}
