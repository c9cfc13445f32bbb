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
	[Register ("NMADirectionalLight", true)]
	public unsafe partial class NMADirectionalLight : NMALight {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMADirectionalLight");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMADirectionalLight () : base (NSObjectFlag.Empty)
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
		protected NMADirectionalLight (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMADirectionalLight (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithDirection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		public NMADirectionalLight (NMAVector3d direction)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NMAVector3d (this.Handle, Selector.GetHandle ("initWithDirection:"), direction), "initWithDirection:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NMAVector3d (this.SuperHandle, Selector.GetHandle ("initWithDirection:"), direction), "initWithDirection:");
			}
		}

		[Export ("lightWithDirection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMADirectionalLight LightWithDirection (NMAVector3d direction)
		{
			return Runtime.GetNSObject<NMADirectionalLight> (Messaging.IntPtr_objc_msgSend_NMAVector3d (class_ptr, Selector.GetHandle ("lightWithDirection:"), direction));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVector3d Direction {
			[Export ("direction", ArgumentSemantic.Assign)]
			get {
				NMAVector3d __ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8) {
						__ret = Messaging.NMAVector3d_objc_msgSend (this.Handle, Selector.GetHandle ("direction"));
					} else {
						Messaging.NMAVector3d_objc_msgSend_stret (out __ret, this.Handle, Selector.GetHandle ("direction"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8) {
						__ret = Messaging.NMAVector3d_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("direction"));
					} else {
						Messaging.NMAVector3d_objc_msgSendSuper_stret (out __ret, this.SuperHandle, Selector.GetHandle ("direction"));
					}
				}
				return __ret;
			}
			[Export ("setDirection:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NMAVector3d (this.Handle, Selector.GetHandle ("setDirection:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_NMAVector3d (this.SuperHandle, Selector.GetHandle ("setDirection:"), value);
				}
			}
		}
	}
}
