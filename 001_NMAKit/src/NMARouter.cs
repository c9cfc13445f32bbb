using CoreGraphics;
using Foundation;
using ObjCRuntime;
using CoreAnimation;
using UIKit;

namespace NMAKit {
	// @interface NMARouter : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMARouter {
		// @property (readonly, assign, nonatomic) BOOL isBusy;
		[Export ("isBusy")]
		bool IsBusy { get; }
        
		// -(void)cancel;
		[Export ("cancel")]
		void Cancel ();
	}
}
