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
	// @interface NMATransitObject : NMAProxyObject
	[BaseType (typeof(NMAProxyObject))]
	interface NMATransitObject
	{
		// @property (readonly, assign, nonatomic) NMATransitObjectType type;
		/// <summary>Declares the Objective-C property <c>type</c>.</summary>
		[Export ("type")]
		NMATransitObjectType Type { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable uniqueId;
		/// <summary>Declares the Objective-C property <c>uniqueId</c>.</summary>
		[Export ("uniqueId")]
		string UniqueId { get; }
	}
}
