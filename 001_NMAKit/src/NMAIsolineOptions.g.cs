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
	[Register ("NMAIsolineOptions", true)]
	public unsafe partial class NMAIsolineOptions : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAIsolineOptions");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAIsolineOptions () : base (NSObjectFlag.Empty)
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
		protected NMAIsolineOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAIsolineOptions (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint ViewResolution {
			[Export ("viewResolution")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("viewResolution"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewResolution"));
				}
				return __ret;
			}
			[Export ("setViewResolution:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setViewResolution:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setViewResolution:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAIsolineQuality Quality {
			[Export ("quality", ArgumentSemantic.Assign)]
			get {
				NMAIsolineQuality __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAIsolineQuality) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("quality"));
					} else {
						__ret = (NMAIsolineQuality) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("quality"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAIsolineQuality) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("quality"));
					} else {
						__ret = (NMAIsolineQuality) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("quality"));
					}
				}
				return __ret;
			}
			[Export ("setQuality:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setQuality:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setQuality:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setQuality:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setQuality:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ComputeSingleComponent {
			[Export ("computeSingleComponent")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("computeSingleComponent"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("computeSingleComponent"));
				}
				return __ret;
			}
			[Export ("setComputeSingleComponent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setComputeSingleComponent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setComputeSingleComponent:"), value);
				}
			}
		}
	}
}
