/*
 * Wraps a native Objective-C transit-line object so managed code can read four properties, each
 * fetched from the native side on every access rather than stored. Category and Style come back as
 * the wrapper classes declared alongside it, and Name and OperatorName come back as strings. Every
 * getter chooses between a direct message send and a send to the superclass, based on the
 * IsDirectBinding value that the constructors set.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	[Register ("NMAPlaceTransitLine", true)]
	public unsafe class NMAPlaceTransitLine : NSObject {
		/// <summary>
		/// Returns the native class pointer held in class_ptr, which is looked up once, so the
		/// runtime can identify this wrapper's Objective-C class without a lookup on each call.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlaceTransitLine (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlaceTransitLine (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceTransitLineCategory Category {
			[Export ("category")]
			get {
				// With direct binding the selector is sent to Handle. For subclasses the send goes
				// to SuperHandle, so the native getter runs instead of dispatching back into a
				// managed override. A nil result becomes null.
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NMAPlaceTransitLineCategory>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("category")));
				} else {
					return Runtime.GetNSObject<NMAPlaceTransitLineCategory>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("category")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string OperatorName {
			[Export ("operatorName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("operatorName")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operatorName")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceTransitLineStyle Style {
			[Export ("style")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NMAPlaceTransitLineStyle>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("style")));
				} else {
					return Runtime.GetNSObject<NMAPlaceTransitLineStyle>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("style")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly nint class_ptr = Class.GetHandle ("NMAPlaceTransitLine");
	}
}
