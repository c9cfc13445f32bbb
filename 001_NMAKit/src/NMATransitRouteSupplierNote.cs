using System;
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
	// @interface NMATransitRouteSupplierNote : NSObject
	[BaseType (typeof(NSObject))]
	interface NMATransitRouteSupplierNote
	{
		// @property (readonly, copy) NSString * _Nullable text;
		/// <summary>Declares the Objective-C property <c>text</c>.</summary>
		[Export ("text")]
		string Text { get; }

		// @property (readonly, copy) NSString * _Nullable type;
		/// <summary>Declares the Objective-C property <c>type</c>.</summary>
		[Export ("type")]
		string Type { get; }

		// @property (readonly, copy) NSString * _Nullable url;
		/// <summary>Declares the Objective-C property <c>url</c>.</summary>
		[Export ("url")]
		string Url { get; }

		// @property (readonly, copy) NSString * _Nullable urlText;
		/// <summary>Declares the Objective-C property <c>urlText</c>.</summary>
		[Export ("urlText")]
		string UrlText { get; }
	}
}
