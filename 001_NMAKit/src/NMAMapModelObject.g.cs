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
	[Register ("NMAMapModelObject", true)]
	public unsafe partial class NMAMapModelObject : NMAMapObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapModelObject");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapModelObject () : base (NSObjectFlag.Empty)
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
		protected NMAMapModelObject (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapModelObject (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("addLight:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddLight (NMALight light)
		{
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addLight:"), light == null ? IntPtr.Zero : light.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addLight:"), light == null ? IntPtr.Zero : light.Handle);
			}
			return __ret;
		}

		[Export ("removeAllLights")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveAllLights ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("removeAllLights"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeAllLights"));
			}
		}

		[Export ("setTexture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTexture (NMAImage texture)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTexture:"), texture == null ? IntPtr.Zero : texture.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTexture:"), texture == null ? IntPtr.Zero : texture.Handle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMALight[] Lights {
			[Export ("lights")]
			get {
				NMALight[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMALight> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lights")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMALight> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lights")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMaterial Material {
			[Export ("material", ArgumentSemantic.Retain)]
			get {
				NMAMaterial __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAMaterial> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("material")));
				} else {
					__ret = Runtime.GetNSObject<NMAMaterial> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("material")));
				}
				return __ret;
			}
			[Export ("setMaterial:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMaterial:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMaterial:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaximumNumberOfLights {
			[Export ("maximumNumberOfLights")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("maximumNumberOfLights"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumNumberOfLights"));
				}
				return __ret;
			}
		}
	}
}
