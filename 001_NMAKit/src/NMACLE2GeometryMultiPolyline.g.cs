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
	[Register ("NMACLE2GeometryMultiPolyline", true)]
	public unsafe partial class NMACLE2GeometryMultiPolyline : NMACLE2Geometry {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2GeometryMultiPolyline");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2GeometryMultiPolyline () : base (NSObjectFlag.Empty)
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
		protected NMACLE2GeometryMultiPolyline (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2GeometryMultiPolyline (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableArray<NMAGeoPolyline> MultiPolylineArray {
			[Export ("multiPolylineArray", ArgumentSemantic.Assign)]
			get {
				NSMutableArray<NMAGeoPolyline> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableArray<NMAGeoPolyline>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("multiPolylineArray")));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray<NMAGeoPolyline>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("multiPolylineArray")));
				}
				return __ret;
			}
			[Export ("setMultiPolylineArray:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMultiPolylineArray:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMultiPolylineArray:"), value.Handle);
				}
			}
		}
	}
}
