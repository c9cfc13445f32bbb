/*
 * Wraps an existing native object, given its handle and ownership flag, as an
 * INMAMapLoaderDelegate so the extension methods can message it.
 */
using System;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using UIKit;

namespace NMAKit {
	internal sealed class NMAMapLoaderDelegateWrapper : BaseWrapper, INMAMapLoaderDelegate {
		[Preserve (Conditional = true)]
		public NMAMapLoaderDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
			
		}
	}
} // namespace @NMAKit
