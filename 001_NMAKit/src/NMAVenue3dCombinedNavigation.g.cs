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
	[Register ("NMAVenue3dCombinedNavigation", true)]
	public unsafe partial class NMAVenue3dCombinedNavigation : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dCombinedNavigation");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dCombinedNavigation () : base (NSObjectFlag.Empty)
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
		protected NMAVenue3dCombinedNavigation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dCombinedNavigation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dMapLayer VenueMapLayer {
			[Export ("venueMapLayer", ArgumentSemantic.Weak)]
			get {
				NMAVenue3dMapLayer __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dMapLayer> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("venueMapLayer")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dMapLayer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("venueMapLayer")));
				}
				return __ret;
			}
		}

		[Export ("addListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddListener (NMAVenue3dCombinedNavigationListener listener)
		{
			if (listener == null)
				throw new ArgumentNullException ("listener");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addListener:"), listener.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addListener:"), listener.Handle);
			}
		}

		[Export ("removeListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveListener (NMAVenue3dCombinedNavigationListener listener)
		{
			if (listener == null)
				throw new ArgumentNullException ("listener");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeListener:"), listener.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeListener:"), listener.Handle);
			}
		}

		[Export ("simulateForCombinedRoute:speed:distortionEnabled:updateInterval:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SimulateForCombinedRouteSpeedDistortionEnabledUpdateInterval (NMAVenue3dCombinedRoute combinedRoute, double speed, bool distortionEnabled, double updateInterval)
		{
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr_Double_bool_Double (this.Handle, Selector.GetHandle ("simulateForCombinedRoute:speed:distortionEnabled:updateInterval:"), combinedRoute.Handle, speed, distortionEnabled, updateInterval);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr_Double_bool_Double (this.SuperHandle, Selector.GetHandle ("simulateForCombinedRoute:speed:distortionEnabled:updateInterval:"), combinedRoute.Handle, speed, distortionEnabled, updateInterval);
			}
			return __ret;
		}

		[Export ("startForCombinedRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StartForCombinedRoute (NMAVenue3dCombinedRoute combinedRoute)
		{
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startForCombinedRoute:"), combinedRoute.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startForCombinedRoute:"), combinedRoute.Handle);
			}
			return __ret;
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
		public virtual NMAVenue3dCombinedNavigationType CurrentNavigationType {
			[Export ("currentNavigationType")]
			get {
				NMAVenue3dCombinedNavigationType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dCombinedNavigationType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("currentNavigationType"));
					} else {
						__ret = (NMAVenue3dCombinedNavigationType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("currentNavigationType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dCombinedNavigationType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentNavigationType"));
					} else {
						__ret = (NMAVenue3dCombinedNavigationType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentNavigationType"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double DistanceFromStart {
			[Export ("distanceFromStart")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("distanceFromStart"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceFromStart"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double DistanceToDestination {
			[Export ("distanceToDestination")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("distanceToDestination"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceToDestination"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dCombinedNavigationState NavigationState {
			[Export ("navigationState")]
			get {
				NMAVenue3dCombinedNavigationState __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dCombinedNavigationState) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("navigationState"));
					} else {
						__ret = (NMAVenue3dCombinedNavigationState) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("navigationState"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dCombinedNavigationState) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("navigationState"));
					} else {
						__ret = (NMAVenue3dCombinedNavigationState) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("navigationState"));
					}
				}
				return __ret;
			}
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
	}
}
