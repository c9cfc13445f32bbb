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
	// @interface NMATransitRouteSupplier : NSObject
	[BaseType (typeof(NSObject))]
	interface NMATransitRouteSupplier
	{
		// @property (readonly, copy) NMATransitRouteSupplierNote * _Nonnull[] notes;
		/// <summary>Declares the Objective-C property <c>notes</c>.</summary>
		[Export ("notes")]
		NMATransitRouteSupplierNote[] Notes { get; }

		// @property (readonly, copy) NSString * _Nullable title;
		/// <summary>Declares the Objective-C property <c>title</c>.</summary>
		[Export ("title")]
		string Title { get; }

		// @property (readonly, copy) NSString * _Nullable url;
		/// <summary>Declares the Objective-C property <c>url</c>.</summary>
		[Export ("url")]
		string Url { get; }
	}
}
