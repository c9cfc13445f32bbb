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
	[Register ("NMACustomizableVariable", true)]
	public unsafe partial class NMACustomizableVariable : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACustomizableVariable");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACustomizableVariable (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACustomizableVariable (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary<NSString, NMACustomizableVariable> AllAvailableProperties {
			[Export ("allAvailableProperties")]
			get {
				return Runtime.GetNSObject<NSDictionary<NSString, NMACustomizableVariable>> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("allAvailableProperties")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint PropertyIdentifier {
			[Export ("propertyIdentifier")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("propertyIdentifier"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("propertyIdentifier"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACustomizablePropertyType PropertyType {
			[Export ("propertyType")]
			get {
				NMACustomizablePropertyType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMACustomizablePropertyType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("propertyType"));
					} else {
						__ret = (NMACustomizablePropertyType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("propertyType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMACustomizablePropertyType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("propertyType"));
					} else {
						__ret = (NMACustomizablePropertyType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("propertyType"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string VariableName {
			[Export ("variableName", ArgumentSemantic.Strong)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("variableName")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("variableName")));
				}
				return __ret;
			}
			[Export ("setVariableName:", ArgumentSemantic.Strong)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setVariableName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setVariableName:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
	}
}
