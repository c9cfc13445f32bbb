/*
 * Binds a native filter object the same way as the address binding, with fewer fields: each Export
 * names the native property that a C# getter and setter reach, under copy semantics.
 */
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using Security;

namespace NMAKit
{
	[BaseType (typeof(NSObject))]
	interface NMAAddressFilter
	{
		[Export ("city", ArgumentSemantic.Copy)]
		string City { get; set; }

		[Export ("countryCode", ArgumentSemantic.Copy)]
		string CountryCode { get; set; }

		[Export ("county", ArgumentSemantic.Copy)]
		string County { get; set; }

		[Export ("district", ArgumentSemantic.Copy)]
		string District { get; set; }

		[Export ("stateCode", ArgumentSemantic.Copy)]
		string StateCode { get; set; }

		[Export ("zipCode", ArgumentSemantic.Copy)]
		string ZipCode { get; set; }
	}
}
