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
	[Register ("NMAVenue3dBaseLocation", true)]
	public unsafe partial class NMAVenue3dBaseLocation : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dBaseLocation");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dBaseLocation () : base (NSObjectFlag.Empty)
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
		protected NMAVenue3dBaseLocation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dBaseLocation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dBaseLocationType GetType {
			[Export ("getType")]
			get {
				NMAVenue3dBaseLocationType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dBaseLocationType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("getType"));
					} else {
						__ret = (NMAVenue3dBaseLocationType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("getType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dBaseLocationType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getType"));
					} else {
						__ret = (NMAVenue3dBaseLocationType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getType"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates GeoCoordinate {
			[Export ("getGeoCoordinate")]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getGeoCoordinate")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getGeoCoordinate")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dArea Area {
			[Export ("getArea")]
			get {
				NMAVenue3dArea __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dArea> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getArea")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dArea> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getArea")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid"));
				}
				return __ret;
			}
		}

		[Export ("setParkingLocation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetParkingLocation (NMAVenue3dBaseLocation location)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setParkingLocation:"), location.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setParkingLocation:"), location.Handle);
			}
		}
	}
}
