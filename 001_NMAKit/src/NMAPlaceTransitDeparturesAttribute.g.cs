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
	[Register ("NMAPlaceTransitDeparturesAttribute", true)]
	public unsafe partial class NMAPlaceTransitDeparturesAttribute : NMAExtendedAttribute {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlaceTransitDeparturesAttribute");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlaceTransitDeparturesAttribute (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlaceTransitDeparturesAttribute (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceTransitSchedulePage Schedule {
			[Export ("schedule")]
			get {
				NMAPlaceTransitSchedulePage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAPlaceTransitSchedulePage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("schedule")));
				} else {
					__ret = Runtime.GetNSObject<NMAPlaceTransitSchedulePage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("schedule")));
				}
				return __ret;
			}
		}
	}
}
