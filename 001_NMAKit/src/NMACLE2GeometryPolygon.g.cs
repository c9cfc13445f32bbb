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
	[Register ("NMACLE2GeometryPolygon", true)]
	public unsafe partial class NMACLE2GeometryPolygon : NMACLE2Geometry {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2GeometryPolygon");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2GeometryPolygon () : base (NSObjectFlag.Empty)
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
		protected NMACLE2GeometryPolygon (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2GeometryPolygon (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableArray<NMAGeoPolygon> InnerRings {
			[Export ("innerRings", ArgumentSemantic.Assign)]
			get {
				NSMutableArray<NMAGeoPolygon> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableArray<NMAGeoPolygon>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("innerRings")));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray<NMAGeoPolygon>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerRings")));
				}
				return __ret;
			}
			[Export ("setInnerRings:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setInnerRings:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setInnerRings:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPolygon OuterRing {
			[Export ("outerRing", ArgumentSemantic.Assign)]
			get {
				NMAGeoPolygon __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoPolygon> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outerRing")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoPolygon> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outerRing")));
				}
				return __ret;
			}
			[Export ("setOuterRing:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOuterRing:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOuterRing:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}
	}
}
