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
	[Register ("NMAUrbanMobilityTransport", true)]
	public unsafe partial class NMAUrbanMobilityTransport : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityTransport");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityTransport (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityTransport (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityTransportType TransportType {
			[Export ("transportType")]
			get {
				NMAUrbanMobilityTransportType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityTransportType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("transportType"));
					} else {
						__ret = (NMAUrbanMobilityTransportType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("transportType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityTransportType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportType"));
					} else {
						__ret = (NMAUrbanMobilityTransportType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportType"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Direction {
			[Export ("direction")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("direction")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("direction")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor Color {
			[Export ("color")]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("color")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor TextColor {
			[Export ("textColor")]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textColor")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textColor")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor OutlineColor {
			[Export ("outlineColor")]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outlineColor")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outlineColor")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityFeatureAvailability BarrierFree {
			[Export ("barrierFree")]
			get {
				NMAUrbanMobilityFeatureAvailability __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("barrierFree"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("barrierFree"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("barrierFree"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("barrierFree"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityFeatureAvailability BikeAllowed {
			[Export ("bikeAllowed")]
			get {
				NMAUrbanMobilityFeatureAvailability __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("bikeAllowed"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("bikeAllowed"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bikeAllowed"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bikeAllowed"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string TransportTypeName {
			[Export ("transportTypeName")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transportTypeName")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportTypeName")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityOperator TransportOperator {
			[Export ("transportOperator")]
			get {
				NMAUrbanMobilityOperator __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityOperator> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transportOperator")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityOperator> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportOperator")));
				}
				return __ret;
			}
		}
	}
}
