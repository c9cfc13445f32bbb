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
	[Register ("NMAGeoBoundingBox", true)]
	public unsafe partial class NMAGeoBoundingBox : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAGeoBoundingBox");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAGeoBoundingBox () : base (NSObjectFlag.Empty)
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
		protected NMAGeoBoundingBox (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAGeoBoundingBox (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithTopLeft:bottomRight:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoBoundingBox (NMAGeoCoordinates topLeft, NMAGeoCoordinates bottomRight)
			: base (NSObjectFlag.Empty)
		{
			if (topLeft == null)
				throw new ArgumentNullException ("topLeft");
			if (bottomRight == null)
				throw new ArgumentNullException ("bottomRight");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithTopLeft:bottomRight:"), topLeft.Handle, bottomRight.Handle), "initWithTopLeft:bottomRight:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithTopLeft:bottomRight:"), topLeft.Handle, bottomRight.Handle), "initWithTopLeft:bottomRight:");
			}
		}

		[Export ("initWithCenter:width:height:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoBoundingBox (NMAGeoCoordinates center, float width, float height)
			: base (NSObjectFlag.Empty)
		{
			if (center == null)
				throw new ArgumentNullException ("center");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_float_float (this.Handle, Selector.GetHandle ("initWithCenter:width:height:"), center.Handle, width, height), "initWithCenter:width:height:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_float_float (this.SuperHandle, Selector.GetHandle ("initWithCenter:width:height:"), center.Handle, width, height), "initWithCenter:width:height:");
			}
		}

		[Export ("initContainingGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoBoundingBox (NMAGeoCoordinates[] coordinates)
			: base (NSObjectFlag.Empty)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			var nsa_coordinates = NSArray.FromNSObjects (coordinates);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initContainingGeoCoordinates:"), nsa_coordinates.Handle), "initContainingGeoCoordinates:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initContainingGeoCoordinates:"), nsa_coordinates.Handle), "initContainingGeoCoordinates:");
			}
			nsa_coordinates.Dispose ();
		}

		[Export ("initContainingGeoBoundingBoxes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoBoundingBox (NMAGeoBoundingBox[] boxes)
			: base (NSObjectFlag.Empty)
		{
			if (boxes == null)
				throw new ArgumentNullException ("boxes");
			var nsa_boxes = NSArray.FromNSObjects (boxes);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initContainingGeoBoundingBoxes:"), nsa_boxes.Handle), "initContainingGeoBoundingBoxes:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initContainingGeoBoundingBoxes:"), nsa_boxes.Handle), "initContainingGeoBoundingBoxes:");
			}
			nsa_boxes.Dispose ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates TopLeft {
			[Export ("topLeft", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("topLeft")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("topLeft")));
				}
				return __ret;
			}
			[Export ("setTopLeft:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTopLeft:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTopLeft:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates TopRight {
			[Export ("topRight", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("topRight")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("topRight")));
				}
				return __ret;
			}
			[Export ("setTopRight:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTopRight:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTopRight:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates BottomLeft {
			[Export ("bottomLeft", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("bottomLeft")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bottomLeft")));
				}
				return __ret;
			}
			[Export ("setBottomLeft:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBottomLeft:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBottomLeft:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates BottomRight {
			[Export ("bottomRight", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("bottomRight")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bottomRight")));
				}
				return __ret;
			}
			[Export ("setBottomRight:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBottomRight:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBottomRight:"), value.Handle);
				}
			}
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
		}

		[Export ("geoBoundingBoxWithTopLeft:bottomRight:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoBoundingBox GeoBoundingBoxWithTopLeftBottomRight (NMAGeoCoordinates topLeft, NMAGeoCoordinates bottomRight)
		{
			if (topLeft == null)
				throw new ArgumentNullException ("topLeft");
			if (bottomRight == null)
				throw new ArgumentNullException ("bottomRight");
			return Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("geoBoundingBoxWithTopLeft:bottomRight:"), topLeft.Handle, bottomRight.Handle));
		}

		[Export ("geoBoundingBoxWithTopRight:bottomLeft:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoBoundingBox GeoBoundingBoxWithTopRightBottomLeft (NMAGeoCoordinates topRight, NMAGeoCoordinates bottomLeft)
		{
			if (topRight == null)
				throw new ArgumentNullException ("topRight");
			if (bottomLeft == null)
				throw new ArgumentNullException ("bottomLeft");
			return Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("geoBoundingBoxWithTopRight:bottomLeft:"), topRight.Handle, bottomLeft.Handle));
		}

		[Export ("geoBoundingBoxWithCenter:width:height:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoBoundingBox GeoBoundingBoxWithCenterWidthHeight (NMAGeoCoordinates center, float width, float height)
		{
			if (center == null)
				throw new ArgumentNullException ("center");
			return Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend_IntPtr_float_float (class_ptr, Selector.GetHandle ("geoBoundingBoxWithCenter:width:height:"), center.Handle, width, height));
		}

		[Export ("geoBoundingBoxContainingGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoBoundingBox GeoBoundingBoxContainingGeoCoordinates (NMAGeoCoordinates[] coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			NMAGeoBoundingBox __ret;
			var nsa_coordinates = NSArray.FromNSObjects (coordinates);
			__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("geoBoundingBoxContainingGeoCoordinates:"), nsa_coordinates.Handle));
			nsa_coordinates.Dispose ();
			return __ret;
		}

		[Export ("geoBoundingBoxContainingGeoBoundingBoxes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoBoundingBox GeoBoundingBoxContainingGeoBoundingBoxes (NMAGeoBoundingBox[] boxes)
		{
			if (boxes == null)
				throw new ArgumentNullException ("boxes");
			NMAGeoBoundingBox __ret;
			var nsa_boxes = NSArray.FromNSObjects (boxes);
			__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("geoBoundingBoxContainingGeoBoundingBoxes:"), nsa_boxes.Handle));
			nsa_boxes.Dispose ();
			return __ret;
		}

		[Export ("initWithTopRight:bottomLeft:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithTopRightBottomLeft (NMAGeoCoordinates topRight, NMAGeoCoordinates bottomLeft)
		{
			if (topRight == null)
				throw new ArgumentNullException ("topRight");
			if (bottomLeft == null)
				throw new ArgumentNullException ("bottomLeft");
			IntPtr __ret;
			if (IsDirectBinding) {
				__ret = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithTopRight:bottomLeft:"), topRight.Handle, bottomLeft.Handle);
			} else {
				__ret = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithTopRight:bottomLeft:"), topRight.Handle, bottomLeft.Handle);
			}
			return __ret;
		}

		[Export ("encodeWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EncodeTo (NSCoder encoder)
		{
			if (encoder == null)
				throw new ArgumentNullException ("encoder");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("encodeWithCoder:"), encoder.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("encodeWithCoder:"), encoder.Handle);
			}
		}

		[Export ("containsGeoBoundingBox:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ContainsGeoBoundingBox (NMAGeoBoundingBox boundingBox)
		{
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("containsGeoBoundingBox:"), boundingBox.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("containsGeoBoundingBox:"), boundingBox.Handle);
			}
			return __ret;
		}

		[Export ("containsGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ContainsGeoCoordinates (NMAGeoCoordinates coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("containsGeoCoordinates:"), coordinates.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("containsGeoCoordinates:"), coordinates.Handle);
			}
			return __ret;
		}

		[Export ("intersectsGeoBoundingBox:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IntersectsGeoBoundingBox (NMAGeoBoundingBox boundingBox)
		{
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("intersectsGeoBoundingBox:"), boundingBox.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("intersectsGeoBoundingBox:"), boundingBox.Handle);
			}
			return __ret;
		}

		[Export ("intersectionWithGeoBoundingBox:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox IntersectionWithGeoBoundingBox (NMAGeoBoundingBox boundingBox)
		{
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			NMAGeoBoundingBox __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("intersectionWithGeoBoundingBox:"), boundingBox.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("intersectionWithGeoBoundingBox:"), boundingBox.Handle));
			}
			return __ret;
		}

		[Export ("isEqualToGeoBoundingBox:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEqualToGeoBoundingBox (NMAGeoBoundingBox boundingBox)
		{
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("isEqualToGeoBoundingBox:"), boundingBox.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("isEqualToGeoBoundingBox:"), boundingBox.Handle);
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Width {
			[Export ("width")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("width"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("width"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Height {
			[Export ("height")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("height"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("height"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double AreaSize {
			[Export ("areaSize")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("areaSize"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("areaSize"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEmpty {
			[Export ("isEmpty")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEmpty"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEmpty"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CrossesInternationalDateLine {
			[Export ("crossesInternationalDateLine")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("crossesInternationalDateLine"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("crossesInternationalDateLine"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates TopLeftFront {
			[Export ("topLeftFront")]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("topLeftFront")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("topLeftFront")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates BottomRightBack {
			[Export ("bottomRightBack")]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("bottomRightBack")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bottomRightBack")));
				}
				return __ret;
			}
		}
	}
}
