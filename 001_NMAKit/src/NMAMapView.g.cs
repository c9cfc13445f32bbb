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
	[Register ("NMAMapView", true)]
	public unsafe partial class NMAMapView : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapView");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapView () : base (NSObjectFlag.Empty)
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
		protected NMAMapView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("addMapObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddMapObject (NMAMapObject aMapObject)
		{
			if (aMapObject == null)
				throw new ArgumentNullException ("aMapObject");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addMapObject:"), aMapObject.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addMapObject:"), aMapObject.Handle);
			}
			return __ret;
		}

		[Export ("addMapOverlay:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddMapOverlay (NMAMapOverlay aMapOverlay)
		{
			if (aMapOverlay == null)
				throw new ArgumentNullException ("aMapOverlay");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addMapOverlay:"), aMapOverlay.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addMapOverlay:"), aMapOverlay.Handle);
			}
			return __ret;
		}

		[Export ("addMapTileLayer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddMapTileLayer (NMAMapTileLayer aMapTileLayer)
		{
			if (aMapTileLayer == null)
				throw new ArgumentNullException ("aMapTileLayer");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addMapTileLayer:"), aMapTileLayer.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addMapTileLayer:"), aMapTileLayer.Handle);
			}
			return __ret;
		}

		[Export ("createCustomizableSchemeWithName:basedOnScheme:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACustomizableScheme CreateCustomizableScheme (string name, string baseScheme)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			if (baseScheme == null)
				throw new ArgumentNullException ("baseScheme");
			NMACustomizableScheme __ret;
			var nsname = NSString.CreateNative (name);
			var nsbaseScheme = NSString.CreateNative (baseScheme);
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMACustomizableScheme> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("createCustomizableSchemeWithName:basedOnScheme:"), nsname, nsbaseScheme));
			} else {
				__ret = Runtime.GetNSObject<NMACustomizableScheme> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("createCustomizableSchemeWithName:basedOnScheme:"), nsname, nsbaseScheme));
			}
			NSString.ReleaseNative (nsname);
			NSString.ReleaseNative (nsbaseScheme);
			return __ret;
		}

		[Export ("removeMapObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveMapObject (NMAMapObject aMapObject)
		{
			if (aMapObject == null)
				throw new ArgumentNullException ("aMapObject");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeMapObject:"), aMapObject.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeMapObject:"), aMapObject.Handle);
			}
			return __ret;
		}

		[Export ("removeMapOverlay:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveMapOverlay (NMAMapOverlay aMapOverlay)
		{
			if (aMapOverlay == null)
				throw new ArgumentNullException ("aMapOverlay");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeMapOverlay:"), aMapOverlay.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeMapOverlay:"), aMapOverlay.Handle);
			}
			return __ret;
		}

		[Export ("removeMapTileLayer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveMapTileLayer (NMAMapTileLayer aMapTileLayer)
		{
			if (aMapTileLayer == null)
				throw new ArgumentNullException ("aMapTileLayer");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeMapTileLayer:"), aMapTileLayer.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeMapTileLayer:"), aMapTileLayer.Handle);
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public INMAMapViewDelegate Delegate {
			get { return WeakDelegate as INMAMapViewDelegate; }
			set {
				NSObject __obj_value = value as NSObject;
				if (value != null && __obj_value == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = __obj_value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public INMAMapGestureDelegate GestureDelegate {
			get { return WeakGestureDelegate as INMAMapGestureDelegate; }
			set {
				NSObject __obj_value = value as NSObject;
				if (value != null && __obj_value == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakGestureDelegate = __obj_value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakGestureDelegate {
			[Export ("gestureDelegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("gestureDelegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("gestureDelegate")));
				}
				MarkDirty ();
				__mt_WeakGestureDelegate_var = ret;
				return ret;
			}
			[Export ("setGestureDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setGestureDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setGestureDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakGestureDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakGestureDelegate_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapTransitLayer TransitLayer {
			[Export ("transitLayer")]
			get {
				NMAMapTransitLayer __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAMapTransitLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transitLayer")));
				} else {
					__ret = Runtime.GetNSObject<NMAMapTransitLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitLayer")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float ZoomLevel {
			[Export ("zoomLevel")]
			get {
				float __ret;
				if (IsDirectBinding) {
					__ret = Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("zoomLevel"));
				} else {
					__ret = Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomLevel"));
				}
				return __ret;
			}
			[Export ("setZoomLevel:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setZoomLevel:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setZoomLevel:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
				__mt_WeakGestureDelegate_var = null;
			}
		}
	}
}
