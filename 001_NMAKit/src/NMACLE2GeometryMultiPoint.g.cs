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
	[Register ("NMACLE2GeometryMultiPoint", true)]
	public unsafe partial class NMACLE2GeometryMultiPoint : NMACLE2Geometry {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2GeometryMultiPoint");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2GeometryMultiPoint () : base (NSObjectFlag.Empty)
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
		protected NMACLE2GeometryMultiPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2GeometryMultiPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableArray<NMAGeoCoordinates> CoordinatesArray {
			[Export ("coordinatesArray", ArgumentSemantic.Assign)]
			get {
				NSMutableArray<NMAGeoCoordinates> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSMutableArray<NMAGeoCoordinates>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("coordinatesArray")));
				} else {
					__ret = Runtime.GetNSObject<NSMutableArray<NMAGeoCoordinates>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("coordinatesArray")));
				}
				return __ret;
			}
			[Export ("setCoordinatesArray:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCoordinatesArray:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCoordinatesArray:"), value.Handle);
				}
			}
		}
	}
}
