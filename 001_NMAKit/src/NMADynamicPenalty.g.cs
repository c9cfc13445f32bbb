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
	[Register ("NMADynamicPenalty", true)]
	public unsafe partial class NMADynamicPenalty : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMADynamicPenalty");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMADynamicPenalty () : base (NSObjectFlag.Empty)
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
		protected NMADynamicPenalty (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMADynamicPenalty (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("addBannedArea:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddBannedArea (NMAMapPolygon area)
		{
			if (area == null)
				throw new ArgumentNullException ("area");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addBannedArea:"), area.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addBannedArea:"), area.Handle);
			}
			return __ret;
		}

		[Export ("addPenaltyForRoadElement:withDrivingDirection:speed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddPenaltyForRoadElementWithDrivingDirectionSpeed (NMARoadElement element, NMADrivingDirection direction, nuint newSpeed)
		{
			if (element == null)
				throw new ArgumentNullException ("element");
			bool __ret;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Messaging.bool_objc_msgSend_IntPtr_UInt64_nuint (this.Handle, Selector.GetHandle ("addPenaltyForRoadElement:withDrivingDirection:speed:"), element.Handle, (ulong) direction, newSpeed);
				} else {
					__ret = Messaging.bool_objc_msgSend_IntPtr_UInt32_nuint (this.Handle, Selector.GetHandle ("addPenaltyForRoadElement:withDrivingDirection:speed:"), element.Handle, (uint) (ulong) direction, newSpeed);
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Messaging.bool_objc_msgSendSuper_IntPtr_UInt64_nuint (this.SuperHandle, Selector.GetHandle ("addPenaltyForRoadElement:withDrivingDirection:speed:"), element.Handle, (ulong) direction, newSpeed);
				} else {
					__ret = Messaging.bool_objc_msgSendSuper_IntPtr_UInt32_nuint (this.SuperHandle, Selector.GetHandle ("addPenaltyForRoadElement:withDrivingDirection:speed:"), element.Handle, (uint) (ulong) direction, newSpeed);
				}
			}
			return __ret;
		}

		[Export ("removeAllAreaPenalties")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveAllAreaPenalties ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("removeAllAreaPenalties"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeAllAreaPenalties"));
			}
		}

		[Export ("removeAllRoadElementPenalties")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveAllRoadElementPenalties ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("removeAllRoadElementPenalties"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeAllRoadElementPenalties"));
			}
		}

		[Export ("removeBannedArea:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveBannedArea (NMAMapPolygon area)
		{
			if (area == null)
				throw new ArgumentNullException ("area");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeBannedArea:"), area.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeBannedArea:"), area.Handle);
			}
			return __ret;
		}

		[Export ("removePenaltyForRoadElement:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemovePenaltyForRoadElement (NMARoadElement element)
		{
			if (element == null)
				throw new ArgumentNullException ("element");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removePenaltyForRoadElement:"), element.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removePenaltyForRoadElement:"), element.Handle);
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATrafficPenaltyMode TrafficPenaltyMode {
			[Export ("trafficPenaltyMode", ArgumentSemantic.Assign)]
			get {
				NMATrafficPenaltyMode __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMATrafficPenaltyMode) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("trafficPenaltyMode"));
					} else {
						__ret = (NMATrafficPenaltyMode) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("trafficPenaltyMode"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMATrafficPenaltyMode) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trafficPenaltyMode"));
					} else {
						__ret = (NMATrafficPenaltyMode) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trafficPenaltyMode"));
					}
				}
				return __ret;
			}
			[Export ("setTrafficPenaltyMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTrafficPenaltyMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTrafficPenaltyMode:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTrafficPenaltyMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTrafficPenaltyMode:"), (uint) (ulong) value);
					}
				}
			}
		}
	}
}
