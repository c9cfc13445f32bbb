using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACLE2OperationType :unsigned long
	[Native]
	public enum NMACLE2OperationType : ulong
	{
		/// <summary>
		/// Explicit values must match the native operation codes.
		/// </summary>
		Create = 0,
		Update = 1,
		Delete = 2
	}
}
