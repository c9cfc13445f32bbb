/*
 * Binds the native NMAARControllerGestureDelegate protocol, through which the AR controller asks
 * whether it should handle a touch down, touch up, tap, pan, or a touch up on AR objects, each
 * answered with a bool. The extension methods forward each question to the native object behind an
 * INMAARControllerGestureDelegate and return its answer. The internal wrapper presents a bare
 * native handle as that interface. The model class is what an app subclasses and overrides to give
 * its own answers. Points travel as CGPoint values copied into each message.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	public static partial class NMAARControllerGestureDelegate_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ArControllerShouldProcessTouchDownAtPoint (this INMAARControllerGestureDelegate This, NMAARController arController, CGPoint point)
		{
			// A null controller throws before any native call. CGPoint is a struct and needs no
			// check.
			if (arController == null)
				throw new ArgumentNullException ("arController");
			// The bool returned by the native method is passed back unchanged.
			return Messaging.bool_objc_msgSend_IntPtr_CGPoint (((INativeObject) This).Handle, Selector.GetHandle ("arController:shouldProcessTouchDownAtPoint:"), arController.Handle, point);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ArControllerShouldProcessPanFromPointToPoint (this INMAARControllerGestureDelegate This, NMAARController arController, CGPoint fromPoint, CGPoint toPoint)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			// Both points go in the order of the selector's parts, fromPoint then toPoint;
			// swapping them would describe the pan in reverse.
			return Messaging.bool_objc_msgSend_IntPtr_CGPoint_CGPoint (((INativeObject) This).Handle, Selector.GetHandle ("arController:shouldProcessPanFromPoint:toPoint:"), arController.Handle, fromPoint, toPoint);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ArControllerShouldProcessTouchUpAtPoint (this INMAARControllerGestureDelegate This, NMAARController arController, CGPoint point)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			return Messaging.bool_objc_msgSend_IntPtr_CGPoint (((INativeObject) This).Handle, Selector.GetHandle ("arController:shouldProcessTouchUpAtPoint:"), arController.Handle, point);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ArControllerShouldProcessTouchUpOnObjectsAtPoint (this INMAARControllerGestureDelegate This, NMAARController arController, NMAARObject[] objects, CGPoint point)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			// Only the array itself is checked. An empty array is allowed and is sent as an empty
			// NSArray.
			if (objects == null)
				throw new ArgumentNullException ("objects");
			// The native method takes an NSArray, not a managed array, so a temporary NSArray is
			// built from the objects in the same order.
			var nsa_objects = NSArray.FromNSObjects<NMAARObject> (objects);
			bool ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr_CGPoint (((INativeObject) This).Handle, Selector.GetHandle ("arController:shouldProcessTouchUpOnObjects:atPoint:"), arController.Handle, nsa_objects.Handle, point);
			// The temporary NSArray is disposed only after the answer has been stored in ret, so
			// the native call has finished with it.
			nsa_objects.Dispose ();
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ArControllerShouldProcessTapAtPoint (this INMAARControllerGestureDelegate This, NMAARController arController, CGPoint point)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			return Messaging.bool_objc_msgSend_IntPtr_CGPoint (((INativeObject) This).Handle, Selector.GetHandle ("arController:shouldProcessTapAtPoint:"), arController.Handle, point);
		}
	}
	
	internal sealed partial class NMAARControllerGestureDelegateWrapper : BaseWrapper, INMAARControllerGestureDelegate {
		/// <summary>
		/// Conditional Preserve keeps this constructor as long as the linker keeps the wrapper
		/// type.
		/// </summary>
		[Preserve (Conditional = true)]
		public NMAARControllerGestureDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	} /* class NMAARControllerGestureDelegateWrapper */
	
	[Protocol]
	[Register ("NMAARControllerGestureDelegate", false)]
	[Model]
	public partial class NMAARControllerGestureDelegate : NSObject, INMAARControllerGestureDelegate {
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAARControllerGestureDelegate () : base (NSObjectFlag.Empty)
		{
			// With IsDirectBinding false, the init below reaches the native superclass through
			// SuperHandle and objc_msgSendSuper.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAARControllerGestureDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAARControllerGestureDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}
		
		[Export ("arController:shouldProcessPanFromPoint:toPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ArControllerShouldProcessPanFromPointToPoint (NMAARController arController, CGPoint fromPoint, CGPoint toPoint)
		{
			// Each exported method of the model must be overridden to give an answer. The base has
			// no default answer and throws if called.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("arController:shouldProcessTapAtPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ArControllerShouldProcessTapAtPoint (NMAARController arController, CGPoint point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("arController:shouldProcessTouchDownAtPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ArControllerShouldProcessTouchDownAtPoint (NMAARController arController, CGPoint point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("arController:shouldProcessTouchUpAtPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ArControllerShouldProcessTouchUpAtPoint (NMAARController arController, CGPoint point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("arController:shouldProcessTouchUpOnObjects:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ArControllerShouldProcessTouchUpOnObjectsAtPoint (NMAARController arController, NMAARObject[] objects, CGPoint point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
