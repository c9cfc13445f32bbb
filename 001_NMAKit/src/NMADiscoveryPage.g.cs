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
	[Register ("NMADiscoveryPage", true)]
	public unsafe partial class NMADiscoveryPage : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMADiscoveryPage");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMADiscoveryPage (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMADiscoveryPage (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Available {
			[Export ("available")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("available"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("available"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMALink[] DiscoveryResults {
			[Export ("discoveryResults")]
			get {
				NMALink[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMALink> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("discoveryResults")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMALink> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("discoveryResults")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMADiscoveryRequest NextPageRequest {
			[Export ("nextPageRequest")]
			get {
				NMADiscoveryRequest __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nextPageRequest")));
				} else {
					__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextPageRequest")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint OffsetCount {
			[Export ("offsetCount")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("offsetCount"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("offsetCount"));
				}
				return __ret;
			}
		}
	}
}
