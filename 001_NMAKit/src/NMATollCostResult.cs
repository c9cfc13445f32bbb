/*
 * Exposes a native Objective-C toll-cost result object to C# as three read-only properties: a
 * total cost and two dictionaries of decimal amounts keyed by string. Each getter sends the
 * matching Objective-C selector and wraps the returned pointer as a managed Foundation object.
 * Both constructors set IsDirectBinding, which every getter reads to pick its dispatch path. Only
 * protected constructors appear, so instances are built from existing native handles or by
 * subclasses.
 */
namespace NMAKit {
	/// <summary>
	/// Ties this managed class to the native class of the same name so the runtime can map native
	/// instances onto it.
	/// </summary>
	[global::Foundation.Register("NMATollCostResult", true)]
	public unsafe class NMATollCostResult : global::Foundation.NSObject {
		/// <summary>
		/// Returns the native class handle looked up once in class_ptr, not a per-instance value.
		/// </summary>
		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NMATollCostResult(global::Foundation.NSObjectFlag t) : base (t)
		{
			// True only when the runtime type is declared in the binding assembly itself; a
			// subclass from another assembly gets false, so getters message the superclass
			// implementation instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal NMATollCostResult(global::System.IntPtr handle) : base (handle)
		{
			// Same rule as the flag constructor, applied when wrapping an existing native pointer.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSDecimalNumber> CountryTollMap {
			[global::Foundation.Export("countryTollMap", global::ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSDecimalNumber> ret;
				// Direct binding sends the selector to this object's own handle; otherwise
				// objc_msgSendSuper sends it through SuperHandle so a managed override does not
				// call back into itself.
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSDecimalNumber>> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("countryTollMap")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSDecimalNumber>> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("countryTollMap")));
				}
				return ret;
			}
		}
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDecimalNumber TollCost {
			[global::Foundation.Export("tollCost", global::ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				global::Foundation.NSDecimalNumber ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDecimalNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("tollCost")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDecimalNumber> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("tollCost")));
				}
				return ret;
			}
		}
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSDecimalNumber> TollSystemMap {
			[global::Foundation.Export("tollSystemMap", global::ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSDecimalNumber> ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSDecimalNumber>> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("tollSystemMap")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSDecimalNumber>> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("tollSystemMap")));
				}
				return ret;
			}
		}
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::System.IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("NMATollCostResult");
	}
}
