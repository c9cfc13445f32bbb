/*
 * Binds a native place-request object, a subclass of NMARequest, so managed code can add content
 * names and image sizes and get or set its text format. Each call forwards to a native selector.
 * Types from the binding's own assembly send directly on Handle, and subclasses from other
 * assemblies send through SuperHandle. The constructors cover three cases: decoding from an
 * NSCoder, skipping default initialization, and wrapping an existing handle.
 */
using System;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	[Register ("NMAPlaceRequest", true)]
	public class NMAPlaceRequest : NMARequest
	{
		/// <summary>
		/// A null content throws ArgumentNullException. Otherwise the content is copied into a
		/// temporary native string, which is released after addContent: is sent.
		/// </summary>
		[Export ("addContent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddContent (string content)
		{
			if (content == null)
				throw new ArgumentNullException ("content");
			var __content = NSString.CreateNative (content);
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addContent:"), __content);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addContent:"), __content);
			}
			NSString.ReleaseNative (__content);
		}

		/// <summary>
		/// width and height are passed as nint, which matches the native word size on both 32- and
		/// 64-bit. No range check is done here, so any values, including zero or negative ones,
		/// reach native code unchanged.
		/// </summary>
		[Export ("addImageSizeWithWidth:height:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddImageSizeWithWidthHeight (nint width, nint height)
		{
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend_nint_nint (this.Handle, Selector.GetHandle ("addImageSizeWithWidth:height:"), width, height);
			} else {
				Messaging.void_objc_msgSendSuper_nint_nint (this.SuperHandle, Selector.GetHandle ("addImageSizeWithWidth:height:"), width, height);
			}
		}

		/// <summary>
		/// Looks up the native class handle by name once, and ClassHandle returns it for the base
		/// object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle (nameof (NMAPlaceRequest));
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Passes NSObjectFlag.Empty to the base so the default initializer is skipped, then sends
		/// initWithCoder: and installs the handle it returns through InitializeHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public NMAPlaceRequest (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
			// The branch picks objc_msgSend on Handle or objc_msgSendSuper on SuperHandle, the
			// same choice the other members make.
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that perform their own native initialization. It sets IsDirectBinding in
		/// the same way as the other constructors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NMAPlaceRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps an already existing native instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal NMAPlaceRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly);
		}

		// virtual public NMATextFormat TextFormat { [Export ("textFormat", ArgumentSemantic.Assign)] get; [Export ("setTextFormat:", ArgumentSemantic.Assign)] set; }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATextFormat TextFormat {
			[Export ("textFormat", ArgumentSemantic.Assign)]
			get {
				NMATextFormat __ret;
				if (this.IsDirectBinding) {
					// The native text format is word-sized. The getter reads a 64-bit unsigned
					// value when IntPtr.Size is 8 and a 32-bit one otherwise, then casts the
					// result to NMATextFormat.
					if (IntPtr.Size == 8){__ret = (NMATextFormat) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("textFormat"));}else{__ret = (NMATextFormat) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("textFormat"));}
				} else {
					if (IntPtr.Size == 8){__ret = (NMATextFormat) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textFormat"));}else{__ret = (NMATextFormat) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textFormat"));}
				}
				return __ret;
			}
			[Export ("setTextFormat:", ArgumentSemantic.Assign)]
			set {
				if (this.IsDirectBinding) {
					// The setter mirrors that choice: in a 64-bit process the value is cast to
					// ulong and sent with the UInt64 variant, and in a 32-bit process it is cast
					// to uint.
					if (IntPtr.Size == 8){Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTextFormat:"), (ulong)value);}else{Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTextFormat:"), (uint)value);}
				} else {
					if (IntPtr.Size == 8){Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTextFormat:"), (ulong)value);}else{Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTextFormat:"), (uint)value);}
				}
			}
		}
	}
}
