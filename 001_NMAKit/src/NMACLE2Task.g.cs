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
	[Register ("NMACLE2Task", true)]
	public unsafe partial class NMACLE2Task : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2Task");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2Task () : base (NSObjectFlag.Empty)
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
		protected NMACLE2Task (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2Task (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsFinished {
			[Export ("isFinished")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isFinished"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isFinished"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsStarted {
			[Export ("isStarted")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isStarted"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isStarted"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSError Error {
			[Export ("error")]
			get {
				NSError __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("error")));
				} else {
					__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("error")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject Result {
			[Export ("result")]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("result")));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("result")));
				}
				return __ret;
			}
		}

		[Export ("waitForResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool WaitForResult (double timeout)
		{
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_Double (this.Handle, Selector.GetHandle ("waitForResult:"), timeout);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("waitForResult:"), timeout);
			}
			return __ret;
		}

		[Export ("waitForResult")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WaitForResult ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("waitForResult"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("waitForResult"));
			}
		}

		[Export ("cancel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Cancel ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cancel"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancel"));
			}
		}

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("start"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start"));
			}
		}

		[Export ("subscribeWithBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void SubscribeWithBlock (Action<NSObject, NSError> subscriberBlock)
		{
			if (subscriberBlock == null)
				throw new ArgumentNullException ("subscriberBlock");
			BlockLiteral *block_ptr_subscriberBlock;
			BlockLiteral block_subscriberBlock;
			block_subscriberBlock = new BlockLiteral ();
			block_ptr_subscriberBlock = &block_subscriberBlock;
			block_subscriberBlock.SetupBlockUnsafe (Trampolines.SDActionArity2V0.Handler, subscriberBlock);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("subscribeWithBlock:"), (IntPtr) block_ptr_subscriberBlock);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("subscribeWithBlock:"), (IntPtr) block_ptr_subscriberBlock);
			}
			block_ptr_subscriberBlock->CleanupBlock ();
		}

		[Export ("unsubscribeBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void UnsubscribeBlock (Action<NSObject, NSError> subscriberBlock)
		{
			if (subscriberBlock == null)
				throw new ArgumentNullException ("subscriberBlock");
			BlockLiteral *block_ptr_subscriberBlock;
			BlockLiteral block_subscriberBlock;
			block_subscriberBlock = new BlockLiteral ();
			block_ptr_subscriberBlock = &block_subscriberBlock;
			block_subscriberBlock.SetupBlockUnsafe (Trampolines.SDActionArity2V0.Handler, subscriberBlock);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("unsubscribeBlock:"), (IntPtr) block_ptr_subscriberBlock);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("unsubscribeBlock:"), (IntPtr) block_ptr_subscriberBlock);
			}
			block_ptr_subscriberBlock->CleanupBlock ();
		}

		[Export ("startWithBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void StartWithBlock (Action<NSObject, NSError> listenerBlock)
		{
			if (listenerBlock == null)
				throw new ArgumentNullException ("listenerBlock");
			BlockLiteral *block_ptr_listenerBlock;
			BlockLiteral block_listenerBlock;
			block_listenerBlock = new BlockLiteral ();
			block_ptr_listenerBlock = &block_listenerBlock;
			block_listenerBlock.SetupBlockUnsafe (Trampolines.SDActionArity2V0.Handler, listenerBlock);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithBlock:"), (IntPtr) block_ptr_listenerBlock);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithBlock:"), (IntPtr) block_ptr_listenerBlock);
			}
			block_ptr_listenerBlock->CleanupBlock ();
		}
	}
}
