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
	public unsafe partial class NMAMapObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsReadOnly {
			[Export ("isReadOnly")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isReadOnly"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isReadOnly"));
				}
				return __ret;
			}
			[Export ("setIsReadOnly:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsReadOnly:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsReadOnly:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVisible"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVisible"));
				}
				return __ret;
			}
			[Export ("setIsVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsVisible:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float Transparency {
			[Export ("transparency")]
			get {
				float __ret;
				if (IsDirectBinding) {
					__ret = Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("transparency"));
				} else {
					__ret = Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transparency"));
				}
				return __ret;
			}
			[Export ("setTransparency:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setTransparency:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setTransparency:"), value);
				}
			}
		}
	}
}
