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
	[Register ("NMAAutoSuggestQuery", true)]
	public unsafe partial class NMAAutoSuggestQuery : NMAAutoSuggest {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAAutoSuggestQuery");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAAutoSuggestQuery (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAAutoSuggestQuery (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAAutoSuggestionRequest AutoSuggestionRequest {
			[Export ("autoSuggestionRequest")]
			get {
				NMAAutoSuggestionRequest __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("autoSuggestionRequest")));
				} else {
					__ret = Runtime.GetNSObject<NMAAutoSuggestionRequest> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("autoSuggestionRequest")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Completion {
			[Export ("completion")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("completion")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("completion")));
				}
				return __ret;
			}
		}
	}
}
