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
	[Register ("NMACoreRouter", true)]
	public unsafe partial class NMACoreRouter : NMARouter {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACoreRouter");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACoreRouter () : base (NSObjectFlag.Empty)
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
		protected NMACoreRouter (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACoreRouter (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("calculateRouteWithPoints:routingMode:completionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NSProgress CalculateRouteWithPointsRoutingModeCompletionBlock (NMAGeoCoordinates[] points, NMARoutingMode mode, [BlockProxy (typeof (Trampolines.NIDNMACalculateResultBlock))] NMACalculateResultBlock completion)
		{
			if (points == null)
				throw new ArgumentNullException ("points");
			if (mode == null)
				throw new ArgumentNullException ("mode");
			NSProgress __ret;
			var nsa_points = NSArray.FromNSObjects (points);
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			if (completion == null) {
				block_ptr_completion = null;
			} else {
				block_completion = new BlockLiteral ();
				block_ptr_completion = &block_completion;
				block_completion.SetupBlockUnsafe (Trampolines.SDNMACalculateResultBlock.Handler, completion);
			}
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NSProgress> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("calculateRouteWithPoints:routingMode:completionBlock:"), nsa_points.Handle, mode.Handle, (IntPtr) block_ptr_completion));
			} else {
				__ret = Runtime.GetNSObject<NSProgress> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("calculateRouteWithPoints:routingMode:completionBlock:"), nsa_points.Handle, mode.Handle, (IntPtr) block_ptr_completion));
			}
			nsa_points.Dispose ();
			if (block_ptr_completion != null)
				block_ptr_completion->CleanupBlock ();
			return __ret;
		}

		[Export ("calculateRouteWithStops:routingMode:completionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NSProgress CalculateRouteWithStopsRoutingModeCompletionBlock (NSObject[] stops, NMARoutingMode mode, [BlockProxy (typeof (Trampolines.NIDNMACalculateResultBlock))] NMACalculateResultBlock completion)
		{
			if (stops == null)
				throw new ArgumentNullException ("stops");
			if (mode == null)
				throw new ArgumentNullException ("mode");
			NSProgress __ret;
			var nsa_stops = NSArray.FromNSObjects (stops);
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			if (completion == null) {
				block_ptr_completion = null;
			} else {
				block_completion = new BlockLiteral ();
				block_ptr_completion = &block_completion;
				block_completion.SetupBlockUnsafe (Trampolines.SDNMACalculateResultBlock.Handler, completion);
			}
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NSProgress> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("calculateRouteWithStops:routingMode:completionBlock:"), nsa_stops.Handle, mode.Handle, (IntPtr) block_ptr_completion));
			} else {
				__ret = Runtime.GetNSObject<NSProgress> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("calculateRouteWithStops:routingMode:completionBlock:"), nsa_stops.Handle, mode.Handle, (IntPtr) block_ptr_completion));
			}
			nsa_stops.Dispose ();
			if (block_ptr_completion != null)
				block_ptr_completion->CleanupBlock ();
			return __ret;
		}

		[Export ("new")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMACoreRouter New ()
		{
			return Runtime.GetNSObject<NMACoreRouter> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("new")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACoreRouterConnectivity Connectivity {
			[Export ("connectivity", ArgumentSemantic.Assign)]
			get {
				NMACoreRouterConnectivity __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMACoreRouterConnectivity) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("connectivity"));
					} else {
						__ret = (NMACoreRouterConnectivity) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("connectivity"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMACoreRouterConnectivity) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivity"));
					} else {
						__ret = (NMACoreRouterConnectivity) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("connectivity"));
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
		public virtual NMADynamicPenalty DynamicPenalty {
			[Export ("dynamicPenalty", ArgumentSemantic.Assign)]
			get {
				NMADynamicPenalty __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMADynamicPenalty> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dynamicPenalty")));
				} else {
					__ret = Runtime.GetNSObject<NMADynamicPenalty> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dynamicPenalty")));
				}
				return __ret;
			}
			[Export ("setDynamicPenalty:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDynamicPenalty:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDynamicPenalty:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}
	}
}
