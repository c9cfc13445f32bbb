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
	public partial interface INMAARControllerGestureDelegate {
		[Abstract]
		[Preserve (Conditional = true)]
		[Export ("object:canMoveTo:")]
		bool ObjectCanMoveTo (NMAARObject @object, CLLocationCoordinate2D coordinates);
	}

	internal sealed partial class NMAARControllerGestureDelegateWrapper {
		[Export ("object:canMoveTo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool ObjectCanMoveTo (NMAARObject @object, CLLocationCoordinate2D coordinates)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			return Messaging.bool_objc_msgSend_IntPtr_CLLocationCoordinate2D (Handle, Selector.GetHandle ("object:canMoveTo:"), @object.Handle, coordinates);
		}
	}

	public unsafe partial class NMAARControllerGestureDelegate {
		[Export ("object:canMoveTo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ObjectCanMoveTo (NMAARObject @object, CLLocationCoordinate2D coordinates)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
