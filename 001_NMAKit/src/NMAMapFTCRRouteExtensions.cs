/*
 * Gives any INMAMapFTCRRoute, including handle-only NMAMapFTCRRouteWrapper instances, working
 * versions of the protocol members. They do this by sending initWithRoute:, color and setColor:
 * straight to the object's handle.
 */
using System;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit {
	public static class NMAMapFTCRRoute_Extensions {

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static IntPtr InitWithRoute (this INMAMapFTCRRoute This, INMAFTCRRoute route)
		{
			if (route == null)
				throw new ArgumentNullException ("route");
			// The raw pointer from initWithRoute: is returned unwrapped, and no managed object is
			// created for it here.
			return ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("initWithRoute:"), route.Handle);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIColor GetColor (this INMAMapFTCRRoute This)
		{
			// Runtime.GetNSObject yields null when the native color is nil, but SetColor refuses
			// null, so a null from here cannot be passed back through it.
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("color")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetColor (this INMAMapFTCRRoute This, UIColor value)
		{
			if (value == null)
				throw new ArgumentNullException ("value");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setColor:"), value.Handle);
		}
	}

	internal sealed unsafe class NMAMapFTCRRouteWrapper : BaseWrapper, INMAMapFTCRRoute
	{
		[Preserve (Conditional = true)]
		public NMAMapFTCRRouteWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
