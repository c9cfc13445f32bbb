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
	[Protocol (Name = "NMAFTCRNavigationManagerDelegate")]
	public partial interface INMAFTCRNavigationManagerDelegate : INativeObject, IDisposable
	{
	}

	public static partial class NMAFTCRNavigationManagerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerHasCurrentManeuverNextManeuver (this INMAFTCRNavigationManagerDelegate This, INMAFTCRNavigationManager navigationManager, NMAFTCRManeuver maneuver, NMAFTCRManeuver nextManeuver)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (maneuver == null)
				throw new ArgumentNullException ("maneuver");
			if (nextManeuver == null)
				throw new ArgumentNullException ("nextManeuver");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:hasCurrentManeuver:nextManeuver:"), ((INativeObject) navigationManager).Handle, maneuver.Handle, nextManeuver.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerDidReachDestination (this INMAFTCRNavigationManagerDelegate This, INMAFTCRNavigationManager navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerDidReachDestination:"), ((INativeObject) navigationManager).Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerDidReachStopover (this INMAFTCRNavigationManagerDelegate This, INMAFTCRNavigationManager navigationManager, nint stopoverIndex)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			Messaging.void_objc_msgSend_IntPtr_nint (This.Handle, Selector.GetHandle ("navigationManager:didReachStopover:"), ((INativeObject) navigationManager).Handle, stopoverIndex);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerWillReroute (this INMAFTCRNavigationManagerDelegate This, INMAFTCRNavigationManager navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerWillReroute:"), ((INativeObject) navigationManager).Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void NavigationManagerDidRerouteWithRouteError (this INMAFTCRNavigationManagerDelegate This, INMAFTCRNavigationManager navigationManager, INMAFTCRRoute reroute, NSError error)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (reroute == null)
				throw new ArgumentNullException ("reroute");
			if (error == null)
				throw new ArgumentNullException ("error");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didRerouteWithRoute:error:"), ((INativeObject) navigationManager).Handle, reroute.Handle, error.Handle);
		}
	}

	internal sealed class NMAFTCRNavigationManagerDelegateWrapper : BaseWrapper, INMAFTCRNavigationManagerDelegate {
		[Preserve (Conditional = true)]
		public NMAFTCRNavigationManagerDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMAFTCRNavigationManagerDelegate", false)]
	[Model]
	public unsafe partial class NMAFTCRNavigationManagerDelegate : NSObject, INMAFTCRNavigationManagerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFTCRNavigationManagerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFTCRNavigationManagerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFTCRNavigationManagerDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("navigationManager:hasCurrentManeuver:nextManeuver:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerHasCurrentManeuverNextManeuver (INMAFTCRNavigationManager navigationManager, NMAFTCRManeuver maneuver, NMAFTCRManeuver nextManeuver)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManagerDidReachDestination:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidReachDestination (INMAFTCRNavigationManager navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didReachStopover:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidReachStopover (INMAFTCRNavigationManager navigationManager, nint stopoverIndex)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManagerWillReroute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerWillReroute (INMAFTCRNavigationManager navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didRerouteWithRoute:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidRerouteWithRouteError (INMAFTCRNavigationManager navigationManager, INMAFTCRRoute reroute, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
