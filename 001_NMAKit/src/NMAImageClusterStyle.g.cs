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
	[Register ("NMAImageClusterStyle", true)]
	public unsafe partial class NMAImageClusterStyle : NMAClusterStyle {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAImageClusterStyle");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAImageClusterStyle () : base (NSObjectFlag.Empty)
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
		protected NMAImageClusterStyle (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAImageClusterStyle (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAImageClusterStyle (NMAImage image)
			: base (NSObjectFlag.Empty)
		{
			if (image == null)
				throw new ArgumentNullException ("image");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithImage:"), image.Handle), "initWithImage:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithImage:"), image.Handle), "initWithImage:");
			}
		}

		[Export ("initWithUIImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAImageClusterStyle (UIImage image)
			: base (NSObjectFlag.Empty)
		{
			if (image == null)
				throw new ArgumentNullException ("image");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithUIImage:"), image.Handle), "initWithUIImage:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithUIImage:"), image.Handle), "initWithUIImage:");
			}
		}

		[Export ("styleWithImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAImageClusterStyle StyleWithImage (NMAImage image)
		{
			if (image == null)
				throw new ArgumentNullException ("image");
			return Runtime.GetNSObject<NMAImageClusterStyle> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("styleWithImage:"), image.Handle));
		}

		[Export ("styleWithUIImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAImageClusterStyle StyleWithUIImage (UIImage image)
		{
			if (image == null)
				throw new ArgumentNullException ("image");
			return Runtime.GetNSObject<NMAImageClusterStyle> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("styleWithUIImage:"), image.Handle));
		}
	}
}
