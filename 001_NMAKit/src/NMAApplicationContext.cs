/*
 * Declares the application context error codes as a native-sized unsigned enum, numbered
 * consecutively from zero.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreAnimation;
using UIKit;
using CoreLocation;

namespace NMAKit
{
	// typedef enum NMAApplicationContextError :unsigned long
	[Native]
	public enum NMAApplicationContextError : ulong
	{
		/// <summary>
		/// Zero, so a default value reads as no error.
		/// </summary>
		None = 0,
		LicenseKeyEmpty,
		LicenseKeyMismatch,
		LicenseInvalidPlatform,
		LicenseExpired,
		MapVariantPermissionDenied,
		MapVariantChangeAttempt,
		MapVariantStorageFailed,
		IncorrectLicenseKey
	}
}
