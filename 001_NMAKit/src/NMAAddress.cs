/*
 * Binds a native address object: the binding generator turns this interface into a managed class
 * whose properties forward to the native getters and setters named in each Export.
 */
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using Security;

namespace NMAKit
{
	/// <summary>
	/// BaseType makes the generated class derive from NSObject, so each instance wraps a native
	/// object rather than holding managed state.
	/// </summary>
	[BaseType (typeof(NSObject))]
	interface NMAAddress
	{
		/// <summary>
		/// Only a getter is bound, so callers can read this map but cannot replace it; its keys and
		/// values are both NSString.
		/// </summary>
		[Export ("additionalData", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSString> AdditionalData { get; }

		[Export ("city", ArgumentSemantic.Copy)]
		string City { get; set; }

		[Export ("countryCode", ArgumentSemantic.Copy)]
		string CountryCode { get; set; }

		[Export ("countryName", ArgumentSemantic.Copy)]
		string CountryName { get; set; }

		[Export ("county", ArgumentSemantic.Copy)]
		string County { get; set; }

		[Export ("district", ArgumentSemantic.Copy)]
		string District { get; set; }

		[Export ("floorNumber", ArgumentSemantic.Copy)]
		string FloorNumber { get; set; }

		[Export ("formattedAddress", ArgumentSemantic.Copy)]
		string FormattedAddress { get; set; }

		[Export ("houseNumber", ArgumentSemantic.Copy)]
		string HouseNumber { get; set; }

		[Export ("label", ArgumentSemantic.Copy)]
		string Label { get; set; }

		[Export ("postalCode", ArgumentSemantic.Copy)]
		string PostalCode { get; set; }

		[Export ("state", ArgumentSemantic.Copy)]
		string State { get; set; }

		[Export ("street", ArgumentSemantic.Copy)]
		string Street { get; set; }

		[Export ("suiteNumberOrName", ArgumentSemantic.Copy)]
		string SuiteNumberOrName { get; set; }
	}
}
