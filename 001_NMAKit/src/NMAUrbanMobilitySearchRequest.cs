using System;

using Foundation;
using ObjCRuntime;

namespace NMAKit {
	// @interface NMAUrbanMobilitySearchRequest : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAUrbanMobilitySearchRequest {
		// @property (assign, nonatomic) NSInteger resultLimit;
		[Export ("resultLimit", ArgumentSemantic.Assign)]
		nint ResultLimit { get; set; }
	}
}
