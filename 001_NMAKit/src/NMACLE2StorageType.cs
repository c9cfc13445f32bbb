using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACLE2StorageType :unsigned long
	[Native]
	public enum NMACLE2StorageType : ulong
	{
		/// <summary>
		/// Zero selects local storage.
		/// </summary>
		Local = 0,
		Remote = 1
	}
}
