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
	[Register ("NMACLE2GeometryMultiPolygon", true)]
	public unsafe partial class NMACLE2GeometryMultiPolygon : NMACLE2Geometry {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2GeometryMultiPolygon");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2GeometryMultiPolygon () : base (NSObjectFlag.Empty)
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
		protected NMACLE2GeometryMultiPolygon (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2GeometryMultiPolygon (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableArray<NMACLE2GeometryPolygon> MultiPolygonArray {
			[Export ("multiPolygonArray", ArgumentSemantic.Assign)]
			get {
				NSMutableArray<NMACLE2GeometryPolygon> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableArray<NMACLE2GeometryPolygon>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("multiPolygonArray")));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray<NMACLE2GeometryPolygon>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("multiPolygonArray")));
				}
				return __ret;
			}
			[Export ("setMultiPolygonArray:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMultiPolygonArray:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMultiPolygonArray:"), value.Handle);
				}
			}
		}
	}
}
