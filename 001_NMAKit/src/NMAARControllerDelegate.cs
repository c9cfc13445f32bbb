/*
 * Binds the native NMAARControllerDelegate protocol for .NET. The extension methods send each
 * protocol message straight to the native object behind any INMAARControllerDelegate. The internal
 * wrapper presents a bare native handle as that interface. The model class is the base an app
 * subclasses to receive the four callbacks: camera-view enter and exit, pose updates and errors.
 * The controller argument is always required, and the pose reading is too; only the error may be
 * null.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	public static partial class NMAARControllerDelegate_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ArControllerDidEnterCameraView (this INMAARControllerDelegate This, NMAARController arController)
		{
			// Each extension method checks its reference arguments before building the message, so
			// a null controller throws ArgumentNullException and no native call is made.
			if (arController == null)
				throw new ArgumentNullException ("arController");
			// The receiver is the native handle of whatever implements the interface, reached
			// through INativeObject. The selector string must match the native method name
			// exactly, trailing colon included.
			Messaging.void_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("arControllerDidEnterCameraView:"), arController.Handle);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ArControllerDidExitCameraView (this INMAARControllerDelegate This, NMAARController arController)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			Messaging.void_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("arControllerDidExitCameraView:"), arController.Handle);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ArControllerErrorOccurred (this INMAARControllerDelegate This, NMAARController arController, NSError error)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			// Unlike the controller, error is optional: a null error is sent as IntPtr.Zero, which
			// the native side receives as nil.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("arController:errorOccurred:"), arController.Handle, error == null ? IntPtr.Zero : error.Handle);
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ArControllerDidUpdatePose (this INMAARControllerDelegate This, NMAARController arController, NMAARPoseReading poseReading)
		{
			if (arController == null)
				throw new ArgumentNullException ("arController");
			// The pose reading is required as well, so this message always carries two live
			// handles.
			if (poseReading == null)
				throw new ArgumentNullException ("poseReading");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("arController:didUpdatePose:"), arController.Handle, poseReading.Handle);
		}
	}
	
	/// <summary>
	/// Lets a native object known only by its handle be used as INMAARControllerDelegate. The owns
	/// flag passes to BaseWrapper unchanged.
	/// </summary>
	internal sealed class NMAARControllerDelegateWrapper : BaseWrapper, INMAARControllerDelegate {
		/// <summary>
		/// Preserve with Conditional = true keeps this constructor from being linked away whenever
		/// the wrapper type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public NMAARControllerDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	} /* class NMAARControllerDelegateWrapper */
	
	[Protocol]
	[Register ("NMAARControllerDelegate", false)]
	[Model]
	public partial class NMAARControllerDelegate : NSObject, INMAARControllerDelegate {
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAARControllerDelegate () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is false in every constructor of the model. The init below therefore
			// goes to SuperHandle through objc_msgSendSuper, which reaches the native superclass's
			// init and not an override on a subclass.
			IsDirectBinding = false;
			// InitializeHandle adopts the pointer returned by the native init as this object's
			// handle.
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAARControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAARControllerDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}
		
		[Export ("arControllerDidEnterCameraView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ArControllerDidEnterCameraView (NMAARController arController)
		{
			// The model has nothing native to forward to. A subclass must override this without
			// calling base, and calling base throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("arControllerDidExitCameraView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ArControllerDidExitCameraView (NMAARController arController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("arController:didUpdatePose:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ArControllerDidUpdatePose (NMAARController arController, NMAARPoseReading poseReading)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("arController:errorOccurred:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ArControllerErrorOccurred (NMAARController arController, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
