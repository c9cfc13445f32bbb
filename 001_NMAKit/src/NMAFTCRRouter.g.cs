using System;
using System.ComponentModel;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using MapKit;
using UIKit;

namespace NMAKit {
	public static class NMAFTCRRouter_Extensions {
		// @required -(NSInteger)calculateRouteWithParameters:(id<NMAFTCRRequestParameters>)parameters completionBlock:(NMAFTCRRouterResultBlock)completion;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static unsafe nint CalculateRouteWithParametersCompletionBlock (this INMAFTCRRouter This, INMAFTCRRequestParameters parameters, [BlockProxy (typeof (Trampolines.NIDNMAFTCRRouterResultBlock))] NMAFTCRRouterResultBlock completion)
		{
			if (parameters == null)
				throw new ArgumentNullException ("parameters");
			if (completion == null)
				throw new ArgumentNullException ("completion");
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDNMAFTCRRouterResultBlock.Handler, completion);
			nint ret = ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("calculateRouteWithParameters:completionBlock:"), parameters.Handle, (IntPtr) block_ptr_completion);
			block_ptr_completion->CleanupBlock ();
			return ret;
		}

		// @required -(void)cancel:(NSInteger)taskId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void Cancel (this INMAFTCRRouter This, nint taskId)
		{
			ApiDefinition.Messaging.void_objc_msgSend_nint (This.Handle, Selector.GetHandle ("cancel:"), taskId);
		}
	}

	// @interface NMAFTCRRouterWrapper : NSObject <NMAFTCRRouter>
	internal sealed class NMAFTCRRouterWrapper : BaseWrapper, INMAFTCRRouter, INativeObject, IDisposable {
		[Preserve (Conditional = true)]
		public NMAFTCRRouterWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	// @protocol NMAFTCRRouter <NSObject>
	[Protocol]
	[Register ("NMAFTCRRouter", false)]
	[Model]
	public class NMAFTCRRouter : NSObject, INMAFTCRRouter, INativeObject, IDisposable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAFTCRRouter");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFTCRRouter ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFTCRRouter (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFTCRRouter (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(NSInteger)calculateRouteWithParameters:(id<NMAFTCRRequestParameters>)parameters completionBlock:(NMAFTCRRouterResultBlock)completion;
		[Export ("calculateRouteWithParameters:completionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint CalculateRouteWithParametersCompletionBlock (INMAFTCRRequestParameters parameters, [BlockProxy (typeof (Trampolines.NIDNMAFTCRRouterResultBlock))] NMAFTCRRouterResultBlock completion)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)cancel:(NSInteger)taskId;
		[Export ("cancel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Cancel (nint taskId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// +(id<NMAFTCRRouter>)new;
		[Export ("new")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static INMAFTCRRouter New ()
		{
			return Runtime.GetINativeObject<INMAFTCRRouter> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("new")), false);
		}
	}
}
