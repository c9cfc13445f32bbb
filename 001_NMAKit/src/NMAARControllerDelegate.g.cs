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
	public static partial class NMAARControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ObjectSelected (this INMAARControllerDelegate This, NMAARController arController, NMAARObject @object, bool automatically)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			if (@object == null)
				throw new ArgumentNullException ("object");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_bool (This.Handle, Selector.GetHandle ("arController:objectSelected:automatically:"), arController.Handle, @object.Handle, automatically);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillFocusObject (this INMAARControllerDelegate This, NMAARController arController, NMAARObject @object)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			if (@object == null)
				throw new ArgumentNullException ("object");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("arController:willFocusObject:"), arController.Handle, @object.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillDeselectObject (this INMAARControllerDelegate This, NMAARController arController, NMAARObject @object)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			if (@object == null)
				throw new ArgumentNullException ("object");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("arController:willDeselectObject:"), arController.Handle, @object.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PressedObject (this INMAARControllerDelegate This, NMAARController arController, NMAARObject @object)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			if (@object == null)
				throw new ArgumentNullException ("object");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("arController:pressedObject:"), arController.Handle, @object.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ReleasedObject (this INMAARControllerDelegate This, NMAARController arController, NMAARObject @object)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			if (@object == null)
				throw new ArgumentNullException ("object");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("arController:releasedObject:"), arController.Handle, @object.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidMoveObject (this INMAARControllerDelegate This, NMAARController arController, NMAARObject @object)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			if (@object == null)
				throw new ArgumentNullException ("object");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("arController:didMoveObject:"), arController.Handle, @object.Handle);
		}
	}

	public unsafe partial class NMAARControllerDelegate {
		[Export ("arController:objectSelected:automatically:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ObjectSelected (NMAARController arController, NMAARObject @object, bool automatically)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("arController:willFocusObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillFocusObject (NMAARController arController, NMAARObject @object)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("arController:willDeselectObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillDeselectObject (NMAARController arController, NMAARObject @object)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("arController:pressedObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PressedObject (NMAARController arController, NMAARObject @object)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("arController:releasedObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReleasedObject (NMAARController arController, NMAARObject @object)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("arController:didMoveObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidMoveObject (NMAARController arController, NMAARObject @object)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
