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
	[Register ("NMADevicePositionSource", true)]
	public unsafe partial class NMADevicePositionSource : NSObject, INMAPositionDataSource, ICLLocationManagerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMADevicePositionSource");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMADevicePositionSource () : base (NSObjectFlag.Empty)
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
		protected NMADevicePositionSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMADevicePositionSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("navigationStartedWithTransportMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStartedWithTransportMode (NMATransportMode transportMode)
		{
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (ulong) transportMode);
				} else {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (uint) (ulong) transportMode);
				}
			} else {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (ulong) transportMode);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (uint) (ulong) transportMode);
				}
			}
		}

		[Export ("navigationStopped")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStopped ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("navigationStopped"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("navigationStopped"));
			}
		}

		[Export ("setPositioningMethod:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPositioningMethod (NMADevicePositioningMethod method)
		{
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setPositioningMethod:"), (ulong) method);
				} else {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setPositioningMethod:"), (uint) (ulong) method);
				}
			} else {
				if (IntPtr.Size == 8) {
					Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setPositioningMethod:"), (ulong) method);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setPositioningMethod:"), (uint) (ulong) method);
				}
			}
		}

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("start"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start"));
			}
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stop"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stop"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackgroundUpdatesEnabled {
			[Export ("backgroundUpdatesEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundUpdatesEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundUpdatesEnabled"));
				}
				return __ret;
			}
			[Export ("setBackgroundUpdatesEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition CurrentPosition {
			[Export ("currentPosition")]
			get {
				NMAGeoPosition __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("currentPosition")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentPosition")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CLLocationManager LocationManager {
			[Export ("locationManager")]
			get {
				CLLocationManager __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<CLLocationManager> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("locationManager")));
				} else {
					__ret = Runtime.GetNSObject<CLLocationManager> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("locationManager")));
				}
				return __ret;
			}
		}
	}
}
