/*
 * Lists isoline calculation errors as a native unsigned enum, explicitly numbered zero to ten; the
 * isoline result block receives one alongside its results.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAIsolineError :unsigned long
	[Native]
	public enum NMAIsolineError : ulong
	{
		None = 0,
		Unknown = 1,
		OutOfMemory = 2,
		InvalidParameters = 3,
		InvalidOperation = 4,
		GraphDisconnected = 5,
		RoutingCancelled = 6,
		InvalidCredentials = 7,
		InsufficientMapData = 8,
		NetworkCommunication = 9,
		UnsupportedMapVersion = 10
	}
}
