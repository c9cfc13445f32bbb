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
	[Protocol (Name = "NMACLE2ResultListener")]
	public partial interface INMACLE2ResultListener : INativeObject, IDisposable
	{
	}

	public static partial class NMACLE2ResultListener_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RequestDidCompleteWithResultError (this INMACLE2ResultListener This, NMACLE2Request request, NMACLE2Result result, NSError error)
		{
			if (request == null)
				throw new ArgumentNullException ("request");
			if (result == null)
				throw new ArgumentNullException ("result");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("request:didCompleteWithResult:error:"), request.Handle, result.Handle, error == null ? IntPtr.Zero : error.Handle);
		}
	}

	internal sealed class NMACLE2ResultListenerWrapper : BaseWrapper, INMACLE2ResultListener {
		[Preserve (Conditional = true)]
		public NMACLE2ResultListenerWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMACLE2ResultListener", false)]
	[Model]
	public unsafe partial class NMACLE2ResultListener : NSObject, INMACLE2ResultListener {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2ResultListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACLE2ResultListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2ResultListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("request:didCompleteWithResult:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestDidCompleteWithResultError (NMACLE2Request request, NMACLE2Result result, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
