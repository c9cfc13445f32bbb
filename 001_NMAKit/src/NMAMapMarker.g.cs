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
	[Register ("NMAMapMarker", true)]
	public unsafe partial class NMAMapMarker : NMAMapObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapMarker");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapMarker () : base (NSObjectFlag.Empty)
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
		protected NMAMapMarker (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapMarker (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAMapMarker (NMAGeoCoordinates coordinates)
			: base (NSObjectFlag.Empty)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithGeoCoordinates:"), coordinates.Handle), "initWithGeoCoordinates:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:"), coordinates.Handle), "initWithGeoCoordinates:");
			}
		}

		[Export ("initWithGeoCoordinates:icon:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		public NMAMapMarker (NMAGeoCoordinates coordinates, NMAImage icon)
			: base (NSObjectFlag.Empty)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (icon == null)
				throw new ArgumentNullException ("icon");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithGeoCoordinates:icon:"), coordinates.Handle, icon.Handle), "initWithGeoCoordinates:icon:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:icon:"), coordinates.Handle, icon.Handle), "initWithGeoCoordinates:icon:");
			}
		}

		[Export ("initWithGeoCoordinates:image:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAMapMarker (NMAGeoCoordinates coordinates, UIImage image)
			: base (NSObjectFlag.Empty)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (image == null)
				throw new ArgumentNullException ("image");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithGeoCoordinates:image:"), coordinates.Handle, image.Handle), "initWithGeoCoordinates:image:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:image:"), coordinates.Handle, image.Handle), "initWithGeoCoordinates:image:");
			}
		}

		[Export ("mapMarkerWithGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapMarker MapMarkerWithGeoCoordinates (NMAGeoCoordinates coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			return Runtime.GetNSObject<NMAMapMarker> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("mapMarkerWithGeoCoordinates:"), coordinates.Handle));
		}

		[Export ("mapMarkerWithGeoCoordinates:icon:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapMarker MapMarkerWithGeoCoordinatesIcon (NMAGeoCoordinates coordinates, NMAImage icon)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (icon == null)
				throw new ArgumentNullException ("icon");
			return Runtime.GetNSObject<NMAMapMarker> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("mapMarkerWithGeoCoordinates:icon:"), coordinates.Handle, icon.Handle));
		}

		[Export ("mapMarkerWithGeoCoordinates:image:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapMarker MapMarkerWithGeoCoordinatesImage (NMAGeoCoordinates coordinates, UIImage image)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (image == null)
				throw new ArgumentNullException ("image");
			return Runtime.GetNSObject<NMAMapMarker> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("mapMarkerWithGeoCoordinates:image:"), coordinates.Handle, image.Handle));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint AnchorOffset {
			[Export ("anchorOffset", ArgumentSemantic.Assign)]
			get {
				CGPoint __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("anchorOffset"));
					} else {
						Messaging.CGPoint_objc_msgSend_stret (out __ret, this.Handle, Selector.GetHandle ("anchorOffset"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("anchorOffset"));
					} else {
						Messaging.CGPoint_objc_msgSendSuper_stret (out __ret, this.SuperHandle, Selector.GetHandle ("anchorOffset"));
					}
				}
				return __ret;
			}
			[Export ("setAnchorOffset:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setAnchorOffset:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setAnchorOffset:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Coordinates {
			[Export ("coordinates", ArgumentSemantic.Retain)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("coordinates")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("coordinates")));
				}
				return __ret;
			}
			[Export ("setCoordinates:", ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCoordinates:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCoordinates:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Draggable {
			[Export ("isDraggable")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDraggable"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDraggable"));
				}
				return __ret;
			}
			[Export ("setDraggable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDraggable:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDraggable:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DraggingOffsetEnabled {
			[Export ("isDraggingOffsetEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDraggingOffsetEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDraggingOffsetEnabled"));
				}
				return __ret;
			}
			[Export ("setDraggingOffsetEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDraggingOffsetEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDraggingOffsetEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAImage Icon {
			[Export ("icon", ArgumentSemantic.Retain)]
			get {
				NMAImage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("icon")));
				} else {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("icon")));
				}
				return __ret;
			}
			[Export ("setIcon:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setIcon:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setIcon:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[Export ("resetIconSize")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ResetIconSize ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("resetIconSize"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resetIconSize"));
			}
		}

		[Export ("setAnchorOffsetUsingLayoutPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint SetAnchorOffsetUsingLayoutPosition (NMALayoutPosition position)
		{
			CGPoint __ret;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					__ret = Messaging.CGPoint_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setAnchorOffsetUsingLayoutPosition:"), (ulong) position);
				} else {
					Messaging.CGPoint_objc_msgSend_stret_UInt32 (out __ret, this.Handle, Selector.GetHandle ("setAnchorOffsetUsingLayoutPosition:"), (uint) (ulong) position);
				}
			} else {
				if (IntPtr.Size == 8) {
					__ret = Messaging.CGPoint_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setAnchorOffsetUsingLayoutPosition:"), (ulong) position);
				} else {
					Messaging.CGPoint_objc_msgSendSuper_stret_UInt32 (out __ret, this.SuperHandle, Selector.GetHandle ("setAnchorOffsetUsingLayoutPosition:"), (uint) (ulong) position);
				}
			}
			return __ret;
		}

		[Export ("setSize:forZoomLevel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetSizeForZoomLevel (CGSize size, double zoomLevel)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGSize_Double (this.Handle, Selector.GetHandle ("setSize:forZoomLevel:"), size, zoomLevel);
			} else {
				Messaging.void_objc_msgSendSuper_CGSize_Double (this.SuperHandle, Selector.GetHandle ("setSize:forZoomLevel:"), size, zoomLevel);
			}
		}

		[Export ("setSize:forZoomRange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetSizeForZoomRange (CGSize size, NSRange zoomRange)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGSize_NSRange (this.Handle, Selector.GetHandle ("setSize:forZoomRange:"), size, zoomRange);
			} else {
				Messaging.void_objc_msgSendSuper_CGSize_NSRange (this.SuperHandle, Selector.GetHandle ("setSize:forZoomRange:"), size, zoomRange);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint AnchorPoint {
			[Export ("anchorPoint", ArgumentSemantic.Assign)]
			get {
				CGPoint __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("anchorPoint"));
					} else {
						Messaging.CGPoint_objc_msgSend_stret (out __ret, this.Handle, Selector.GetHandle ("anchorPoint"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("anchorPoint"));
					} else {
						Messaging.CGPoint_objc_msgSendSuper_stret (out __ret, this.SuperHandle, Selector.GetHandle ("anchorPoint"));
					}
				}
				return __ret;
			}
			[Export ("setAnchorPoint:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setAnchorPoint:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setAnchorPoint:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Visible {
			[Export ("isVisible")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVisible"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVisible"));
				}
				return __ret;
			}
			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVisible:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Enabled {
			[Export ("isEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEnabled"));
				}
				return __ret;
			}
			[Export ("setEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Highlighted {
			[Export ("isHighlighted")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isHighlighted"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isHighlighted"));
				}
				return __ret;
			}
			[Export ("setHighlighted:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHighlighted:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHighlighted:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RightCalloutAvailable {
			[Export ("isRightCalloutAvailable")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isRightCalloutAvailable"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isRightCalloutAvailable"));
				}
				return __ret;
			}
			[Export ("setRightCalloutAvailable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRightCalloutAvailable:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRightCalloutAvailable:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LeftCalloutAvailable {
			[Export ("isLeftCalloutAvailable")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLeftCalloutAvailable"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLeftCalloutAvailable"));
				}
				return __ret;
			}
			[Export ("setLeftCalloutAvailable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setLeftCalloutAvailable:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setLeftCalloutAvailable:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int ZIndex {
			[Export ("zIndex")]
			get {
				int __ret;
				if (IsDirectBinding) {
					__ret = Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("zIndex"));
				} else {
					__ret = Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zIndex"));
				}
				return __ret;
			}
			[Export ("setZIndex:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setZIndex:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setZIndex:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage UserIcon {
			[Export ("userIcon", ArgumentSemantic.Copy)]
			get {
				UIImage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("userIcon")));
				} else {
					__ret = Runtime.GetNSObject<UIImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userIcon")));
				}
				return __ret;
			}
			[Export ("setUserIcon:", ArgumentSemantic.Copy)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setUserIcon:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setUserIcon:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string LabelText {
			[Export ("labelText", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("labelText")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("labelText")));
				}
				return __ret;
			}
			[Export ("setLabelText:", ArgumentSemantic.Copy)]
			set {
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabelText:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabelText:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapView MapView {
			[Export ("mapView", ArgumentSemantic.Weak)]
			get {
				NMAMapView __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAMapView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mapView")));
				} else {
					__ret = Runtime.GetNSObject<NMAMapView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapView")));
				}
				return __ret;
			}
		}
	}
}
