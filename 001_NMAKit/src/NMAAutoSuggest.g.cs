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
	[Register ("NMAAutoSuggest", true)]
	public unsafe partial class NMAAutoSuggest : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAAutoSuggest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAAutoSuggest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAAutoSuggest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string HighlightedTitle {
			[Export ("highlightedTitle")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("highlightedTitle")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highlightedTitle")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export ("title")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAAutoSuggestType Type {
			[Export ("type")]
			get {
				NMAAutoSuggestType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAAutoSuggestType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
					} else {
						__ret = (NMAAutoSuggestType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAAutoSuggestType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
					} else {
						__ret = (NMAAutoSuggestType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Url {
			[Export ("url")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("url")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("url")));
				}
				return __ret;
			}
		}
	}
}
