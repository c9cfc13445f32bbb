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
	[Register ("NMAVenue3dSimulatedPositionSource", true)]
	public unsafe partial class NMAVenue3dSimulatedPositionSource : NSObject, INMAPositionDataSource {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dSimulatedPositionSource");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dSimulatedPositionSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dSimulatedPositionSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithLinkSection:speed:distortionEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAVenue3dSimulatedPositionSource (NMAVenue3dLinkRouteSection linkSection, double speed, bool distortionEnabled)
			: base (NSObjectFlag.Empty)
		{
			if (linkSection == null)
				throw new ArgumentNullException ("linkSection");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_Double_bool (this.Handle, Selector.GetHandle ("initWithLinkSection:speed:distortionEnabled:"), linkSection.Handle, speed, distortionEnabled), "initWithLinkSection:speed:distortionEnabled:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_Double_bool (this.SuperHandle, Selector.GetHandle ("initWithLinkSection:speed:distortionEnabled:"), linkSection.Handle, speed, distortionEnabled), "initWithLinkSection:speed:distortionEnabled:");
			}
		}

		[Export ("initWithRouteSection:speed:distortionEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAVenue3dSimulatedPositionSource (NMAVenue3dVenueRouteSection routeSection, double speed, bool distortionEnabled)
			: base (NSObjectFlag.Empty)
		{
			if (routeSection == null)
				throw new ArgumentNullException ("routeSection");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_Double_bool (this.Handle, Selector.GetHandle ("initWithRouteSection:speed:distortionEnabled:"), routeSection.Handle, speed, distortionEnabled), "initWithRouteSection:speed:distortionEnabled:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_Double_bool (this.SuperHandle, Selector.GetHandle ("initWithRouteSection:speed:distortionEnabled:"), routeSection.Handle, speed, distortionEnabled), "initWithRouteSection:speed:distortionEnabled:");
			}
		}

		[Export ("positionSourceWithLinkSection:speed:distortionEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAVenue3dSimulatedPositionSource PositionSourceWithLinkSectionSpeedDistortionEnabled (NMAVenue3dLinkRouteSection linkSection, double speed, bool distortionEnabled)
		{
			if (linkSection == null)
				throw new ArgumentNullException ("linkSection");
			return Runtime.GetNSObject<NMAVenue3dSimulatedPositionSource> (Messaging.IntPtr_objc_msgSend_IntPtr_Double_bool (class_ptr, Selector.GetHandle ("positionSourceWithLinkSection:speed:distortionEnabled:"), linkSection.Handle, speed, distortionEnabled));
		}

		[Export ("positionSourceWithRouteSection:speed:distortionEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAVenue3dSimulatedPositionSource PositionSourceWithRouteSectionSpeedDistortionEnabled (NMAVenue3dVenueRouteSection routeSection, double speed, bool distortionEnabled)
		{
			if (routeSection == null)
				throw new ArgumentNullException ("routeSection");
			return Runtime.GetNSObject<NMAVenue3dSimulatedPositionSource> (Messaging.IntPtr_objc_msgSend_IntPtr_Double_bool (class_ptr, Selector.GetHandle ("positionSourceWithRouteSection:speed:distortionEnabled:"), routeSection.Handle, speed, distortionEnabled));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Paused {
			[Export ("isPaused")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isPaused"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isPaused"));
				}
				return __ret;
			}
			[Export ("setPaused:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPaused:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPaused:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double UpdatesInterval {
			[Export ("updatesInterval")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("updatesInterval"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updatesInterval"));
				}
				return __ret;
			}
			[Export ("setUpdatesInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setUpdatesInterval:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setUpdatesInterval:"), value);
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
		public virtual NMAGeoPosition CurrentPosition {
			[Export ("currentPosition", ArgumentSemantic.Strong)]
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

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dSimulationState NavigationState {
			[Export ("navigationState", ArgumentSemantic.Assign)]
			get {
				NMAVenue3dSimulationState __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dSimulationState) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("navigationState"));
					} else {
						__ret = (NMAVenue3dSimulationState) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("navigationState"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dSimulationState) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("navigationState"));
					} else {
						__ret = (NMAVenue3dSimulationState) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("navigationState"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackgroundUpdatesEnabled {
			[Export ("isBackgroundUpdatesEnabled", ArgumentSemantic.Assign)]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isBackgroundUpdatesEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isBackgroundUpdatesEnabled"));
				}
				return __ret;
			}
			[Export ("setBackgroundUpdatesEnabled:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
				}
			}
		}
	}
}
