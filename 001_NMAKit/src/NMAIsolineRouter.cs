/*
 * Binds an Objective-C isoline router whose two calculate methods work either from a start point
 * or to a destination. Both take a routing mode, options, a range type and an untyped ranges
 * array, return a bool, and accept a null completion block.
 */
using ObjCRuntime;
using Foundation;

namespace NMAKit {
	[BaseType (typeof (NSObject))]
	interface NMAIsolineRouter
	{
		[Export ("calculateFrom:routingMode:isolineOptions:rangeType:ranges:completionBlock:")]
		bool CalculateFromRoutingModeIsolineOptionsRangeTypeRangesCompletionBlock (NMAGeoCoordinates point, NMARoutingMode mode, NMAIsolineOptions options, NMAIsolineRangeType type, NSObject[] ranges, [NullAllowed] NMAIsolineCalculateResultBlock completion);
	
		[Export ("calculateTo:routingMode:isolineOptions:rangeType:ranges:completionBlock:")]
		bool CalculateToRoutingModeIsolineOptionsRangeTypeRangesCompletionBlock (NMAGeoCoordinates destination, NMARoutingMode mode, NMAIsolineOptions options, NMAIsolineRangeType type, NSObject[] ranges, [NullAllowed] NMAIsolineCalculateResultBlock completion);
	
		[Export ("connectivity", ArgumentSemantic.Assign)]
		NMAIsolineRouterConnectivity Connectivity { get; set; }
	
		/// <summary>
		/// The getter is bound to the Objective-C selector isBusy, while the setter keeps the
		/// default selector derived from busy.
		/// </summary>
		[Export ("busy")]
		bool Busy { [Bind ("isBusy")] get; set; }
	
		[Export ("cancel")]
		bool Cancel { get; }
	}
}
