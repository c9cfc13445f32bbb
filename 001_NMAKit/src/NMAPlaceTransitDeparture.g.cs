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
	[Register ("NMAPlaceTransitDeparture", true)]
	public unsafe partial class NMAPlaceTransitDeparture : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlaceTransitDeparture");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlaceTransitDeparture (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlaceTransitDeparture (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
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
		public virtual string Exception {
			[Export ("exception")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("exception")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exception")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAExtendedAttribute[] ExtendedAttributes {
			[Export ("extendedAttributes")]
			get {
				NMAExtendedAttribute[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAExtendedAttribute> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("extendedAttributes")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAExtendedAttribute> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("extendedAttributes")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Line {
			[Export ("line")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("line")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("line")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> RealTimeInfo {
			[Export ("realTimeInfo")]
			get {
				NSDictionary<NSString, NSString> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("realTimeInfo")));
				} else {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("realTimeInfo")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> ScheduledTimeInfo {
			[Export ("scheduledTimeInfo")]
			get {
				NSDictionary<NSString, NSString> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("scheduledTimeInfo")));
				} else {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scheduledTimeInfo")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string TransitOperator {
			[Export ("transitOperator")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transitOperator")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitOperator")));
				}
				return __ret;
			}
		}
	}
}
