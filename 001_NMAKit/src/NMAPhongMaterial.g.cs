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
	[Register ("NMAPhongMaterial", true)]
	public unsafe partial class NMAPhongMaterial : NMAMaterial {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAPhongMaterial");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAPhongMaterial () : base (NSObjectFlag.Empty)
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
		protected NMAPhongMaterial (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPhongMaterial (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithDiffuseColor:ambientColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAPhongMaterial (UIColor diffuseColor, UIColor ambientColor)
			: base (NSObjectFlag.Empty)
		{
			if (diffuseColor == null)
				throw new ArgumentNullException ("diffuseColor");
			if (ambientColor == null)
				throw new ArgumentNullException ("ambientColor");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithDiffuseColor:ambientColor:"), diffuseColor.Handle, ambientColor.Handle), "initWithDiffuseColor:ambientColor:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithDiffuseColor:ambientColor:"), diffuseColor.Handle, ambientColor.Handle), "initWithDiffuseColor:ambientColor:");
			}
		}

		[Export ("materialWithDiffuseColor:ambientColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAPhongMaterial MaterialWithDiffuseColorAmbientColor (UIColor diffuseColor, UIColor ambientColor)
		{
			if (diffuseColor == null)
				throw new ArgumentNullException ("diffuseColor");
			if (ambientColor == null)
				throw new ArgumentNullException ("ambientColor");
			return Runtime.GetNSObject<NMAPhongMaterial> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("materialWithDiffuseColor:ambientColor:"), diffuseColor.Handle, ambientColor.Handle));
		}

		[Export ("new")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAPhongMaterial New ()
		{
			return Runtime.GetNSObject<NMAPhongMaterial> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("new")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor DiffuseColor {
			[Export ("diffuseColor", ArgumentSemantic.Strong)]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("diffuseColor")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("diffuseColor")));
				}
				return __ret;
			}
			[Export ("setDiffuseColor:", ArgumentSemantic.Strong)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDiffuseColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDiffuseColor:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor AmbientColor {
			[Export ("ambientColor", ArgumentSemantic.Strong)]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("ambientColor")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ambientColor")));
				}
				return __ret;
			}
			[Export ("setAmbientColor:", ArgumentSemantic.Strong)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAmbientColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAmbientColor:"), value.Handle);
				}
			}
		}
	}
}
