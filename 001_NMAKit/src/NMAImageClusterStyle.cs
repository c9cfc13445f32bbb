/*
 * Declares a binding for a cluster style drawn from an image, with Objective-C initializers and
 * static factories taking either an NMAImage or a UIImage.
 */
using System;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace NMAKit {
	[BaseType (typeof (NMAClusterStyle))]
	interface NMAImageClusterStyle {
		[Export ("initWithImage:")]
		nint InitWithImage (NMAImage image);
	
		[Export ("initWithUIImage:")]
		nint InitWithUIImage (UIImage image);
	
		[Static]
		[Export ("styleWithImage:")]
		NMAImageClusterStyle StyleWithImage (NMAImage image);
	
		[Static]
		[Export ("styleWithUIImage:")]
		NMAImageClusterStyle StyleWithUIImage (UIImage image);
	}
}
