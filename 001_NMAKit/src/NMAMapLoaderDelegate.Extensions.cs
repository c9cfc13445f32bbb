/*
 * Sends each map-loader delegate callback to the native object behind any INMAMapLoaderDelegate,
 * as extension methods on that interface. Every method first checks its required reference
 * arguments. It then calls objc_msgSend on This.Handle with the matching selector and the native
 * handles of its arguments. Result enums are cast to UInt64 or UInt32 according to the process's
 * pointer size, and managed strings become native strings only for the length of the send. No
 * state is kept between calls, and each call is one synchronous message.
 */
using System;
using System.Drawing;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using UIKit;

namespace NMAKit {
	/// <summary>
	/// Holds only static extension methods, so the callbacks can be raised on any delegate, whether
	/// it is a managed subclass or a wrapper around a native object.
	/// </summary>
	public static class NMAMapLoaderDelegate_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidUpdateProgress (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader, float progress)
		{
			// Rejecting null here raises an ArgumentNullException that names the parameter,
			// instead of failing later when mapLoader.Handle is read for the send.
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			// progress is passed unchanged as a 32-bit float with no range check, so any value,
			// including NaN, reaches the receiver.
			Messaging.void_objc_msgSend_IntPtr_float (This.Handle, Selector.GetHandle ("mapLoader:didUpdateProgress:"), mapLoader.Handle, progress);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidGetPackagesWithResult (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			// The result enum is sent as an integer as wide as a pointer: cast to ulong when
			// IntPtr.Size is 8 and to uint otherwise. This keeps the argument width equal to the
			// process's pointer width, which the other result-carrying methods also follow.
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("mapLoader:didGetPackagesWithResult:"), mapLoader.Handle, (ulong) mapLoaderResult);
			else
				Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("mapLoader:didGetPackagesWithResult:"), mapLoader.Handle, (uint) mapLoaderResult);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidInstallPackagesWithResult (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("mapLoader:didInstallPackagesWithResult:"), mapLoader.Handle, (ulong) mapLoaderResult);
			else
				Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("mapLoader:didInstallPackagesWithResult:"), mapLoader.Handle, (uint) mapLoaderResult);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidUninstallPackagesWithResult (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("mapLoader:didUninstallPackagesWithResult:"), mapLoader.Handle, (ulong) mapLoaderResult);
			else
				Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("mapLoader:didUninstallPackagesWithResult:"), mapLoader.Handle, (uint) mapLoaderResult);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidFindUpdateFromVersionToVersionWithResult (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader, bool updateIsAvailable, string currentMapVersion, string newestMapVersion, NMAMapLoaderResult mapLoaderResult)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			// Both version strings must be non-null because they are turned into native strings
			// below; an empty string still passes this check.
			if (currentMapVersion == null)
				throw new ArgumentNullException ("currentMapVersion");
			if (newestMapVersion == null)
				throw new ArgumentNullException ("newestMapVersion");
			// CreateNative yields a native string handle that this method owns. It is passed as a
			// pointer argument and has to be released after the send.
			var nsstringcurrentMapVersion = NSString.CreateNative (currentMapVersion);
			var nsstringnewestMapVersion = NSString.CreateNative (newestMapVersion);
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_bool_IntPtr_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("mapLoader:didFindUpdate:fromVersion:toVersion:withResult:"), mapLoader.Handle, updateIsAvailable, nsstringcurrentMapVersion, nsstringnewestMapVersion, (ulong) mapLoaderResult);
			else
				Messaging.void_objc_msgSend_IntPtr_bool_IntPtr_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("mapLoader:didFindUpdate:fromVersion:toVersion:withResult:"), mapLoader.Handle, updateIsAvailable, nsstringcurrentMapVersion, nsstringnewestMapVersion, (uint) mapLoaderResult);
			// The strings are released only after the message returns, so the receiver sees valid
			// strings for the whole call.
			NSString.ReleaseNative (nsstringcurrentMapVersion);
			NSString.ReleaseNative (nsstringnewestMapVersion);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidGetUpdateSizeWithResult (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader, nuint size, NMAMapLoaderResult mapLoaderResult)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			// size is a pointer-width unsigned integer (nuint), so it already matches the process;
			// only the result enum needs the width branch.
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_nuint_UInt64 (This.Handle, Selector.GetHandle ("mapLoader:didGetUpdateSize:withResult:"), mapLoader.Handle, size, (ulong) mapLoaderResult);
			else
				Messaging.void_objc_msgSend_IntPtr_nuint_UInt32 (This.Handle, Selector.GetHandle ("mapLoader:didGetUpdateSize:withResult:"), mapLoader.Handle, size, (uint) mapLoaderResult);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidUpdateWithResult (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("mapLoader:didUpdateWithResult:"), mapLoader.Handle, (ulong) mapLoaderResult);
			else
				Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("mapLoader:didUpdateWithResult:"), mapLoader.Handle, (uint) mapLoaderResult);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidGetMapPackageAtGeoCoordinatesWithResult (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader, NMAMapPackage package, NMAGeoCoordinates coordinates, NMAMapLoaderResult mapLoaderResult)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			// coordinates is required but package is not: a null package is sent as IntPtr.Zero,
			// which the native side receives as nil.
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("mapLoader:didGetMapPackage:atGeoCoordinates:withResult:"), mapLoader.Handle, package == null ? IntPtr.Zero : package.Handle, coordinates.Handle, (ulong) mapLoaderResult);
			else
				Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("mapLoader:didGetMapPackage:atGeoCoordinates:withResult:"), mapLoader.Handle, package == null ? IntPtr.Zero : package.Handle, coordinates.Handle, (uint) mapLoaderResult);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidLoseConnection (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			// Connection callbacks carry only the loader, so a single pointer argument follows the
			// selector.
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("mapLoaderDidLoseConnection:"), mapLoader.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MapLoaderDidFindConnection (this INMAMapLoaderDelegate This, NMAMapLoader mapLoader)
		{
			if (mapLoader == null)
				throw new ArgumentNullException ("mapLoader");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("mapLoaderDidFindConnection:"), mapLoader.Handle);
		}
	}
} // namespace @NMAKit
