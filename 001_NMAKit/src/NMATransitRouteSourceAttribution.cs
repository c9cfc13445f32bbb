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
	// @interface NMATransitRouteSourceAttribution : NSObject
	[BaseType (typeof(NSObject))]
	interface NMATransitRouteSourceAttribution
	{
		// @property (readonly, copy) NSString * _Nullable attribution;
		/// <summary>Declares the Objective-C property <c>attribution</c>.</summary>
		[Export ("attribution")]
		string Attribution { get; }

		// @property (readonly, copy) NMATransitRouteSupplier * _Nonnull[] suppliers;
		/// <summary>Declares the Objective-C property <c>suppliers</c>.</summary>
		[Export ("suppliers")]
		NMATransitRouteSupplier[] Suppliers { get; }
	}
}
