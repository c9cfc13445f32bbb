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
	[Register ("NMAIsolineRouter", true)]
	public unsafe partial class NMAIsolineRouter : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAIsolineRouter");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAIsolineRouter () : base (NSObjectFlag.Empty)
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
		protected NMAIsolineRouter (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAIsolineRouter (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("calculateFrom:routingMode:isolineOptions:rangeType:ranges:completionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool CalculateFromRoutingModeIsolineOptionsRangeTypeRangesCompletionBlock (NMAGeoCoordinates point, NMARoutingMode mode, NMAIsolineOptions options, NMAIsolineRangeType type, NSObject[] ranges, [BlockProxy (typeof (Trampolines.NIDNMAIsolineCalculateResultBlock))] NMAIsolineCalculateResultBlock completion)
		{
			if (point == null)
				throw new ArgumentNullException ("point");
			if (mode == null)
				throw new ArgumentNullException ("mode");
			if (options == null)
				throw new ArgumentNullException ("options");
			if (ranges == null)
				throw new ArgumentNullException ("ranges");
			bool __ret;
			var nsa_ranges = NSArray.FromNSObjects (ranges);
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			if (completion == null) {
				block_ptr_completion = null;
			} else {
				block_completion = new BlockLiteral ();
				block_ptr_completion = &block_completion;
				block_completion.SetupBlockUnsafe (Trampolines.SDNMAIsolineCalculateResultBlock.Handler, completion);
			}
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt64_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("calculateFrom:routingMode:isolineOptions:rangeType:ranges:completionBlock:"), point.Handle, mode.Handle, options.Handle, (ulong) type, nsa_ranges.Handle, (IntPtr) block_ptr_completion);
				} else {
					__ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("calculateFrom:routingMode:isolineOptions:rangeType:ranges:completionBlock:"), point.Handle, mode.Handle, options.Handle, (uint) (ulong) type, nsa_ranges.Handle, (IntPtr) block_ptr_completion);
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt64_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("calculateFrom:routingMode:isolineOptions:rangeType:ranges:completionBlock:"), point.Handle, mode.Handle, options.Handle, (ulong) type, nsa_ranges.Handle, (IntPtr) block_ptr_completion);
				} else {
					__ret = Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("calculateFrom:routingMode:isolineOptions:rangeType:ranges:completionBlock:"), point.Handle, mode.Handle, options.Handle, (uint) (ulong) type, nsa_ranges.Handle, (IntPtr) block_ptr_completion);
				}
			}
			nsa_ranges.Dispose ();
			if (block_ptr_completion != null)
				block_ptr_completion->CleanupBlock ();
			return __ret;
		}

		[Export ("calculateTo:routingMode:isolineOptions:rangeType:ranges:completionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool CalculateToRoutingModeIsolineOptionsRangeTypeRangesCompletionBlock (NMAGeoCoordinates destination, NMARoutingMode mode, NMAIsolineOptions options, NMAIsolineRangeType type, NSObject[] ranges, [BlockProxy (typeof (Trampolines.NIDNMAIsolineCalculateResultBlock))] NMAIsolineCalculateResultBlock completion)
		{
			if (destination == null)
				throw new ArgumentNullException ("destination");
			if (mode == null)
				throw new ArgumentNullException ("mode");
			if (options == null)
				throw new ArgumentNullException ("options");
			if (ranges == null)
				throw new ArgumentNullException ("ranges");
			bool __ret;
			var nsa_ranges = NSArray.FromNSObjects (ranges);
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			if (completion == null) {
				block_ptr_completion = null;
			} else {
				block_completion = new BlockLiteral ();
				block_ptr_completion = &block_completion;
				block_completion.SetupBlockUnsafe (Trampolines.SDNMAIsolineCalculateResultBlock.Handler, completion);
			}
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt64_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("calculateTo:routingMode:isolineOptions:rangeType:ranges:completionBlock:"), destination.Handle, mode.Handle, options.Handle, (ulong) type, nsa_ranges.Handle, (IntPtr) block_ptr_completion);
				} else {
					__ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("calculateTo:routingMode:isolineOptions:rangeType:ranges:completionBlock:"), destination.Handle, mode.Handle, options.Handle, (uint) (ulong) type, nsa_ranges.Handle, (IntPtr) block_ptr_completion);
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt64_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("calculateTo:routingMode:isolineOptions:rangeType:ranges:completionBlock:"), destination.Handle, mode.Handle, options.Handle, (ulong) type, nsa_ranges.Handle, (IntPtr) block_ptr_completion);
				} else {
					__ret = Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("calculateTo:routingMode:isolineOptions:rangeType:ranges:completionBlock:"), destination.Handle, mode.Handle, options.Handle, (uint) (ulong) type, nsa_ranges.Handle, (IntPtr) block_ptr_completion);
				}
			}
			nsa_ranges.Dispose ();
			if (block_ptr_completion != null)
				block_ptr_completion->CleanupBlock ();
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAIsolineRouterConnectivity Connectivity {
			[Export ("connectivity", ArgumentSemantic.Assign)]
			get {
				NMAIsolineRouterConnectivity __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAIsolineRouterConnectivity) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("connectivity"));
					} else {
						__ret = (NMAIsolineRouterConnectivity) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("connectivity"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAIsolineRouterConnectivity) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivity"));
					} else {
						__ret = (NMAIsolineRouterConnectivity) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivity"));
					}
				}
				return __ret;
			}
			[Export ("setConnectivity:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setConnectivity:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setConnectivity:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setConnectivity:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setConnectivity:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Busy {
			[Export ("isBusy")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isBusy"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isBusy"));
				}
				return __ret;
			}
			[Export ("setBusy:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBusy:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBusy:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Cancel {
			[Export ("cancel")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("cancel"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancel"));
				}
				return __ret;
			}
		}
	}
}
