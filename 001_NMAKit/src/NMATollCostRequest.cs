/*
 * Builds a native toll cost request from a route, optionally with NMATollCostOptions, and starts
 * it with either a listener object or a completion block; Cancel sends the native cancel. The
 * result comes back through the listener's request:didCompleteWithResult:error: method, where the
 * result is required and the error may be null, or through the block. Constructors, start methods
 * and the listener wrapper check required arguments for null before any native message, then hand
 * raw handles to the native side. The NSObjectFlag and IntPtr constructors only wrap, leaving
 * initialization to a subclass or to an existing native object.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using MapKit;
using NMAKit;

namespace NMAKit {
	/// <summary>
	 /// A class representing a Toll Cost calculation request.
	 /// <para>Use this class to start and cancel Toll Cost calculation requests.</para>
	 /// </summary>
	[Register ("NMATollCostRequest", true)]
	public class NMATollCostRequest : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMATollCostRequest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMATollCostRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMATollCostRequest (NMARoute route)
			: base (NSObjectFlag.Empty)
		{
			// The route is checked before IsDirectBinding is set, so a null route throws before
			// any message is sent.
			if (route == null)
				throw new ArgumentNullException ("route");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// Direct instances send initWithRoute: to Handle, while subclasses from another
			// assembly send it to the superclass so the native initializer runs instead of their
			// own export; InitializeHandle makes the pointer that init returns this instance's
			// handle.
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithRoute:"), route.Handle), "initWithRoute:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithRoute:"), route.Handle), "initWithRoute:");
			}
		}

		[Export ("initWithRoute:andOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMATollCostRequest (NMARoute route, NMATollCostOptions options)
			: base (NSObjectFlag.Empty)
		{
			if (route == null)
				throw new ArgumentNullException ("route");
			// Options are required here; to make a request without options, use the
			// single-argument constructor.
			if (options == null)
				throw new ArgumentNullException ("options");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithRoute:andOptions:"), route.Handle, options.Handle), "initWithRoute:andOptions:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithRoute:andOptions:"), route.Handle, options.Handle), "initWithRoute:andOptions:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMATollCostRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id _Nonnull)initWithRoute:(NMARoute * _Nonnull)route;
		[Export ("initWithRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithRoute (NMARoute route)
		{
			// Like the options initializer, this returns the raw result of init and does not
			// rebind this instance's handle: an app makes a request with the constructor above.
			if (route == null)
				throw new ArgumentNullException ("route");
			if (IsDirectBinding)
				return Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithRoute:"), route.Handle);
			return Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithRoute:"), route.Handle);
		}

		// -(id _Nonnull)initWithRoute:(NMARoute * _Nonnull)route andOptions:(NMATollCostOptions * _Nonnull)options;
		[Export ("initWithRoute:andOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithRouteAndOptions (NMARoute route, NMATollCostOptions options)
		{
			if (route == null)
				throw new ArgumentNullException ("route");
			if (options == null)
				throw new ArgumentNullException ("options");
			if (IsDirectBinding)
				return Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (Handle, Selector.GetHandle ("initWithRoute:andOptions:"), route.Handle, options.Handle);
			return Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("initWithRoute:andOptions:"), route.Handle, options.Handle);
		}

		// -(void)cancel;
		[Export ("cancel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Cancel ()
		{
			// Sends cancel with no arguments, and there is no state check here, so the effect on a
			// request that was never started is decided on the native side.
			if (IsDirectBinding)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("cancel"));
			else
				Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("cancel"));
		}

		// -(void)startWithListener:(id<NMATollCostRequestListener> _Nonnull)requestListener;
		[Export ("startWithListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StartWithListener (NMATollCostRequestListener requestListener)
		{
			// The listener is an NMATollCostRequestListener instance whose handle native code
			// calls back through request:didCompleteWithResult:error:.
			if (requestListener == null)
				throw new ArgumentNullException ("requestListener");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("startWithListener:"), requestListener.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("startWithListener:"), requestListener.Handle);
		}

		// -(void)startWithBlock:(NMATollCostRequestCompletionBlock _Nonnull)block;
		[Export ("startWithBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void StartWithBlock ([BlockProxy (typeof (Trampolines.NIDNMATollCostRequestCompletionBlock))] NMATollCostRequestCompletionBlock block)
		{
			if (block == null)
				throw new ArgumentNullException ("block");
			// The block literal lives on this method's stack, and SetupBlockUnsafe fills it with
			// the trampoline's Handler and the managed delegate.
			BlockLiteral blockLiteral = default (BlockLiteral);
			BlockLiteral* blockPtr = &blockLiteral;
			blockLiteral.SetupBlockUnsafe (Trampolines.SDNMATollCostRequestCompletionBlock.Handler, block);
			// The send passes the stack address as the native block pointer, so the native side
			// sees a valid block only for the duration of this call.
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("startWithBlock:"), (IntPtr) blockPtr);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("startWithBlock:"), (IntPtr) blockPtr);
			// CleanupBlock runs once the send returns and releases what the literal holds; a
			// completion after that depends on native code having copied the block during the
			// call, as Objective-C expects of blocks it keeps.
			blockPtr->CleanupBlock ();
		}
	}

	/// <summary>
	/// Abstract, so an app must subclass it and implement RequestDidCompleteWithResultError, which
	/// native code calls with a required request and result and an error that may be null.
	/// </summary>
	[Protocol]
	[Register ("NMATollCostRequestListener", false)]
	[Model]
	public abstract class NMATollCostRequestListener : NSObject, INMATollCostRequestListener
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected NMATollCostRequestListener () : base (NSObjectFlag.Empty)
		{
			// Listener instances always dispatch through the superclass, so native init runs
			// rather than an export on the managed subclass.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMATollCostRequestListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMATollCostRequestListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// -(void)request:(NMATollCostRequest * _Nonnull)request didCompleteWithResult:(NMATollCostResult * _Nonnull)result error:(NSError * _Nullable)error;
		[Export ("request:didCompleteWithResult:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public abstract void RequestDidCompleteWithResultError (NMATollCostRequest request, NMATollCostResult result, NSError error);
	}

	/// <summary>
	/// Stands in for a native object that conforms to the listener protocol but has no managed
	/// class, forwarding the callback to its handle.
	/// </summary>
	internal sealed class NMATollCostRequestListenerWrapper : BaseWrapper, INMATollCostRequestListener {
		[Preserve (Conditional=true)]
		public NMATollCostRequestListenerWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("request:didCompleteWithResult:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void RequestDidCompleteWithResultError (NMATollCostRequest request, NMATollCostResult result, NSError error)
		{
			// Request and result must be non-null, matching the native declaration, while error is
			// optional.
			if (request == null)
				throw new ArgumentNullException("request");
			if (result == null)
				throw new ArgumentNullException("result");
			// A null error is sent as a zero handle, so callers can report success without
			// building an NSError.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, Selector.GetHandle ("request:didCompleteWithResult:error:"), request.Handle, result.Handle, error == null ? IntPtr.Zero : error.Handle);
		}
	}
}
