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
	[Register ("NMACustomizableScheme", true)]
	public unsafe partial class NMACustomizableScheme : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACustomizableScheme");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACustomizableScheme (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACustomizableScheme (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("booleanForProperty:forZoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BooleanForPropertyForZoomLevel (NMASchemeBooleanProperty booleanProperty, float zoomLevel)
		{
			bool __ret;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Messaging.bool_objc_msgSend_UInt64_float (this.Handle, Selector.GetHandle ("booleanForProperty:forZoomLevel:"), (ulong) booleanProperty, zoomLevel);
				} else {
					__ret = Messaging.bool_objc_msgSend_UInt32_float (this.Handle, Selector.GetHandle ("booleanForProperty:forZoomLevel:"), (uint) (ulong) booleanProperty, zoomLevel);
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Messaging.bool_objc_msgSendSuper_UInt64_float (this.SuperHandle, Selector.GetHandle ("booleanForProperty:forZoomLevel:"), (ulong) booleanProperty, zoomLevel);
				} else {
					__ret = Messaging.bool_objc_msgSendSuper_UInt32_float (this.SuperHandle, Selector.GetHandle ("booleanForProperty:forZoomLevel:"), (uint) (ulong) booleanProperty, zoomLevel);
				}
			}
			return __ret;
		}

		[Export ("colorForProperty:forZoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACustomizableColor ColorForPropertyForZoomLevel (NMASchemeColorProperty colorProperty, float zoomLevel)
		{
			NMACustomizableColor __ret;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Runtime.GetNSObject<NMACustomizableColor> (Messaging.IntPtr_objc_msgSend_UInt64_float (this.Handle, Selector.GetHandle ("colorForProperty:forZoomLevel:"), (ulong) colorProperty, zoomLevel));
				} else {
					__ret = Runtime.GetNSObject<NMACustomizableColor> (Messaging.IntPtr_objc_msgSend_UInt32_float (this.Handle, Selector.GetHandle ("colorForProperty:forZoomLevel:"), (uint) (ulong) colorProperty, zoomLevel));
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Runtime.GetNSObject<NMACustomizableColor> (Messaging.IntPtr_objc_msgSendSuper_UInt64_float (this.SuperHandle, Selector.GetHandle ("colorForProperty:forZoomLevel:"), (ulong) colorProperty, zoomLevel));
				} else {
					__ret = Runtime.GetNSObject<NMACustomizableColor> (Messaging.IntPtr_objc_msgSendSuper_UInt32_float (this.SuperHandle, Selector.GetHandle ("colorForProperty:forZoomLevel:"), (uint) (ulong) colorProperty, zoomLevel));
				}
			}
			return __ret;
		}

		[Export ("floatForProperty:forZoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float FloatForPropertyForZoomLevel (NMASchemeFloatProperty floatProperty, float zoomLevel)
		{
			float __ret;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Messaging.float_objc_msgSend_UInt64_float (this.Handle, Selector.GetHandle ("floatForProperty:forZoomLevel:"), (ulong) floatProperty, zoomLevel);
				} else {
					__ret = Messaging.float_objc_msgSend_UInt32_float (this.Handle, Selector.GetHandle ("floatForProperty:forZoomLevel:"), (uint) (ulong) floatProperty, zoomLevel);
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Messaging.float_objc_msgSendSuper_UInt64_float (this.SuperHandle, Selector.GetHandle ("floatForProperty:forZoomLevel:"), (ulong) floatProperty, zoomLevel);
				} else {
					__ret = Messaging.float_objc_msgSendSuper_UInt32_float (this.SuperHandle, Selector.GetHandle ("floatForProperty:forZoomLevel:"), (uint) (ulong) floatProperty, zoomLevel);
				}
			}
			return __ret;
		}

		[Export ("integerForProperty:forZoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int IntegerForPropertyForZoomLevel (NMASchemeIntegerProperty integerProperty, float zoomLevel)
		{
			int __ret;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Messaging.int_objc_msgSend_UInt64_float (this.Handle, Selector.GetHandle ("integerForProperty:forZoomLevel:"), (ulong) integerProperty, zoomLevel);
				} else {
					__ret = Messaging.int_objc_msgSend_UInt32_float (this.Handle, Selector.GetHandle ("integerForProperty:forZoomLevel:"), (uint) (ulong) integerProperty, zoomLevel);
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Messaging.int_objc_msgSendSuper_UInt64_float (this.SuperHandle, Selector.GetHandle ("integerForProperty:forZoomLevel:"), (ulong) integerProperty, zoomLevel);
				} else {
					__ret = Messaging.int_objc_msgSendSuper_UInt32_float (this.SuperHandle, Selector.GetHandle ("integerForProperty:forZoomLevel:"), (uint) (ulong) integerProperty, zoomLevel);
				}
			}
			return __ret;
		}

		[Export ("setBooleanProperty:withValue:forZoomRange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetBooleanPropertyWithValueForZoomRange (NMASchemeBooleanProperty booleanProperty, bool value, NMAZoomRange zoomRange)
		{
			if (zoomRange == null)
				throw new ArgumentNullException ("zoomRange");
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSend_UInt64_bool_IntPtr (this.Handle, Selector.GetHandle ("setBooleanProperty:withValue:forZoomRange:"), (ulong) booleanProperty, value, zoomRange.Handle);
				} else {
					Messaging.void_objc_msgSend_UInt32_bool_IntPtr (this.Handle, Selector.GetHandle ("setBooleanProperty:withValue:forZoomRange:"), (uint) (ulong) booleanProperty, value, zoomRange.Handle);
				}
			} else {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSendSuper_UInt64_bool_IntPtr (this.SuperHandle, Selector.GetHandle ("setBooleanProperty:withValue:forZoomRange:"), (ulong) booleanProperty, value, zoomRange.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32_bool_IntPtr (this.SuperHandle, Selector.GetHandle ("setBooleanProperty:withValue:forZoomRange:"), (uint) (ulong) booleanProperty, value, zoomRange.Handle);
				}
			}
		}

		[Export ("setColorProperty:forZoomRange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetColorPropertyForZoomRange (NMACustomizableColor variableColor, NMAZoomRange zoomRange)
		{
			if (variableColor == null)
				throw new ArgumentNullException ("variableColor");
			if (zoomRange == null)
				throw new ArgumentNullException ("zoomRange");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("setColorProperty:forZoomRange:"), variableColor.Handle, zoomRange.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("setColorProperty:forZoomRange:"), variableColor.Handle, zoomRange.Handle);
			}
		}

		[Export ("setFloatProperty:withValue:forZoomRange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetFloatPropertyWithValueForZoomRange (NMASchemeFloatProperty floatProperty, float value, NMAZoomRange zoomRange)
		{
			if (zoomRange == null)
				throw new ArgumentNullException ("zoomRange");
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSend_UInt64_float_IntPtr (this.Handle, Selector.GetHandle ("setFloatProperty:withValue:forZoomRange:"), (ulong) floatProperty, value, zoomRange.Handle);
				} else {
					Messaging.void_objc_msgSend_UInt32_float_IntPtr (this.Handle, Selector.GetHandle ("setFloatProperty:withValue:forZoomRange:"), (uint) (ulong) floatProperty, value, zoomRange.Handle);
				}
			} else {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSendSuper_UInt64_float_IntPtr (this.SuperHandle, Selector.GetHandle ("setFloatProperty:withValue:forZoomRange:"), (ulong) floatProperty, value, zoomRange.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32_float_IntPtr (this.SuperHandle, Selector.GetHandle ("setFloatProperty:withValue:forZoomRange:"), (uint) (ulong) floatProperty, value, zoomRange.Handle);
				}
			}
		}

		[Export ("setIntegerProperty:withValue:forZoomRange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetIntegerPropertyWithValueForZoomRange (NMASchemeIntegerProperty integerProperty, int value, NMAZoomRange zoomRange)
		{
			if (zoomRange == null)
				throw new ArgumentNullException ("zoomRange");
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSend_UInt64_int_IntPtr (this.Handle, Selector.GetHandle ("setIntegerProperty:withValue:forZoomRange:"), (ulong) integerProperty, value, zoomRange.Handle);
				} else {
					Messaging.void_objc_msgSend_UInt32_int_IntPtr (this.Handle, Selector.GetHandle ("setIntegerProperty:withValue:forZoomRange:"), (uint) (ulong) integerProperty, value, zoomRange.Handle);
				}
			} else {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSendSuper_UInt64_int_IntPtr (this.SuperHandle, Selector.GetHandle ("setIntegerProperty:withValue:forZoomRange:"), (ulong) integerProperty, value, zoomRange.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32_int_IntPtr (this.SuperHandle, Selector.GetHandle ("setIntegerProperty:withValue:forZoomRange:"), (uint) (ulong) integerProperty, value, zoomRange.Handle);
				}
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
	}
}
