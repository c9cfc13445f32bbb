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
	[Register ("NMACLE2Geometry", true)]
	public unsafe partial class NMACLE2Geometry : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2Geometry");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2Geometry () : base (NSObjectFlag.Empty)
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
		protected NMACLE2Geometry (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2Geometry (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Distance {
			[Export ("distance")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("distance"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distance"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string GeometryId {
			[Export ("geometryId")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geometryId")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometryId")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsLocal {
			[Export ("isLocal")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLocal"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLocal"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableDictionary<NSString, NSString> Attributes {
			[Export ("attributes", ArgumentSemantic.Assign)]
			get {
				NSMutableDictionary<NSString, NSString> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("attributes")));
				} else {
					__ret = Runtime.GetNSObject<NSMutableDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attributes")));
				}
				return __ret;
			}
			[Export ("setAttributes:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAttributes:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAttributes:"), value.Handle);
				}
			}
		}
	}
}
