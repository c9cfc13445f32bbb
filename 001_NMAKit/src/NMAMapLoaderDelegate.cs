/*
 * Declares the managed base class for implementing the map-loader delegate protocol in C#.
 * Subclasses override the exported callbacks, and the native side reaches each override through
 * its selector. Every constructor sets IsDirectBinding to false, so initialization is sent through
 * objc_msgSendSuper to the superclass rather than to this object's own class. The base bodies do
 * no work: each throws You_Should_Not_Call_base_In_This_Method, so an override must not call base.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using UIKit;

namespace NMAKit {
	/// <summary>
	/// The Protocol and Model attributes, together with Register whose second argument is false,
	/// mark this as a class meant to be subclassed in managed code. Each override is reached
	/// through its Export selector.
	/// </summary>
	[Protocol]
	[Register ("NMAMapLoaderDelegate", false)]
	[Model]
	public class NMAMapLoaderDelegate : NSObject, INMAMapLoaderDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapLoaderDelegate () : base (NSObjectFlag.Empty)
		{
			// This must be set first because the send below depends on it. With direct binding
			// off, init goes through objc_msgSendSuper to the superclass implementation, and
			// InitializeHandle stores the handle that comes back.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
		
		/// <summary>
		/// Used by subclasses that create the native object themselves; NSObjectFlag skips the init
		/// send, leaving the handle to be set later.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapLoaderDelegate (NSObjectFlag t) : base (t)
		{
			
			IsDirectBinding = false;
		}
		
		/// <summary>
		/// Wraps a native object that already exists at handle; no init is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapLoaderDelegate (IntPtr handle) : base (handle)
		{
			
			IsDirectBinding = false;
		}
		
		[Export ("mapLoaderDidFindConnection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidFindConnection (NMAMapLoader mapLoader)
		{
			// An override that calls base lands here and throws, and the same holds for every
			// callback below.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("mapLoader:didFindUpdate:fromVersion:toVersion:withResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidFindUpdateFromVersionToVersionWithResult (NMAMapLoader mapLoader, bool updateIsAvailable, string currentMapVersion, string newestMapVersion, NMAMapLoaderResult mapLoaderResult)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		/// <summary>
		/// Through the matching extension method, package can be null (sent as nil) but coordinates
		/// cannot, so an override should expect a null package.
		/// </summary>
		[Export ("mapLoader:didGetMapPackage:atGeoCoordinates:withResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidGetMapPackageAtGeoCoordinatesWithResult (NMAMapLoader mapLoader, NMAMapPackage package, NMAGeoCoordinates coordinates, NMAMapLoaderResult mapLoaderResult)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("mapLoader:didGetPackagesWithResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidGetPackagesWithResult (NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("mapLoader:didGetUpdateSize:withResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidGetUpdateSizeWithResult (NMAMapLoader mapLoader, nuint size, NMAMapLoaderResult mapLoaderResult)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("mapLoader:didInstallPackagesWithResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidInstallPackagesWithResult (NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("mapLoaderDidLoseConnection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidLoseConnection (NMAMapLoader mapLoader)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("mapLoader:didUninstallPackagesWithResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidUninstallPackagesWithResult (NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("mapLoader:didUpdateProgress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidUpdateProgress (NMAMapLoader mapLoader, float progress)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("mapLoader:didUpdateWithResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapLoaderDidUpdateWithResult (NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
} // namespace @NMAKit
