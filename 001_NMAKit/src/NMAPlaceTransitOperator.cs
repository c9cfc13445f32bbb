/*
 * Wraps a native transit-operator object and reads four values from it on demand: a dictionary of
 * NMAPlaceTransitOperatorLink wrappers keyed by NSString, an NMAPlaceTransitOperatorSupplier, and
 * the Title and UniqueId strings. The link and supplier types are declared alongside and are
 * reached only through these getters, since none of these classes offers a public constructor. As
 * in the other wrappers, IsDirectBinding decides whether messages go to Handle or to SuperHandle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	[Register ("NMAPlaceTransitOperator", true)]
	public unsafe class NMAPlaceTransitOperator : NSObject {
		public override nint ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlaceTransitOperator (NSObjectFlag t) : base (t)
		{
			// Compares assemblies so that only types compiled together with the messaging helpers
			// call native methods directly.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlaceTransitOperator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NMAPlaceTransitOperatorLink> Links {
			[Export ("links")]
			get {
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the managed wrapper for the dictionary handle,
					// or null when the native side returns nil.
					return Runtime.GetNSObject<NSDictionary<NSString, NMAPlaceTransitOperatorLink>>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("links")));
				} else {
					return Runtime.GetNSObject<NSDictionary<NSString, NMAPlaceTransitOperatorLink>>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("links")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceTransitOperatorSupplier Supplier {
			[Export ("supplier")]
			get {
				if (IsDirectBinding) {
					// Returns the wrapper registered for the handle's native class, typed as
					// NMAPlaceTransitOperatorSupplier.
					return Runtime.GetNSObject<NMAPlaceTransitOperatorSupplier>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("supplier")));
				} else {
					return Runtime.GetNSObject<NMAPlaceTransitOperatorSupplier>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("supplier")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UniqueId {
			[Export ("uniqueId")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("uniqueId")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("uniqueId")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly nint class_ptr = Class.GetHandle ("NMAPlaceTransitOperator");
	}
}
