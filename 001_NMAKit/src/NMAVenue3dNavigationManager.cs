/*
 * Exposes a native Objective-C venue navigation manager to C#: each method and property forwards
 * one selector to the native object and converts the result back into managed types. Every call
 * first checks IsDirectBinding, which the constructors set, and then either messages the instance
 * directly or messages its superclass implementation through SuperHandle. Listeners must be added
 * before navigation events can be observed. StartForLinkSectionInCombinedRoute or
 * StartForRouteSectionInCombinedRoute begins guidance, and Stop ends it. The Venue and
 * VenueMapLayer getters keep the wrapper they return in private fields, which Dispose clears once
 * the native handle is gone.
 */
using Foundation;
using System;
using System.Drawing;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using CoreAnimation;

namespace NMAKit
{
	/// <summary>
	/// Binds this managed class to the native class of the same name; the second argument marks it
	/// as a wrapper around an existing native class rather than a new one to be registered.
	/// </summary>
	[Register("NMAVenue3dNavigationManager", true)]
	public class NMAVenue3dNavigationManager : NSObject
	{
		/// <summary>
		/// Native class pointer, looked up by name once when the type initializes; ClassHandle
		/// hands it to NSObject so the runtime knows which native class this wrapper represents.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dNavigationManager");

		/// <summary>
		/// Holds the last wrapper returned by Venue, so a managed reference survives even though
		/// the native property is declared weak; it is set only by the Venue getter and cleared in
		/// Dispose.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private object __mt_Venue_var;

		/// <summary>
		/// Same role as __mt_Venue_var, but for the last wrapper returned by VenueMapLayer.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private object __mt_VenueMapLayer_var;

		/// <summary>
		/// Both constructors are protected, so in this file an instance comes either from a
		/// subclass that performs its own native initialization, via this NSObjectFlag overload, or
		/// from wrapping a native pointer that already exists.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)][global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NMAVenue3dNavigationManager (NSObjectFlag t) : base (t)
		{
			// True only when the runtime type is defined in the binding assembly itself; a
			// subclass declared in another assembly gets false, so every call below goes through
			// objc_msgSendSuper and avoids looping back into that subclass's own exported
			// overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, for example when Runtime.GetNSObject meets
		/// its pointer; the handle is passed to NSObject unchanged.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)][global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dNavigationManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}


		/// <summary>
		/// Returns the cached class_ptr instead of looking up the class again on each access.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Registers a listener with the native manager by passing only its native handle; the
		/// managed listener object is not stored here.
		/// </summary>
		[Export ("addListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddListener (NMAVenue3dNavigationListener listener)
		{
			// Reading listener.Handle on null would throw NullReferenceException; this check
			// reports the argument name instead and sends nothing to native code.
			if (listener == null)
				throw new ArgumentNullException ("listener");

			// This branch appears in every member: the direct path messages Handle, and the
			// subclass path messages SuperHandle with the same selector and arguments.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("addListener:"), listener.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("addListener:"), listener.Handle);
			}
		}

		/// <summary>
		/// Mirror of AddListener: it sends the listener's handle with removeListener: and uses the
		/// same null check and dispatch rule.
		/// </summary>
		[Export ("removeListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveListener (NMAVenue3dNavigationListener listener)
		{
			if (listener == null)
				throw new ArgumentNullException ("listener");

			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("removeListener:"), listener.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("removeListener:"), listener.Handle);
			}
		}

		/// <summary>
		/// Starts guidance for a link section within a combined route and returns the native
		/// success flag unchanged; a false result is not turned into an exception.
		/// </summary>
		[Export ("startForLinkSection:inCombinedRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StartForLinkSectionInCombinedRoute (NMAVenue3dLinkRouteSection linkSection, NMAVenue3dCombinedRoute combinedRoute)
		{
			// The arguments are checked in declaration order, so if both are null the exception
			// names linkSection.
			if (linkSection == null)
				throw new ArgumentNullException ("linkSection");
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");

			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (Handle, Selector.GetHandle ("startForLinkSection:inCombinedRoute:"), linkSection.Handle, combinedRoute.Handle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("startForLinkSection:inCombinedRoute:"), linkSection.Handle, combinedRoute.Handle);
			}
		}

		/// <summary>
		/// Same contract as StartForLinkSectionInCombinedRoute, but it takes a venue route section;
		/// both arguments are required and the native boolean is returned as is.
		/// </summary>
		[Export ("startForRouteSection:inCombinedRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StartForRouteSectionInCombinedRoute (NMAVenue3dVenueRouteSection routeSection, NMAVenue3dCombinedRoute combinedRoute)
		{
			if (routeSection == null)
				throw new ArgumentNullException ("routeSection");
			if (combinedRoute == null)
				throw new ArgumentNullException ("combinedRoute");

			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (Handle, Selector.GetHandle ("startForRouteSection:inCombinedRoute:"), routeSection.Handle, combinedRoute.Handle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("startForRouteSection:inCombinedRoute:"), routeSection.Handle, combinedRoute.Handle);
			}
		}

		/// <summary>
		/// Sends the parameterless stop selector; the method takes no arguments and returns
		/// nothing, so it has nothing to validate.
		/// </summary>
		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("stop"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stop"));
			}
		}

		/// <summary>
		/// Read-only float fetched from native code on every access; the value is not cached, so
		/// two reads can differ while navigation runs.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float AverageSpeed {
			[Export ("averageSpeed")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("averageSpeed"));
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("averageSpeed"));
				}
			}
		}

		/// <summary>
		/// Read-write boolean: the getter and the setter each send their own selector, and the
		/// setter passes value straight through as a native bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackgroundNavigationEnabled {
			[Export ("backgroundNavigationEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundNavigationEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundNavigationEnabled"));
				}
			}
			[Export ("setBackgroundNavigationEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBackgroundNavigationEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBackgroundNavigationEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Same read-write boolean pattern as BackgroundNavigationEnabled, with its own pair of
		/// selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackgroundNavigationStartEnabled {
			[Export ("backgroundNavigationStartEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundNavigationStartEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundNavigationStartEnabled"));
				}
			}
			[Export ("setBackgroundNavigationStartEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBackgroundNavigationStartEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBackgroundNavigationStartEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Read-write boolean forwarded to beepsEnabled and setBeepsEnabled:, with no managed-side
		/// state.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BeepsEnabled {
			[Export ("beepsEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("beepsEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("beepsEnabled"));
				}
			}
			[Export ("setBeepsEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBeepsEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBeepsEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Returns a managed wrapper for the native maneuver object, or null when native code
		/// returns a nil pointer, because Runtime.GetNSObject maps IntPtr.Zero to null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRouteManeuver CurrentManeuver {
			[Export ("currentManeuver")]
			get {
				NMAVenue3dRouteManeuver ret;
				if (IsDirectBinding) {
					// Unlike Venue, the wrapper is not kept in a field, so nothing here extends
					// its managed lifetime.
					ret = Runtime.GetNSObject<NMAVenue3dRouteManeuver>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle ("currentManeuver")));
				} else {
					ret = Runtime.GetNSObject<NMAVenue3dRouteManeuver>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("currentManeuver")));
				}
				return ret;

			}
		}

		/// <summary>
		/// This and the next three float getters share one pattern: a read-only value sent as its
		/// own selector on every access, with no conversion of units or range checks in managed
		/// code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float DistanceFromStart {
			[Export ("distanceFromStart")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("distanceFromStart"));
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceFromStart"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float DistanceToCurrentManeuver {
			[Export ("distanceToCurrentManeuver")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("distanceToCurrentManeuver"));
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceToCurrentManeuver"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float DistanceToDestination {
			[Export ("distanceToDestination")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("distanceToDestination"));
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceToDestination"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float DistanceToNextManeuver {
			[Export ("distanceToNextManeuver")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("distanceToNextManeuver"));
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceToNextManeuver"));
				}
			}
		}

		/// <summary>
		/// Read-write float; the setter forwards value without clamping, so any range rule belongs
		/// to the native side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float ManeuverZoomDistance {
			[Export ("maneuverZoomDistance")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("maneuverZoomDistance"));
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maneuverZoomDistance"));
				}
			}
			[Export ("setManeuverZoomDistance:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setManeuverZoomDistance:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setManeuverZoomDistance:"), value);
				}
			}
		}

		/// <summary>
		/// Read-write boolean pair for maneuver zoom; it is independent in this binding from
		/// ManeuverZoomDistance and ManeuverZoomLevel.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ManeuverZoomEnabled {
			[Export ("maneuverZoomEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("maneuverZoomEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maneuverZoomEnabled"));
				}
			}
			[Export ("setManeuverZoomEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setManeuverZoomEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setManeuverZoomEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Read-write float, forwarded through the float message variants exactly like
		/// ManeuverZoomDistance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float ManeuverZoomLevel {
			[Export ("maneuverZoomLevel")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("maneuverZoomLevel"));
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maneuverZoomLevel"));
				}
			}
			[Export ("setManeuverZoomLevel:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setManeuverZoomLevel:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setManeuverZoomLevel:"), value);
				}
			}
		}

		/// <summary>
		/// The getter selector is isMapTrackingEnabled, not mapTrackingEnabled, so the name of the
		/// managed property and the native getter differ; the setter uses setMapTrackingEnabled:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MapTrackingEnabled {
			[Export ("isMapTrackingEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isMapTrackingEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isMapTrackingEnabled"));
				}
			}
			[Export ("setMapTrackingEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMapTrackingEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMapTrackingEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Enum-valued property carried as a native unsigned integer whose width depends on the
		/// process architecture.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dTrackingMode MapTrackingMode {
			[Export ("mapTrackingMode", ArgumentSemantic.Assign)]
			get {
				NMAVenue3dTrackingMode ret;
				if (IsDirectBinding) {
					// IntPtr.Size is 8 in a 64-bit process, where the native value is 64 bits
					// wide; otherwise the 32-bit result is widened to ulong before the enum cast.
					if(IntPtr.Size == 8) {
						ret = (NMAVenue3dTrackingMode) ApiDefinition.Messaging.UInt64_objc_msgSend(this.Handle, Selector.GetHandle("mapTrackingMode"));
					} else {
						ret = (NMAVenue3dTrackingMode)(ulong)ApiDefinition.Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("mapTrackingMode"));
					}
				} else {
					if(IntPtr.Size == 8) {
						ret = (NMAVenue3dTrackingMode) ApiDefinition.Messaging.UInt64_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("mapTrackingMode"));
					} else {
						ret = (NMAVenue3dTrackingMode)(ulong)ApiDefinition.Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("mapTrackingMode"));
					}
				}
				return ret;
			}
			[Export ("setMapTrackingMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						// The value is cast to ulong first; in the 32-bit branch it is then
						// narrowed to uint, so a member with value 2 travels as 2UL or 2U, and
						// bits above 32 would be dropped.
						ApiDefinition.Messaging.void_objc_msgSend_UInt64(this.Handle, Selector.GetHandle("setMapTrackingMode:"), (ulong) value);
					} else {
						ApiDefinition.Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("setMapTrackingMode:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64(this.SuperHandle, Selector.GetHandle("setMapTrackingMode:"), (ulong)value);
					} else {
						ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("setMapTrackingMode:"), (uint) (ulong) value);
					}
				}
			}
		}

		/// <summary>
		/// Same width-dependent enum handling as MapTrackingMode, for both getting and setting.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dTrackingTilt MapTrackingTilt {
			[Export ("mapTrackingTilt", ArgumentSemantic.Assign)]
			get {
				NMAVenue3dTrackingTilt ret;
				if (IsDirectBinding) {
					if(IntPtr.Size == 8) {
						ret = (NMAVenue3dTrackingTilt) ApiDefinition.Messaging.UInt64_objc_msgSend(this.Handle, Selector.GetHandle("mapTrackingTilt"));
					} else {
						ret = (NMAVenue3dTrackingTilt)(ulong)ApiDefinition.Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("mapTrackingTilt"));
					}
				} else {
					if(IntPtr.Size == 8) {
						ret = (NMAVenue3dTrackingTilt) ApiDefinition.Messaging.UInt64_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("mapTrackingTilt"));
					} else {
						ret = (NMAVenue3dTrackingTilt)(ulong)ApiDefinition.Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("mapTrackingTilt"));
					}
				}
				return ret;
			}
			[Export ("setMapTrackingTilt:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						ApiDefinition.Messaging.void_objc_msgSend_UInt64(this.Handle, Selector.GetHandle("setMapTrackingTilt:"), (ulong) value);
					} else {
						ApiDefinition.Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("setMapTrackingTilt:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64(this.SuperHandle, Selector.GetHandle("setMapTrackingTilt:"), (ulong)value);
					} else {
						ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("setMapTrackingTilt:"), (uint) (ulong) value);
					}
				}
			}
		}

		/// <summary>
		/// Read-only enum with the same 64-bit or 32-bit branching as MapTrackingMode; the managed
		/// side has no setter for it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dNavigationState NavigationState {
			[Export ("navigationState")]
			get {
				NMAVenue3dNavigationState ret;
				if (IsDirectBinding) {
					if(IntPtr.Size == 8) {
						ret = (NMAVenue3dNavigationState) ApiDefinition.Messaging.UInt64_objc_msgSend(this.Handle, Selector.GetHandle("navigationState"));
					} else {
						ret = (NMAVenue3dNavigationState)(ulong)ApiDefinition.Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("navigationState"));
					}
				} else {
					if(IntPtr.Size == 8) {
						ret = (NMAVenue3dNavigationState) ApiDefinition.Messaging.UInt64_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("navigationState"));
					} else {
						ret = (NMAVenue3dNavigationState)(ulong)ApiDefinition.Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("navigationState"));
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Like CurrentManeuver, this returns null when native code has no maneuver, and the
		/// wrapper is not cached in a field.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRouteManeuver NextManeuver {
			[Export ("nextManeuver")]
			get {
				NMAVenue3dRouteManeuver ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NMAVenue3dRouteManeuver>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle ("nextManeuver")));
				} else {
					ret = Runtime.GetNSObject<NMAVenue3dRouteManeuver>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("nextManeuver")));
				}
				return ret;

			}
		}

		/// <summary>
		/// The getter uses the isPaused selector and the setter uses setPaused:; the value is not
		/// cached in managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Paused {
			[Export ("isPaused")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isPaused"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isPaused"));
				}
			}
			[Export ("setPaused:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPaused:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPaused:"), value);
				}
			}
		}

		/// <summary>
		/// Read-write double passed through the Double message variants; managed code does not
		/// validate negative or zero values.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double ReroutingTimeout {
			[Export ("reroutingTimeout")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("reroutingTimeout"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reroutingTimeout"));
				}
			}
			[Export ("setReroutingTimeout:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setReroutingTimeout:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setReroutingTimeout:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only double that is fetched again on every access.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double TimeToArrival {
			[Export ("timeToArrival")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("timeToArrival"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("timeToArrival"));
				}
			}
		}

		/// <summary>
		/// The native property is weak, so the getter stores the wrapper in __mt_Venue_var so that
		/// the managed object stays referenced from this instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenue Venue {
			[Export ("venue", ArgumentSemantic.Weak)]
			get {
				NMAVenue3dVenue ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NMAVenue3dVenue>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle ("venue")));
				} else {
					ret = Runtime.GetNSObject<NMAVenue3dVenue>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("venue")));
				}
				// Marks this instance as holding managed references before the field is written,
				// so the runtime treats it differently from a plain wrapper with no managed state.
				MarkDirty ();
				// The field is overwritten on every read, including with null, so it always
				// reflects the most recent result.
				__mt_Venue_var = ret;
				return ret;

			}
		}

		/// <summary>
		/// Same caching pattern as Venue: MarkDirty is called, then the wrapper is stored in
		/// __mt_VenueMapLayer_var, then it is returned.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dMapLayer VenueMapLayer {
			[Export ("venueMapLayer", ArgumentSemantic.Weak)]
			get {
				NMAVenue3dMapLayer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NMAVenue3dMapLayer>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle ("venueMapLayer")));
				} else {
					ret = Runtime.GetNSObject<NMAVenue3dMapLayer>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("venueMapLayer")));
				}
				MarkDirty ();
				__mt_VenueMapLayer_var = ret;
				return ret;

			}
		}

		/// <summary>
		/// Read-write boolean forwarded to vibrationEnabled and setVibrationEnabled:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool VibrationEnabled {
			[Export ("vibrationEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("vibrationEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vibrationEnabled"));
				}
			}
			[Export ("setVibrationEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVibrationEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVibrationEnabled:"), value);
				}
			}
		}



		/// <summary>
		/// Runs the NSObject disposal first, so Handle reflects whether the native object was
		/// released.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Only when the handle has been zeroed are the cached wrappers dropped; if the handle
			// is still set, the fields keep their references.
			if (Handle == IntPtr.Zero) {
				__mt_VenueMapLayer_var = null;
				__mt_Venue_var = null;
			}
		}
	}
}
