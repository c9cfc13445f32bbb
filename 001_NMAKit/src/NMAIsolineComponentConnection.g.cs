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
	[Register ("NMAIsolineComponentConnection", true)]
	public unsafe partial class NMAIsolineComponentConnection : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAIsolineComponentConnection");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAIsolineComponentConnection () : base (NSObjectFlag.Empty)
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
		protected NMAIsolineComponentConnection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAIsolineComponentConnection (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint To {
			[Export ("to")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("to"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("to"));
				}
				return __ret;
			}
			[Export ("setTo:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setTo:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setTo:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint From {
			[Export ("from")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("from"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("from"));
				}
				return __ret;
			}
			[Export ("setFrom:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setFrom:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setFrom:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPolyline Shape {
			[Export ("shape")]
			get {
				NMAGeoPolyline __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoPolyline> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("shape")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoPolyline> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shape")));
				}
				return __ret;
			}
		}
	}
}
