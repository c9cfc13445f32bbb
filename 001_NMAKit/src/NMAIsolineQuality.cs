using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAIsolineQuality :unsigned long
	[Native]
	public enum NMAIsolineQuality : ulong
	{
		/// <summary>
		/// Balanced is 2, after Performance, so the values are not ordered by quality.
		/// </summary>
		Best = 0,
		Performance = 1,
		Balanced = 2
	}
}
