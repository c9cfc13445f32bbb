using CoreGraphics;
using Foundation;
using ObjCRuntime;
using CoreAnimation;
using UIKit;

namespace NMAKit {
	// @interface NMARouteResult : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMARouteResult {
		// @property (readonly, nonatomic) NSArray<NMARoute *> * _Nonnull routes;
		[Export ("routes")]
		NMARoute[] Routes { get; }
        
		// @property (readonly, nonatomic) NSArray<NSNumber *> * _Nonnull violatedOptions;
		[Export ("violatedOptions")]
		NSNumber[] ViolatedOptions { get; }
	}
}
