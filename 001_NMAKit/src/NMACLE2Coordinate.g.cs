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
	[Register ("NMACLE2Coordinate", true)]
	public unsafe partial class NMACLE2Coordinate : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2Coordinate");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2Coordinate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACLE2Coordinate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2Coordinate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Latitude {
			[Export ("latitude")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("latitude"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("latitude"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Longitude {
			[Export ("longitude")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("longitude"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("longitude"));
				}
				return __ret;
			}
		}
	}
}
