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
	[Register ("NMADiscoveryRequest", true)]
	public unsafe partial class NMADiscoveryRequest : NMARequest {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMADiscoveryRequest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMADiscoveryRequest () : base (NSObjectFlag.Empty)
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
		protected NMADiscoveryRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMADiscoveryRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		public NMADiscoveryRequest (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			if (coder == null)
				throw new ArgumentNullException ("coder");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[Export ("addContent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddContent (string content)
		{
			if (content == null)
				throw new ArgumentNullException ("content");
			var nscontent = NSString.CreateNative (content);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addContent:"), nscontent);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addContent:"), nscontent);
			}
			NSString.ReleaseNative (nscontent);
		}

		[Export ("setSearchAreaWithCenter:radius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetSearchAreaWithCenterRadius (NMAGeoCoordinates center, nuint radius)
		{
			if (center == null)
				throw new ArgumentNullException ("center");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_nuint (this.Handle, Selector.GetHandle ("setSearchAreaWithCenter:radius:"), center.Handle, radius);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_nuint (this.SuperHandle, Selector.GetHandle ("setSearchAreaWithCenter:radius:"), center.Handle, radius);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATextFormat TextFormat {
			[Export ("textFormat", ArgumentSemantic.Assign)]
			get {
				NMATextFormat __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMATextFormat) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("textFormat"));
					} else {
						__ret = (NMATextFormat) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("textFormat"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMATextFormat) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textFormat"));
					} else {
						__ret = (NMATextFormat) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textFormat"));
					}
				}
				return __ret;
			}
			[Export ("setTextFormat:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTextFormat:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTextFormat:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTextFormat:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTextFormat:"), (uint) (ulong) value);
					}
				}
			}
		}
	}
}
