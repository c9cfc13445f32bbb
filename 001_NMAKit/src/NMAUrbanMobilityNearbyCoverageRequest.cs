/*
 * Wraps a native request that asks whether urban-mobility coverage exists near a location. A
 * constructor initializes it with the coordinates, and StartWithCompletionBlock launches it and
 * passes the outcome to a managed callback. It derives from NMAUrbanMobilitySearchRequest and adds
 * no managed state of its own, so it has no Dispose override. Each native call goes to the
 * object's own handle for the binding type and to the superclass handle for subclasses from other
 * assemblies.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace NMAKit {
	[Register ("NMAUrbanMobilityNearbyCoverageRequest", true)]
	public class NMAUrbanMobilityNearbyCoverageRequest : NMAUrbanMobilitySearchRequest {
		public override IntPtr ClassHandle => class_ptr;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected NMAUrbanMobilityNearbyCoverageRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal NMAUrbanMobilityNearbyCoverageRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly  == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithLocation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAUrbanMobilityNearbyCoverageRequest (NMAGeoCoordinates location)
			: base (NSObjectFlag.Empty)
		{
			// A null location throws before the init message is sent. Otherwise the pointer that
			// init returns becomes this object's handle through InitializeHandle.
			if (location == null)
				throw new ArgumentNullException ("location");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithLocation:"), location.Handle), "initWithLocation:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLocation:"), location.Handle), "initWithLocation:");
			}
		}

		/// <summary>
		/// Same contract as the multi-board initializer: it returns the raw handle from the native
		/// init, and an app makes a request with the constructor above.
		/// </summary>
		[Export ("initWithLocation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithLocation (NMAGeoCoordinates location)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithLocation:"), location.Handle);
			} else {
				return ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLocation:"), location.Handle);
			}
		}
		
		[Export ("startWithCompletionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool StartWithCompletionBlock ([BlockProxy(typeof (Trampolines.NIDNMAUrbanMobilityNearbyCoverageRequestCompletionBlock))] NMAUrbanMobilityNearbyCoverageRequestCompletionBlock completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			// The block is handled as in the multi-board request. The delegate is wrapped in a
			// stack block for the duration of the call, and CleanupBlock drops that reference
			// afterward, so a native side that runs the callback later must have copied the block.
			BlockLiteral *block_ptr_completion;
			BlockLiteral __block_literal_completion = new BlockLiteral ();
			block_ptr_completion = &__block_literal_completion;
			__block_literal_completion.SetupBlockUnsafe (Trampolines.SDNMAUrbanMobilityNearbyCoverageRequestCompletionBlock.Handler, completion);
			
			bool ret;
			if (IsDirectBinding) {
				ret = ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithCompletionBlock:"), (IntPtr) block_ptr_completion);
			} else {
				ret = ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithCompletionBlock:"), (IntPtr) block_ptr_completion);
			}
			__block_literal_completion.CleanupBlock ();
			return ret;
		}
		/// <summary>
		/// Native class handle, looked up once by name and returned by ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityNearbyCoverageRequest");
	}
}
