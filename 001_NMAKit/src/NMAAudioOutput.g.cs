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
	[Register ("NMAAudioOutput", true)]
	public unsafe partial class NMAAudioOutput : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAAudioOutput");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAAudioOutput () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAAudioOutput (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAAudioOutput (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("deactivate")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Deactivate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("deactivate"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deactivate"));
			}
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stop"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stop"));
			}
		}

		[Export ("play:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void Play ([BlockProxy (typeof (Trampolines.NIDNMAAudioOutputEventBlock))] NMAAudioOutputEventBlock aBlock)
		{
			if (aBlock == null)
				throw new ArgumentNullException ("aBlock");
			BlockLiteral *block_ptr_aBlock;
			BlockLiteral block_aBlock;
			block_aBlock = new BlockLiteral ();
			block_ptr_aBlock = &block_aBlock;
			block_aBlock.SetupBlockUnsafe (Trampolines.SDNMAAudioOutputEventBlock.Handler, aBlock);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("play:"), (IntPtr) block_ptr_aBlock);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("play:"), (IntPtr) block_ptr_aBlock);
			}
			block_ptr_aBlock->CleanupBlock ();
		}
	}
}
