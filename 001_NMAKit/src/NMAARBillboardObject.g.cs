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
	[Register ("NMAARBillboardObject", true)]
	public unsafe partial class NMAARBillboardObject : NMAARModelObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAARBillboardObject");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAARBillboardObject (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAARBillboardObject (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithGeoCoordinates:texture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAARBillboardObject (NMAGeoCoordinates geoCoordinates, NMAImage texture)
			: base (NSObjectFlag.Empty)
		{
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithGeoCoordinates:texture:"), geoCoordinates.Handle, texture == null ? IntPtr.Zero : texture.Handle), "initWithGeoCoordinates:texture:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:texture:"), geoCoordinates.Handle, texture == null ? IntPtr.Zero : texture.Handle), "initWithGeoCoordinates:texture:");
			}
		}

		[Export ("initWithLocalPosition:texture:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAARBillboardObject (NMAVector3d localPosition, NMAImage texture)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NMAVector3d_IntPtr (this.Handle, Selector.GetHandle ("initWithLocalPosition:texture:"), localPosition, texture == null ? IntPtr.Zero : texture.Handle), "initWithLocalPosition:texture:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NMAVector3d_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLocalPosition:texture:"), localPosition, texture == null ? IntPtr.Zero : texture.Handle), "initWithLocalPosition:texture:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates GeoPosition {
			[Export ("geoPosition", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geoPosition")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geoPosition")));
				}
				return __ret;
			}
			[Export ("setGeoPosition:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setGeoPosition:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setGeoPosition:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVector3d LocalPosition {
			[Export ("localPosition", ArgumentSemantic.Assign)]
			get {
				NMAVector3d __ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8) {
						__ret = Messaging.NMAVector3d_objc_msgSend (this.Handle, Selector.GetHandle ("localPosition"));
					} else {
						Messaging.NMAVector3d_objc_msgSend_stret (out __ret, this.Handle, Selector.GetHandle ("localPosition"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8) {
						__ret = Messaging.NMAVector3d_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("localPosition"));
					} else {
						Messaging.NMAVector3d_objc_msgSendSuper_stret (out __ret, this.SuperHandle, Selector.GetHandle ("localPosition"));
					}
				}
				return __ret;
			}
			[Export ("setLocalPosition:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NMAVector3d (this.Handle, Selector.GetHandle ("setLocalPosition:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_NMAVector3d (this.SuperHandle, Selector.GetHandle ("setLocalPosition:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAARBillboardObjectOrientation Orientation {
			[Export ("orientation", ArgumentSemantic.Assign)]
			get {
				NMAARBillboardObjectOrientation __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAARBillboardObjectOrientation) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("orientation"));
					} else {
						__ret = (NMAARBillboardObjectOrientation) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("orientation"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAARBillboardObjectOrientation) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orientation"));
					} else {
						__ret = (NMAARBillboardObjectOrientation) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orientation"));
					}
				}
				return __ret;
			}
			[Export ("setOrientation:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setOrientation:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setOrientation:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setOrientation:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setOrientation:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize Size {
			[Export ("size", ArgumentSemantic.Assign)]
			get {
				CGSize __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("size"));
					} else {
						Messaging.CGSize_objc_msgSend_stret (out __ret, this.Handle, Selector.GetHandle ("size"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("size"));
					} else {
						Messaging.CGSize_objc_msgSendSuper_stret (out __ret, this.SuperHandle, Selector.GetHandle ("size"));
					}
				}
				return __ret;
			}
			[Export ("setSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setSize:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVector3d SurfaceNormal {
			[Export ("surfaceNormal", ArgumentSemantic.Assign)]
			get {
				NMAVector3d __ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8) {
						__ret = Messaging.NMAVector3d_objc_msgSend (this.Handle, Selector.GetHandle ("surfaceNormal"));
					} else {
						Messaging.NMAVector3d_objc_msgSend_stret (out __ret, this.Handle, Selector.GetHandle ("surfaceNormal"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8) {
						__ret = Messaging.NMAVector3d_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("surfaceNormal"));
					} else {
						Messaging.NMAVector3d_objc_msgSendSuper_stret (out __ret, this.SuperHandle, Selector.GetHandle ("surfaceNormal"));
					}
				}
				return __ret;
			}
			[Export ("setSurfaceNormal:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NMAVector3d (this.Handle, Selector.GetHandle ("setSurfaceNormal:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_NMAVector3d (this.SuperHandle, Selector.GetHandle ("setSurfaceNormal:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVector3d UpDirection {
			[Export ("upDirection", ArgumentSemantic.Assign)]
			get {
				NMAVector3d __ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8) {
						__ret = Messaging.NMAVector3d_objc_msgSend (this.Handle, Selector.GetHandle ("upDirection"));
					} else {
						Messaging.NMAVector3d_objc_msgSend_stret (out __ret, this.Handle, Selector.GetHandle ("upDirection"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8) {
						__ret = Messaging.NMAVector3d_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("upDirection"));
					} else {
						Messaging.NMAVector3d_objc_msgSendSuper_stret (out __ret, this.SuperHandle, Selector.GetHandle ("upDirection"));
					}
				}
				return __ret;
			}
			[Export ("setUpDirection:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NMAVector3d (this.Handle, Selector.GetHandle ("setUpDirection:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_NMAVector3d (this.SuperHandle, Selector.GetHandle ("setUpDirection:"), value);
				}
			}
		}
	}
}
