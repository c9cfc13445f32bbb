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
	[Register ("NMAMapTileRequest", true)]
	public unsafe partial class NMAMapTileRequest : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapTileRequest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapTileRequest () : base (NSObjectFlag.Empty)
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
		protected NMAMapTileRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapTileRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("getBytesFromData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetBytesFromData (NSData tileData)
		{
			if (tileData == null)
				throw new ArgumentNullException ("tileData");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getBytesFromData:"), tileData.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getBytesFromData:"), tileData.Handle);
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int BytesLength {
			[Export ("bytesLength")]
			get {
				int __ret;
				if (IsDirectBinding) {
					__ret = Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("bytesLength"));
				} else {
					__ret = Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bytesLength"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr BytesPtr {
			[Export ("bytesPtr")]
			get {
				IntPtr __ret;
				if (IsDirectBinding) {
					__ret = Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("bytesPtr"));
				} else {
					__ret = Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bytesPtr"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapTileRequestStatus Status {
			[Export ("status", ArgumentSemantic.Assign)]
			get {
				NMAMapTileRequestStatus __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAMapTileRequestStatus) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("status"));
					} else {
						__ret = (NMAMapTileRequestStatus) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("status"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAMapTileRequestStatus) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("status"));
					} else {
						__ret = (NMAMapTileRequestStatus) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("status"));
					}
				}
				return __ret;
			}
			[Export ("setStatus:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setStatus:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setStatus:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setStatus:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setStatus:"), (uint) (ulong) value);
					}
				}
			}
		}
	}
}
