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
	// @interface NMATransitRouteStop : NSObject
	[BaseType (typeof(NSObject))]
	interface NMATransitRouteStop
	{
		// @property (readonly, copy) NMAGeoCoordinates * _Nullable coordinates;
		/// <summary>Declares the Objective-C property <c>coordinates</c>.</summary>
		[Export ("coordinates")]
		NMAGeoCoordinates Coordinates { get; }

		// @property (readonly, copy) NSString * _Nullable identifier;
		/// <summary>Declares the Objective-C property <c>identifier</c>.</summary>
		[Export ("identifier")]
		string Identifier { get; }

		// @property (readonly, copy) NSString * _Nullable name;
		/// <summary>Declares the Objective-C property <c>name</c>.</summary>
		[Export ("name")]
		string Name { get; }
	}
}
