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
	[Register ("NMACLE2OperationResult", true)]
	public unsafe partial class NMACLE2OperationResult : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2OperationResult");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACLE2OperationResult (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2OperationResult (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber AffectedItemCount {
			[Export ("affectedItemCount")]
			get {
				NSNumber __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSNumber> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("affectedItemCount")));
				} else {
					__ret = Runtime.GetNSObject<NSNumber> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("affectedItemCount")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] AffectedLayerIds {
			[Export ("affectedLayerIds")]
			get {
				string[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("affectedLayerIds")));
				} else {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("affectedLayerIds")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACLE2OperationType OperationType {
			[Export ("operationType")]
			get {
				NMACLE2OperationType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMACLE2OperationType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("operationType"));
					} else {
						__ret = (NMACLE2OperationType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("operationType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMACLE2OperationType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operationType"));
					} else {
						__ret = (NMACLE2OperationType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operationType"));
					}
				}
				return __ret;
			}
		}
	}
}
