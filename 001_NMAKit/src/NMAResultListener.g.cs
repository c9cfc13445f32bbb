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
	internal sealed class NMAResultListenerWrapper : BaseWrapper, INMAResultListener {
		[Preserve (Conditional = true)]
		public NMAResultListenerWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("request:didCompleteWithData:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void RequestDidCompleteWithDataError (NMARequest request, NSObject data, NSError error)
		{
			if (request == null)
				throw new ArgumentNullException ("request");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, Selector.GetHandle ("request:didCompleteWithData:error:"), request.Handle, data == null ? IntPtr.Zero : data.Handle, error == null ? IntPtr.Zero : error.Handle);
		}
	}

	[Protocol]
	[Register ("NMAResultListener", false)]
	[Model]
	public unsafe partial class NMAResultListener : NSObject, INMAResultListener {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAResultListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAResultListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAResultListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("request:didCompleteWithData:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestDidCompleteWithDataError (NMARequest request, NSObject data, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
