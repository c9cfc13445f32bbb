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
	[Register ("NMAMapCircle", true)]
	public unsafe partial class NMAMapCircle : NMAMapObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapCircle");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapCircle () : base (NSObjectFlag.Empty)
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
		protected NMAMapCircle (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapCircle (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAMapCircle (NMAGeoCoordinates coordinates)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithGeoCoordinates:"), coordinates == null ? IntPtr.Zero : coordinates.Handle), "initWithGeoCoordinates:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:"), coordinates == null ? IntPtr.Zero : coordinates.Handle), "initWithGeoCoordinates:");
			}
		}

		[Export ("initWithGeoCoordinates:radius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		public NMAMapCircle (NMAGeoCoordinates coordinates, double radius)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_Double (this.Handle, Selector.GetHandle ("initWithGeoCoordinates:radius:"), coordinates == null ? IntPtr.Zero : coordinates.Handle, radius), "initWithGeoCoordinates:radius:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_Double (this.SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:radius:"), coordinates == null ? IntPtr.Zero : coordinates.Handle, radius), "initWithGeoCoordinates:radius:");
			}
		}

		[Export ("mapCircleWithGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapCircle MapCircleWithGeoCoordinates (NMAGeoCoordinates coordinates)
		{
			return Runtime.GetNSObject<NMAMapCircle> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("mapCircleWithGeoCoordinates:"), coordinates == null ? IntPtr.Zero : coordinates.Handle));
		}

		[Export ("mapCircleWithGeoCoordinates:radius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapCircle MapCircleWithGeoCoordinatesRadius (NMAGeoCoordinates coordinates, double radius)
		{
			return Runtime.GetNSObject<NMAMapCircle> (Messaging.IntPtr_objc_msgSend_IntPtr_Double (class_ptr, Selector.GetHandle ("mapCircleWithGeoCoordinates:radius:"), coordinates == null ? IntPtr.Zero : coordinates.Handle, radius));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Center {
			[Export ("center", ArgumentSemantic.Weak)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("center")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("center")));
				}
				return __ret;
			}
			[Export ("setCenter:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCenter:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCenter:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAImage CustomPattern {
			[Export ("customPattern", ArgumentSemantic.Assign)]
			get {
				NMAImage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("customPattern")));
				} else {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("customPattern")));
				}
				return __ret;
			}
			[Export ("setCustomPattern:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCustomPattern:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCustomPattern:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DashPrimaryLength {
			[Export ("dashPrimaryLength")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("dashPrimaryLength"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dashPrimaryLength"));
				}
				return __ret;
			}
			[Export ("setDashPrimaryLength:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setDashPrimaryLength:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setDashPrimaryLength:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DashSecondaryLength {
			[Export ("dashSecondaryLength")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("dashSecondaryLength"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dashSecondaryLength"));
				}
				return __ret;
			}
			[Export ("setDashSecondaryLength:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setDashSecondaryLength:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setDashSecondaryLength:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Dashed {
			[Export ("isDashed")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDashed"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDashed"));
				}
				return __ret;
			}
			[Export ("setDashed:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDashed:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDashed:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DepthTestEnabled {
			[Export ("depthTestEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("depthTestEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("depthTestEnabled"));
				}
				return __ret;
			}
			[Export ("setDepthTestEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDepthTestEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDepthTestEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor FillColor {
			[Export ("fillColor", ArgumentSemantic.Weak)]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fillColor")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fillColor")));
				}
				return __ret;
			}
			[Export ("setFillColor:", ArgumentSemantic.Weak)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFillColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFillColor:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor LineColor {
			[Export ("lineColor", ArgumentSemantic.Weak)]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lineColor")));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineColor")));
				}
				return __ret;
			}
			[Export ("setLineColor:", ArgumentSemantic.Weak)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLineColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLineColor:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint LineWidth {
			[Export ("lineWidth")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("lineWidth"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineWidth"));
				}
				return __ret;
			}
			[Export ("setLineWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setLineWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setLineWidth:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPatternStyle PatternStyle {
			[Export ("patternStyle", ArgumentSemantic.Assign)]
			get {
				NMAPatternStyle __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAPatternStyle) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("patternStyle"));
					} else {
						__ret = (NMAPatternStyle) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("patternStyle"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAPatternStyle) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("patternStyle"));
					} else {
						__ret = (NMAPatternStyle) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("patternStyle"));
					}
				}
				return __ret;
			}
			[Export ("setPatternStyle:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setPatternStyle:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setPatternStyle:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setPatternStyle:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setPatternStyle:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Radius {
			[Export ("radius")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("radius"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radius"));
				}
				return __ret;
			}
			[Export ("setRadius:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setRadius:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setRadius:"), value);
				}
			}
		}
	}
}
