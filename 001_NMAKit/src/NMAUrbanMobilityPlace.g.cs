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
	[Register ("NMAUrbanMobilityPlace", true)]
	public unsafe partial class NMAUrbanMobilityPlace : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityPlace");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAUrbanMobilityPlace () : base (NSObjectFlag.Empty)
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
		protected NMAUrbanMobilityPlace (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityPlace (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityAddress Address {
			[Export ("address")]
			get {
				NMAUrbanMobilityAddress __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityAddress> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("address")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityAddress> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("address")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Info {
			[Export ("info")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("info")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("info")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityTransport[] Transports {
			[Export ("transports")]
			get {
				NMAUrbanMobilityTransport[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityTransport> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transports")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityTransport> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transports")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double DurationFromCurrentLocation {
			[Export ("durationFromCurrentLocation")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("durationFromCurrentLocation"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("durationFromCurrentLocation"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceFromCurrentLocation {
			[Export ("distanceFromCurrentLocation")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("distanceFromCurrentLocation"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceFromCurrentLocation"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityFeatureAvailability ElevatorAvailability {
			[Export ("elevatorAvailability")]
			get {
				NMAUrbanMobilityFeatureAvailability __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("elevatorAvailability"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("elevatorAvailability"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("elevatorAvailability"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("elevatorAvailability"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityFeatureAvailability EscalatorAvailability {
			[Export ("escalatorAvailability")]
			get {
				NMAUrbanMobilityFeatureAvailability __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("escalatorAvailability"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("escalatorAvailability"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("escalatorAvailability"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("escalatorAvailability"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityFeatureAvailability BlindGuideAvailability {
			[Export ("blindGuideAvailability")]
			get {
				NMAUrbanMobilityFeatureAvailability __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("blindGuideAvailability"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("blindGuideAvailability"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("blindGuideAvailability"));
					} else {
						__ret = (NMAUrbanMobilityFeatureAvailability) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("blindGuideAvailability"));
					}
				}
				return __ret;
			}
		}
	}
}
