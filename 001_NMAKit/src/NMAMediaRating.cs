/*
 * Exposes a native rating object to managed code as a read-only view. Each property sends one
 * Objective-C message to the wrapped instance and returns the native result unchanged. The
 * constructors decide once whether messages go straight to the object or through its superclass
 * path, and both getters follow that choice.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;

namespace NMAKit
{
	[Register ("NMAMediaRating", true)]
	public class NMAMediaRating : NMAMedia {
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMediaRating");

		/// <summary>
		/// Returns the handle looked up once when the type is initialized, so the runtime can match
		/// this managed type to its native class.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMediaRating (NSObjectFlag t) : base (t)
		{
			// True only when the concrete type comes from this binding assembly. A subclass from
			// another assembly gets false and sends its messages through SuperHandle instead.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMediaRating (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double Average {
			[Export ("average")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("average"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("average"));
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint Count {
			[Export ("count")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("count"));
				} else {
					return global::ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("count"));
				}
			}
		}
	}
}
