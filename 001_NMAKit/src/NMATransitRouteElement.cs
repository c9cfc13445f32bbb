using Foundation;
using ObjCRuntime;
using NMAKit;
using CoreLocation;
using UIKit;
using CoreGraphics;
using CoreAnimation;
using Security;
using AddressBookUI;
#if __UNIFIED__
using System.Runtime.Versioning;
#endif
using System.Diagnostics.CodeAnalysis;
namespace NMAKit
{
	// @interface NMATransitRouteElement : NSObject
	[BaseType (typeof(NSObject))]
	interface NMATransitRouteElement
	{
		// @property (readonly, copy) NMATransitRouteStop * _Nullable arrivalStop;
		/// <summary>Declares the Objective-C property <c>arrivalStop</c>.</summary>
		[Export ("arrivalStop")]
		NMATransitRouteStop ArrivalStop { get; }

		// @property (readonly, copy) NMATransitRouteStop * _Nullable departureStop;
		/// <summary>Declares the Objective-C property <c>departureStop</c>.</summary>
		[Export ("departureStop")]
		NMATransitRouteStop DepartureStop { get; }

		// @property (readonly, assign, nonatomic) double duration;
		/// <summary>Declares the Objective-C property <c>duration</c>.</summary>
		[Export ("duration")]
		double Duration { get; }
	}
}
