using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using ApiDefinition;

namespace NMAKit {
	/// <summary>
	/// The native NMACLE2ResponseAttributes class, which the bound files use and no definition declares: the handle and the two constructors that they use.
	/// </summary>
	[Register("NMACLE2ResponseAttributes", true)]
	public class NMACLE2ResponseAttributes : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2ResponseAttributes");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACLE2ResponseAttributes (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2ResponseAttributes (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}
}
