using CoreGraphics;
using Foundation;
using ObjCRuntime;
using CoreAnimation;
using UIKit;


namespace NMAKit {
	// @interface NMARouteTta : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMARouteTta {
		// @property (readonly, nonatomic) double duration;
		[Export ("duration")]
		double Duration { get; }

		// @property (readonly, assign, nonatomic) NMARouteDurationDetail details;
		[Export ("details")]
		NMARouteDurationDetail Details { get; }

		// @property (readonly, assign, nonatomic, getter=isBlocked) BOOL blocked;
		[Export ("isBlocked")]
		bool Blocked { get; }
	}
}
