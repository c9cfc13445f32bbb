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
	[Register ("NMACustomizableColor", true)]
	public unsafe partial class NMACustomizableColor : NMACustomizableVariable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACustomizableColor");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACustomizableColor (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACustomizableColor (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithColorProperty:andZoomLevel:andZoomRange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMACustomizableColor (NMASchemeColorProperty property, float zoomLevel, NMAZoomRange zoomRange)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					InitializeHandle (Messaging.IntPtr_objc_msgSend_UInt64_float_IntPtr (this.Handle, Selector.GetHandle ("initWithColorProperty:andZoomLevel:andZoomRange:"), (ulong) property, zoomLevel, zoomRange == null ? IntPtr.Zero : zoomRange.Handle), "initWithColorProperty:andZoomLevel:andZoomRange:");
				} else {
					InitializeHandle (Messaging.IntPtr_objc_msgSend_UInt32_float_IntPtr (this.Handle, Selector.GetHandle ("initWithColorProperty:andZoomLevel:andZoomRange:"), (uint) (ulong) property, zoomLevel, zoomRange == null ? IntPtr.Zero : zoomRange.Handle), "initWithColorProperty:andZoomLevel:andZoomRange:");
				}
			} else {
				if (IntPtr.Size == 8) {
					InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_UInt64_float_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithColorProperty:andZoomLevel:andZoomRange:"), (ulong) property, zoomLevel, zoomRange == null ? IntPtr.Zero : zoomRange.Handle), "initWithColorProperty:andZoomLevel:andZoomRange:");
				} else {
					InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_UInt32_float_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithColorProperty:andZoomLevel:andZoomRange:"), (uint) (ulong) property, zoomLevel, zoomRange == null ? IntPtr.Zero : zoomRange.Handle), "initWithColorProperty:andZoomLevel:andZoomRange:");
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Alpha {
			[Export ("alpha")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("alpha"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alpha"));
				}
				return __ret;
			}
			[Export ("setAlpha:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setAlpha:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setAlpha:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Blue {
			[Export ("blue")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("blue"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("blue"));
				}
				return __ret;
			}
			[Export ("setBlue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setBlue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setBlue:"), value);
				}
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
			[Export ("setColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setColor:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Green {
			[Export ("green")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("green"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("green"));
				}
				return __ret;
			}
			[Export ("setGreen:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setGreen:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setGreen:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Red {
			[Export ("red")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("red"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("red"));
				}
				return __ret;
			}
			[Export ("setRed:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setRed:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setRed:"), value);
				}
			}
		}
	}
}
