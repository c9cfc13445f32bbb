using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAAudioOutputSource :NSInteger
	[Native]
	public enum NMAAudioOutputSource : long
	{
		/// <summary>
		/// Signed NSInteger backing; zero is the unknown source.
		/// </summary>
		Unknown = 0,
		User,
		Guidance
	}
}
