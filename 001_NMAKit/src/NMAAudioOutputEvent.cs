using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef void (^NMAAudioOutputEventBlock)(NMAAudioOutputEvent event);
	public delegate void NMAAudioOutputEventBlock(NMAAudioOutputEvent arg0);

	// typedef enum NMAAudioOutputEvent :NSInteger
	[Native]
	public enum NMAAudioOutputEvent : long
	{
		/// <summary>
		/// Declared as NSInteger, so the underlying type is a signed long rather than ulong.
		/// </summary>
		Began = 0,
		Skipped,
		Ended
	}
}
