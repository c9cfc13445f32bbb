/*
 * Wraps a native operator-link object, the value type of NMAPlaceTransitOperator.Links, with a
 * Text string and a Url that comes back as an NMALink wrapper. Both are fetched from the native
 * object on each get.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	[Register ("NMAPlaceTransitOperatorLink", true)]
	public unsafe class NMAPlaceTransitOperatorLink : NSObject {
		public override nint ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlaceTransitOperatorLink (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlaceTransitOperatorLink (IntPtr handle) : base (handle)
		{
			// Used when the runtime wraps a native link handle, such as a value taken from an
			// operator's Links dictionary.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Text {
			[Export ("text")]
			get {
				if (IsDirectBinding) {
					// Text goes through NSString.FromHandle, so a nil native string becomes null
					// rather than an empty string.
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("text")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("text")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMALink Url {
			[Export ("url")]
			get {
				if (IsDirectBinding) {
					// Url is not a string. The handle is wrapped as NMALink through
					// Runtime.GetNSObject, and a nil handle gives null.
					return Runtime.GetNSObject<NMALink>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("url")));
				} else {
					return Runtime.GetNSObject<NMALink>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("url")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly nint class_ptr = Class.GetHandle ("NMAPlaceTransitOperatorLink");
	}
}
