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
	[Register ("NMAMapOverlay", true)]
	public unsafe partial class NMAMapOverlay : UIView, INMAMapViewDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapOverlay");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapOverlay () : base (NSObjectFlag.Empty)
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
		protected NMAMapOverlay (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapOverlay (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithSubview:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAMapOverlay (UIView subview)
			: base (NSObjectFlag.Empty)
		{
			if (subview == null)
				throw new ArgumentNullException ("subview");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithSubview:"), subview.Handle), "initWithSubview:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithSubview:"), subview.Handle), "initWithSubview:");
			}
		}

		[Export ("initWithSubview:geoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		public NMAMapOverlay (UIView subview, NMAGeoCoordinates coordinates)
			: base (NSObjectFlag.Empty)
		{
			if (subview == null)
				throw new ArgumentNullException ("subview");
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithSubview:geoCoordinates:"), subview.Handle, coordinates.Handle), "initWithSubview:geoCoordinates:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithSubview:geoCoordinates:"), subview.Handle, coordinates.Handle), "initWithSubview:geoCoordinates:");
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

		[Export ("mapOverlayWithSubview:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapOverlay MapOverlayWithSubview (UIView subview)
		{
			if (subview == null)
				throw new ArgumentNullException ("subview");
			return Runtime.GetNSObject<NMAMapOverlay> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("mapOverlayWithSubview:"), subview.Handle));
		}

		[Export ("mapOverlayWithSubview:geoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapOverlay MapOverlayWithSubviewGeoCoordinates (UIView subview, NMAGeoCoordinates coordinates)
		{
			if (subview == null)
				throw new ArgumentNullException ("subview");
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			return Runtime.GetNSObject<NMAMapOverlay> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("mapOverlayWithSubview:geoCoordinates:"), subview.Handle, coordinates.Handle));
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
			[Export ("coordinates", ArgumentSemantic.Copy)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("coordinates")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("coordinates")));
				}
				return __ret;
			}
			[Export ("setCoordinates:", ArgumentSemantic.Copy)]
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
		public virtual bool DisplayedAsMarker {
			[Export ("displayedAsMarker")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("displayedAsMarker"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayedAsMarker"));
				}
				return __ret;
			}
			[Export ("setDisplayedAsMarker:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDisplayedAsMarker:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDisplayedAsMarker:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint ZMarkerIndex {
			[Export ("zMarkerIndex")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("zMarkerIndex"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zMarkerIndex"));
				}
				return __ret;
			}
			[Export ("setZMarkerIndex:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setZMarkerIndex:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setZMarkerIndex:"), value);
				}
			}
		}

		[Export ("mapViewDidBeginAnimation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapViewDidBeginAnimation (NMAMapView mapView)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("mapViewDidBeginAnimation:"), mapView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("mapViewDidBeginAnimation:"), mapView.Handle);
			}
		}

		[Export ("mapViewDidBeginMovement:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapViewDidBeginMovement (NMAMapView mapView)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("mapViewDidBeginMovement:"), mapView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("mapViewDidBeginMovement:"), mapView.Handle);
			}
		}

		[Export ("mapViewDidDraw:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapViewDidDraw (NMAMapView mapView)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("mapViewDidDraw:"), mapView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("mapViewDidDraw:"), mapView.Handle);
			}
		}

		[Export ("mapViewDidEndAnimation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapViewDidEndAnimation (NMAMapView mapView)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("mapViewDidEndAnimation:"), mapView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("mapViewDidEndAnimation:"), mapView.Handle);
			}
		}

		[Export ("mapViewDidEndMovement:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapViewDidEndMovement (NMAMapView mapView)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("mapViewDidEndMovement:"), mapView.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("mapViewDidEndMovement:"), mapView.Handle);
			}
		}

		[Export ("mapView:didRenderBitmap:withWidth:height:bytesPerPixel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapViewDidRenderBitmapWithWidthHeightBytesPerPixel (NMAMapView mapView, IntPtr bitmap, nuint width, nuint height, nuint bytesPerPixel)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_nuint_nuint_nuint (this.Handle, Selector.GetHandle ("mapView:didRenderBitmap:withWidth:height:bytesPerPixel:"), mapView.Handle, bitmap, width, height, bytesPerPixel);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_nuint_nuint_nuint (this.SuperHandle, Selector.GetHandle ("mapView:didRenderBitmap:withWidth:height:bytesPerPixel:"), mapView.Handle, bitmap, width, height, bytesPerPixel);
			}
		}

		[Export ("mapView:didSelectObjects:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapViewDidSelectObjects (NMAMapView mapView, NMAViewObject[] objects)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			if (objects == null)
				throw new ArgumentNullException ("objects");
			var nsa_objects = NSArray.FromNSObjects (objects);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("mapView:didSelectObjects:"), mapView.Handle, nsa_objects.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("mapView:didSelectObjects:"), mapView.Handle, nsa_objects.Handle);
			}
			nsa_objects.Dispose ();
		}

		[Export ("mapView:didTapOnSafetySpot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MapViewDidTapOnSafetySpot (NMAMapView mapView, NMASafetySpot info)
		{
			if (mapView == null)
				throw new ArgumentNullException ("mapView");
			if (info == null)
				throw new ArgumentNullException ("info");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("mapView:didTapOnSafetySpot:"), mapView.Handle, info.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("mapView:didTapOnSafetySpot:"), mapView.Handle, info.Handle);
			}
		}

		[Export ("refresh")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("refresh"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("refresh"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapView MapView {
			[Export ("mapView")]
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

		[Export ("updateWithMapOrientation:zoomLevel:tilt:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateWithMapOrientation (nfloat orientation, nfloat zoomLevel, nfloat tiltAngle)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_nfloat_nfloat_nfloat (this.Handle, Selector.GetHandle ("updateWithMapOrientation:zoomLevel:tilt:"), orientation, zoomLevel, tiltAngle);
			} else {
				Messaging.void_objc_msgSendSuper_nfloat_nfloat_nfloat (this.SuperHandle, Selector.GetHandle ("updateWithMapOrientation:zoomLevel:tilt:"), orientation, zoomLevel, tiltAngle);
			}
		}

		[Export ("animationWillStart")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AnimationWillStart ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("animationWillStart"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("animationWillStart"));
			}
		}

		[Export ("animationDidStop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AnimationDidStop ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("animationDidStop"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("animationDidStop"));
			}
		}
	}
}
