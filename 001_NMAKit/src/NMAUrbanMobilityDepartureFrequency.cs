using ObjCRuntime;
using Foundation;
using System;

using NMAKit;

namespace NMAKit {
	// @interface NMAUrbanMobilityDepartureFrequency : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAUrbanMobilityDepartureFrequency
	{
		// @property (readonly, nonatomic, assign) NSUInteger minRealTimeInterval;
		[Export ("minRealTimeInterval")]
		nuint MinRealTimeInterval { get; }

		// @property (readonly, nonatomic, assign) NSUInteger maxRealTimeInterval;
		[Export ("maxRealTimeInterval")]
		nuint MaxRealTimeInterval { get; }

		// @property (readonly, nonatomic, assign) NSUInteger minScheduledInterval;
		[Export ("minScheduledInterval")]
		nuint MinScheduledInterval { get; }

		// @property (readonly, nonatomic, assign) NSUInteger maxScheduledInterval;
		[Export ("maxScheduledInterval")]
		nuint MaxScheduledInterval { get; }
	}
}
