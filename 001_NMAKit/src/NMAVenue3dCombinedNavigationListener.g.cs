using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	[Protocol (Name = "NMAVenue3dCombinedNavigationListener")]
	public partial interface INMAVenue3dCombinedNavigationListener : INativeObject, IDisposable
	{
	}

	public static partial class NMAVenue3dCombinedNavigationListener_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerDidReachDestination (this INMAVenue3dCombinedNavigationListener This, NMAVenue3dCombinedNavigation navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerDidReachDestination:"), navigationManager.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerDidUpdateCombinedRoute (this INMAVenue3dCombinedNavigationListener This, NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dCombinedRoute combinedRoute)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didUpdateCombinedRoute:"), navigationManager.Handle, combinedRoute.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerWillStartIndoorSectionInCombinedRoute (this INMAVenue3dCombinedNavigationListener This, NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dVenueRouteSection indoorSection, NMAVenue3dCombinedRoute combinedRoute)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (indoorSection == null)
				throw new ArgumentNullException ("indoorSection");
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:willStartIndoorSection:inCombinedRoute:"), navigationManager.Handle, indoorSection.Handle, combinedRoute.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerWillStartLinkingSectionInCombinedRoute (this INMAVenue3dCombinedNavigationListener This, NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dLinkRouteSection linkingSection, NMAVenue3dCombinedRoute combinedRoute)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (linkingSection == null)
				throw new ArgumentNullException ("linkingSection");
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:willStartLinkingSection:inCombinedRoute:"), navigationManager.Handle, linkingSection.Handle, combinedRoute.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerWillStartOutdoorSectionInCombinedRoute (this INMAVenue3dCombinedNavigationListener This, NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dOutdoorRouteSection outdoorSection, NMAVenue3dCombinedRoute combinedRoute)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (outdoorSection == null)
				throw new ArgumentNullException ("outdoorSection");
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:willStartOutdoorSection:inCombinedRoute:"), navigationManager.Handle, outdoorSection.Handle, combinedRoute.Handle);
		}
	}

	internal sealed class NMAVenue3dCombinedNavigationListenerWrapper : BaseWrapper, INMAVenue3dCombinedNavigationListener {
		[Preserve (Conditional = true)]
		public NMAVenue3dCombinedNavigationListenerWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMAVenue3dCombinedNavigationListener", false)]
	[Model]
	public unsafe partial class NMAVenue3dCombinedNavigationListener : NSObject, INMAVenue3dCombinedNavigationListener {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dCombinedNavigationListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dCombinedNavigationListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dCombinedNavigationListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("navigationManagerDidReachDestination:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidReachDestination (NMAVenue3dCombinedNavigation navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didUpdateCombinedRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidUpdateCombinedRoute (NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dCombinedRoute combinedRoute)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:willStartIndoorSection:inCombinedRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerWillStartIndoorSectionInCombinedRoute (NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dVenueRouteSection indoorSection, NMAVenue3dCombinedRoute combinedRoute)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:willStartLinkingSection:inCombinedRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerWillStartLinkingSectionInCombinedRoute (NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dLinkRouteSection linkingSection, NMAVenue3dCombinedRoute combinedRoute)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:willStartOutdoorSection:inCombinedRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerWillStartOutdoorSectionInCombinedRoute (NMAVenue3dCombinedNavigation navigationManager, NMAVenue3dOutdoorRouteSection outdoorSection, NMAVenue3dCombinedRoute combinedRoute)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
