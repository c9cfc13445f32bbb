/*
 * Connects the native listener protocol to managed code in both directions: an abstract class that
 * an app subclasses to receive a finished request with its result and error, and an internal
 * wrapper that forwards the same callback to a native object implementing the protocol. The
 * wrapper requires a request and a result but lets error be null.
 */
namespace NMAKit
{
	using System;
	using System.ComponentModel;
	using Foundation;
	using UIKit;
	using ObjCRuntime;
	using CoreAnimation; // required for extensions
	using CoreGraphics;
	using CoreImage;
	using CoreLocation;
	using CoreMedia;
	using GLKit;
	using MapKit;
	using ModelIO;

	/// <summary>
	/// Wraps a native object known only by the protocol; owns tells the base wrapper whether this
	/// wrapper holds its own reference to the handle.
	/// </summary>
	internal sealed class NMAPlatformDataRequestListenerWrapper : BaseWrapper, INMAPlatformDataRequestListener {
		[Preserve (Conditional = true)]
		public NMAPlatformDataRequestListenerWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

	    [Export ("request:didCompleteWithResult:error:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public void RequestDidCompleteWithResultError (NMAPlatformDataRequest request, NMAPlatformDataResult result, NSError error)
	    {
	        if (request == null)
	            throw new System.ArgumentNullException ("request");
	        if (result == null)
	            throw new System.ArgumentNullException ("result");
	        // A null error is sent as a zero pointer, which the native side sees as nil.
	        global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("request:didCompleteWithResult:error:"), request.Handle, result.Handle, error == null ? IntPtr.Zero : error.Handle);
	    }
	}

	
	[Model, Protocol, Register ("NMAPlatformDataRequestListener", false)]
	
	public abstract class NMAPlatformDataRequestListener : NSObject, INMAPlatformDataRequestListener {
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        protected NMAPlatformDataRequestListener () : base (NSObjectFlag.Empty)
        {
            // Always false because the class is abstract and only ever used through subclasses, so
            // init goes to the native superclass rather than to a subclass override.
            IsDirectBinding = false;
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
        }

	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMAPlatformDataRequestListener (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = false;
        }

	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMAPlatformDataRequestListener (IntPtr handle) : base (handle)
        {
            IsDirectBinding = false;
        }

	    /// <summary>
	    /// Each subclass must supply this; the export under the protocol's selector is what lets
	    /// native code call it.
	    /// </summary>
	    [Export ("request:didCompleteWithResult:error:")]
	    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	    public abstract void RequestDidCompleteWithResultError (NMAPlatformDataRequest request, NMAPlatformDataResult result, NSError error);
	}
}
