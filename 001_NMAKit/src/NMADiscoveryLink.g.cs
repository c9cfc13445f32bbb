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
	[Register ("NMADiscoveryLink", true)]
	public unsafe partial class NMADiscoveryLink : NMALink {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMADiscoveryLink");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMADiscoveryLink (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMADiscoveryLink (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMADiscoveryRequest Request {
			[Export ("request")]
			get {
				NMADiscoveryRequest __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("request")));
				} else {
					__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("request")));
				}
				return __ret;
			}
		}
	}
}
