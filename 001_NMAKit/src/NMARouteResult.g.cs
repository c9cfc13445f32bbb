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
	[Register ("NMARouteResult", true)]
	public unsafe partial class NMARouteResult : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMARouteResult");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMARouteResult (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMARouteResult (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARoute[] Routes {
			[Export ("routes")]
			get {
				NMARoute[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMARoute> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("routes")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMARoute> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routes")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] ViolatedOptions {
			[Export ("violatedOptions")]
			get {
				NSNumber[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("violatedOptions")));
				} else {
					__ret = NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("violatedOptions")));
				}
				return __ret;
			}
		}
	}
}
