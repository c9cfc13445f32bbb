using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAAutoSuggestType :unsigned long
	[Native]
	public enum NMAAutoSuggestType : ulong
	{
		/// <summary>
		/// Explicit values mirror the native enum; zero is unknown.
		/// </summary>
		Unknown = 0,
		Place = 1,
		Search = 2,
		Query = 3
	}
}
