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
	[Register ("NMAARController", true)]
	public unsafe partial class NMAARController : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAARController");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAARController () : base (NSObjectFlag.Empty)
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
		protected NMAARController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAARController (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				return __ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAARControllerDelegate Delegate {
			get {
				return WeakDelegate as NMAARControllerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakGestureDelegate {
			[Export ("gestureDelegate", ArgumentSemantic.Weak)]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("gestureDelegate")));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("gestureDelegate")));
				}
				return __ret;
			}
			[Export ("setGestureDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setGestureDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setGestureDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAARControllerGestureDelegate GestureDelegate {
			get {
				return WeakGestureDelegate as NMAARControllerGestureDelegate;
			}
			set {
				WeakGestureDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsStarted {
			[Export ("isStarted")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isStarted"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isStarted"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAARCameraParameters CameraParameters {
			[Export ("cameraParameters")]
			get {
				NMAARCameraParameters __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAARCameraParameters> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("cameraParameters")));
				} else {
					__ret = Runtime.GetNSObject<NMAARCameraParameters> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cameraParameters")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Location {
			[Export ("location")]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("location")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("location")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float ObjectUpdateGpsDistanceThreshold {
			[Export ("objectUpdateGpsDistanceThreshold")]
			get {
				float __ret;
				if (IsDirectBinding) {
					__ret = Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("objectUpdateGpsDistanceThreshold"));
				} else {
					__ret = Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("objectUpdateGpsDistanceThreshold"));
				}
				return __ret;
			}
			[Export ("setObjectUpdateGpsDistanceThreshold:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setObjectUpdateGpsDistanceThreshold:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setObjectUpdateGpsDistanceThreshold:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAARPoseReading PoseReading {
			[Export ("poseReading")]
			get {
				NMAARPoseReading __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAARPoseReading> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("poseReading")));
				} else {
					__ret = Runtime.GetNSObject<NMAARPoseReading> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("poseReading")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAARProjectionType ProjectionType {
			[Export ("projectionType", ArgumentSemantic.Assign)]
			get {
				NMAARProjectionType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAARProjectionType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("projectionType"));
					} else {
						__ret = (NMAARProjectionType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("projectionType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAARProjectionType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("projectionType"));
					} else {
						__ret = (NMAARProjectionType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("projectionType"));
					}
				}
				return __ret;
			}
			[Export ("setProjectionType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setProjectionType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setProjectionType:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setProjectionType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setProjectionType:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowFrontPlaneObjectsOnly {
			[Export ("isShowingFrontPlaneObjectsOnly")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isShowingFrontPlaneObjectsOnly"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isShowingFrontPlaneObjectsOnly"));
				}
				return __ret;
			}
			[Export ("setShowFrontPlaneObjectsOnly:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowFrontPlaneObjectsOnly:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowFrontPlaneObjectsOnly:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSError Start {
			[Export ("start")]
			get {
				NSError __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("start")));
				} else {
					__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start")));
				}
				return __ret;
			}
		}

		[Export ("stopWithAnimation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSError StopWithAnimation (bool animation)
		{
			NSError __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSend_bool (this.Handle, Selector.GetHandle ("stopWithAnimation:"), animation));
			} else {
				__ret = Runtime.GetNSObject<NSError> (Messaging.IntPtr_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("stopWithAnimation:"), animation));
			}
			return __ret;
		}

		[Export ("addObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddObject (NMAARObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addObject:"), @object.Handle);
			}
		}

		[Export ("addModelObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddModelObject (NMAARModelObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addModelObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addModelObject:"), @object.Handle);
			}
		}

		[Export ("addPolylineObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddPolylineObject (NMAARPolylineObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addPolylineObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addPolylineObject:"), @object.Handle);
			}
		}

		[Export ("removeModelObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveModelObject (NMAARModelObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeModelObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeModelObject:"), @object.Handle);
			}
		}

		[Export ("removeObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveObject (NMAARObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeObject:"), @object.Handle);
			}
		}

		[Export ("removePolylineObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemovePolylineObject (NMAARPolylineObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removePolylineObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removePolylineObject:"), @object.Handle);
			}
		}

		[Export ("selectObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SelectObject (NMAARObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("selectObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("selectObject:"), @object.Handle);
			}
		}

		[Export ("selectObject:allowInfo:scale:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SelectObjectAllowInfoScale (NMAARObject @object, bool allowInfo, nfloat scale)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_bool_nfloat (this.Handle, Selector.GetHandle ("selectObject:allowInfo:scale:"), @object.Handle, allowInfo, scale);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_bool_nfloat (this.SuperHandle, Selector.GetHandle ("selectObject:allowInfo:scale:"), @object.Handle, allowInfo, scale);
			}
		}

		[Export ("deselectObject")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DeselectObject ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("deselectObject"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deselectObject"));
			}
		}

		[Export ("focusObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FocusObject (NMAARObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("focusObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("focusObject:"), @object.Handle);
			}
		}

		[Export ("defocusObject")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DefocusObject ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("defocusObject"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("defocusObject"));
			}
		}

		[Export ("pressObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PressObject (NMAARObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("pressObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("pressObject:"), @object.Handle);
			}
		}

		[Export ("unpressObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UnpressObject (NMAARObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("unpressObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("unpressObject:"), @object.Handle);
			}
		}

		[Export ("objectAtPoint:withPress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAARObject ObjectAtPointWithPress (CGPoint point, bool press)
		{
			NMAARObject __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAARObject> (Messaging.IntPtr_objc_msgSend_CGPoint_bool (this.Handle, Selector.GetHandle ("objectAtPoint:withPress:"), point, press));
			} else {
				__ret = Runtime.GetNSObject<NMAARObject> (Messaging.IntPtr_objc_msgSendSuper_CGPoint_bool (this.SuperHandle, Selector.GetHandle ("objectAtPoint:withPress:"), point, press));
			}
			return __ret;
		}

		[Export ("objectsAtPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAARObject[] ObjectsAtPoint (CGPoint point)
		{
			NMAARObject[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<NMAARObject> (Messaging.IntPtr_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("objectsAtPoint:"), point));
			} else {
				__ret = NSArray.ArrayFromHandle<NMAARObject> (Messaging.IntPtr_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("objectsAtPoint:"), point));
			}
			return __ret;
		}

		[Export ("objectsInRect:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAARObject[] ObjectsInRect (CGRect rect)
		{
			NMAARObject[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<NMAARObject> (Messaging.IntPtr_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("objectsInRect:"), rect));
			} else {
				__ret = NSArray.ArrayFromHandle<NMAARObject> (Messaging.IntPtr_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("objectsInRect:"), rect));
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates AlternativeLocation {
			[Export ("alternativeLocation", ArgumentSemantic.Assign)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("alternativeLocation")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alternativeLocation")));
				}
				return __ret;
			}
			[Export ("setAlternativeLocation:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAlternativeLocation:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAlternativeLocation:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[Export ("setFrontPlaneIconSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetFrontPlaneIconSize (CGSize size)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setFrontPlaneIconSize:"), size);
			} else {
				Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setFrontPlaneIconSize:"), size);
			}
		}
	}
}
