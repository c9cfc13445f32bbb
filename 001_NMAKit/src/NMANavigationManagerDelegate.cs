/*
 * Lets managed code both send and receive the callbacks of a native Objective-C navigation-manager
 * delegate protocol. The static extension methods invoke a protocol selector on any
 * INMANavigationManagerDelegate by messaging its native Handle directly. They first reject null
 * required arguments, then turn managed strings, arrays and enums into native values, and free any
 * temporaries once the send returns. The wrapper class gives the runtime a managed object around a
 * bare native handle that conforms to the protocol. NMANavigationManagerDelegate is the class apps
 * subclass; the native side calls its exported virtuals, whose base bodies throw, so overrides
 * must not call base.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using ObjCRuntime;
using Foundation;
using AVFoundation;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using CoreVideo;
using SceneKit;
using SpriteKit;
using UIKit;
using CoreImage;
using CoreMotion;

namespace NMAKit
{
	/// <summary>
	/// Each helper checks its required arguments, then sends one selector through an objc_msgSend
	/// overload whose parameter list matches the native method's. The exported method on the model
	/// class is never involved, so these work on any native conforming object.
	/// </summary>
	public static class NMANavigationManagerDelegate_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidReachDestination(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager)
		{
			// Every helper checks navigationManager first, so a null manager throws before any
			// native message is sent.
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// The receiver is This.Handle, the native object behind the interface, and the
			// manager's handle is the only argument.
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerDidReachDestination:"), navigationManager.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerHasCurrentManeuverNextManeuver(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NMAManeuver currentManeuver, NMAManeuver nextManeuver)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// Only the manager is required; a null current or next maneuver is sent as
			// IntPtr.Zero, which the native side receives as nil rather than triggering an
			// exception here.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:hasCurrentManeuver:nextManeuver:"), navigationManager.Handle, currentManeuver == null ? IntPtr.Zero : currentManeuver.Handle, nextManeuver == null ? IntPtr.Zero : nextManeuver.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidReachStopover(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NMAWaypoint stopover)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// Unlike the maneuvers above, the stopover is required and a null one throws.
			if (stopover == null)
				throw new ArgumentNullException ("stopover");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didReachStopover:"), navigationManager.Handle, stopover.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidUpdateRouteWithResult(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NMARouteResult routeResult)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// The route result is required here, as it is in the two alternate-route helpers
			// further down.
			if (routeResult == null)
				throw new ArgumentNullException ("routeResult");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didUpdateRouteWithResult:"), navigationManager.Handle, routeResult.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidUpdateLaneInformationRoadElement(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NMALaneInformation[] laneInformations, NMARoadElement roadElement)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (laneInformations == null)
				throw new ArgumentNullException ("laneInformations");
			// The native selector takes an NSArray, so the managed array is wrapped into a
			// temporary one; an empty array becomes an empty NSArray, while null was rejected
			// above.
			var nsarr_laneInformations = NSArray.FromNSObjects<NMALaneInformation> (laneInformations);
			// The road element is optional and goes as nil when null; the lane array is passed by
			// its temporary NSArray handle.
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didUpdateLaneInformation:roadElement:"), navigationManager.Handle, nsarr_laneInformations.Handle, roadElement == null ? IntPtr.Zero : roadElement.Handle);
			// The temporary array is disposed only after the synchronous send returns, so its
			// handle stays valid for the whole call.
			nsarr_laneInformations.Dispose ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidUpdateRealisticViewsForCurrentManeuver(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NSDictionary<NSNumber, NSDictionary<NSString, NMAImage>> realisticViews)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (realisticViews == null)
				throw new ArgumentNullException ("realisticViews");
			// The dictionary is already a native-backed object, so its handle is passed through
			// unchanged; the nested generic key and value types are not checked here.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didUpdateRealisticViewsForCurrentManeuver:"), navigationManager.Handle, realisticViews.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidUpdateRealisticViewsForNextManeuver(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NSDictionary<NSNumber, NSDictionary<NSString, NMAImage>> realisticViews)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (realisticViews == null)
				throw new ArgumentNullException ("realisticViews");
			// Same marshalling as the current-maneuver helper; only the selector differs.
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didUpdateRealisticViewsForNextManeuver:"), navigationManager.Handle, realisticViews.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidInvalidateRealisticViews(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// Manager-only notification, marshalled the same way as the destination callback.
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerDidInvalidateRealisticViews:"), navigationManager.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidUpdateSpeedingStatusForCurrentSpeedSpeedLimit(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, bool isSpeeding, float speed, float speedLimit)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// The flag and both floats go by value through an overload whose signature matches the
			// native one, with no conversion or range check; for example isSpeeding=true,
			// speed=27.5 and speedLimit=25 arrive unchanged.
			Messaging.void_objc_msgSend_IntPtr_bool_float_float (This.Handle, Selector.GetHandle ("navigationManager:didUpdateSpeedingStatus:forCurrentSpeed:speedLimit:"), navigationManager.Handle, isSpeeding, speed, speedLimit);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidLosePosition(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerDidLosePosition:"), navigationManager.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidFindPosition(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerDidFindPosition:"), navigationManager.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerWillReroute(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// Manager-only notification sent the same way as the other single-argument selectors.
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerWillReroute:"), navigationManager.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidRerouteWithError(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NMARoutingError error)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// The native enum parameter is pointer-sized, so the width follows IntPtr.Size: an
			// error value of 3 goes as 3UL on a 64-bit process and as 3U after truncation on a
			// 32-bit one.
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("navigationManager:didRerouteWithError:"), navigationManager.Handle, (ulong)error);
			else
				Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("navigationManager:didRerouteWithError:"), navigationManager.Handle, (uint)(ulong)error);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidFindAlternateRouteWithResult(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NMARouteResult routeResult)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (routeResult == null)
				throw new ArgumentNullException ("routeResult");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didFindAlternateRouteWithResult:"), navigationManager.Handle, routeResult.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidChangeRoutingState(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NMATrafficEnabledRoutingState state)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// Same width choice as the reroute-error helper, applied to the routing-state enum.
			if (IntPtr.Size == 8)
				Messaging.void_objc_msgSend_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("navigationManager:didChangeRoutingState:"), navigationManager.Handle, (ulong)state);
			else
				Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("navigationManager:didChangeRoutingState:"), navigationManager.Handle, (uint)(ulong)state);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static bool NavigationManagerShouldPlayVoiceFeedbackWithText(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, string text)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// The text is not null-checked, unlike the manager; a native NSString is created for
			// it and owned by this method.
			var nsstr_text = NSString.CreateNative (text);
			// The native BOOL reply is the delegate's answer to whether the voice feedback should
			// be played.
			var ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:shouldPlayVoiceFeedbackWithText:"), navigationManager.Handle, nsstr_text);
			// The native string is released after the send and before the result is returned, so
			// it does not outlive the call.
			NSString.ReleaseNative (nsstr_text);
			return ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerWillPlayVoiceFeedbackWithText(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, string text)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// Same string handling as the should-play query, but no reply is read.
			var nsstr_text = NSString.CreateNative (text);
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:willPlayVoiceFeedbackWithText:"), navigationManager.Handle, nsstr_text);
			NSString.ReleaseNative (nsstr_text);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidPlayVoiceFeedbackWithText(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, string text)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// Created, sent and released in the same order as the will-play notification.
			var nsstr_text = NSString.CreateNative (text);
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didPlayVoiceFeedbackWithText:"), navigationManager.Handle, nsstr_text);
			NSString.ReleaseNative (nsstr_text);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidSuspendDueToInsufficientMapData(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerDidSuspendDueToInsufficientMapData:"), navigationManager.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidResumeDueToMapDataAvailability(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("navigationManagerDidResumeDueToMapDataAvailability:"), navigationManager.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidFindAlternateRoutes(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, NMARouteResult routeResult)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			if (routeResult == null)
				throw new ArgumentNullException ("routeResult");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didFindAlternateRoutes:"), navigationManager.Handle, routeResult.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void NavigationManagerDidUpdateCountryNextCountry(this INMANavigationManagerDelegate This, NMANavigationManager navigationManager, string previousCountry, string nextCountry)
		{
			if (navigationManager == null)
				throw new ArgumentNullException ("navigationManager");
			// Both country names are required; a null for either throws before any native string
			// is created.
			if (previousCountry == null)
				throw new ArgumentNullException ("previousCountry");
			if (nextCountry == null)
				throw new ArgumentNullException ("nextCountry");
			// Two native strings are created in argument order and both are released only after
			// the single send that uses them.
			var nsstr_previousCountry = NSString.CreateNative (previousCountry);
			var nsstr_nextCountry = NSString.CreateNative (nextCountry);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("navigationManager:didUpdateCountry:nextCountry:"), navigationManager.Handle, nsstr_previousCountry, nsstr_nextCountry);
			NSString.ReleaseNative (nsstr_previousCountry);
			NSString.ReleaseNative (nsstr_nextCountry);
		}

	} /* class NMANavigationManagerDelegate_Extensions */

	/// <summary>
	/// Lets the runtime treat a native object that conforms to the protocol, but has no managed
	/// subclass, as an INMANavigationManagerDelegate; the owns flag tells BaseWrapper whether it
	/// holds a reference it must release.
	/// </summary>
	internal sealed class NMANavigationManagerDelegateWrapper : BaseWrapper, INMANavigationManagerDelegate {
		/// <summary>
		/// The conditional Preserve keeps this constructor from being linked away while the type is
		/// in use, since the runtime, not user code, calls it.
		/// </summary>
		[Preserve (Conditional=true)]
		public NMANavigationManagerDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

	}

	/// <summary>
	/// Registered under the protocol's name with the wrapper flag false, so a native class is
	/// created for it; Model makes subclasses expose only the methods they override, so
	/// unimplemented callbacks are not reported to the native side as handled.
	/// </summary>
	[Protocol]
	[Register ("NMANavigationManagerDelegate", false)]
	[Model]
	public class NMANavigationManagerDelegate : NSObject, INMANavigationManagerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMANavigationManagerDelegate () : base (NSObjectFlag.Empty)
		{
			// Objects of this class are always treated as subclass instances, so direct binding is
			// turned off.
			IsDirectBinding = false;
			// init is sent to the superclass implementation through SuperHandle, and the returned
			// handle becomes this object's native identity; the "init" label identifies the
			// selector if initialization fails.
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMANavigationManagerDelegate (NSObjectFlag t) : base (t)
		{
			// Used by subclasses that perform their own native initialization; direct binding
			// stays off as in the public constructor.
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMANavigationManagerDelegate (IntPtr handle) : base (handle)
		{
			// Wraps an existing native handle, again with direct binding off.
			IsDirectBinding = false;
		}

		[Export ("navigationManagerDidReachDestination:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidReachDestination (NMANavigationManager navigationManager)
		{
			// Throwing marks the base body as unusable; an override must not call base, and
			// because of Model an unoverridden callback is never exposed for the native side to
			// call.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:hasCurrentManeuver:nextManeuver:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerHasCurrentManeuverNextManeuver (NMANavigationManager navigationManager, NMAManeuver currentManeuver, NMAManeuver nextManeuver)
		{
			// When sent through the extension helper, either maneuver can arrive as null, so an
			// override should allow for that.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didReachStopover:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidReachStopover (NMANavigationManager navigationManager, NMAWaypoint stopover)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didUpdateRouteWithResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidUpdateRouteWithResult (NMANavigationManager navigationManager, NMARouteResult routeResult)
		{
			// Called through the extension helper only with a non-null route result.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didUpdateLaneInformation:roadElement:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidUpdateLaneInformationRoadElement (NMANavigationManager navigationManager, NMALaneInformation[] laneInformations, NMARoadElement roadElement)
		{
			// The lane information arrives as a managed array; through the extension helper the
			// road element may be null.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didUpdateRealisticViewsForCurrentManeuver:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidUpdateRealisticViewsForCurrentManeuver (NMANavigationManager navigationManager, NSDictionary<NSNumber, NSDictionary<NSString, NMAImage>> realisticViews)
		{
			// Keys and values are typed only on the managed side; an override should not assume
			// any entries are present.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didUpdateRealisticViewsForNextManeuver:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidUpdateRealisticViewsForNextManeuver (NMANavigationManager navigationManager, NSDictionary<NSNumber, NSDictionary<NSString, NMAImage>> realisticViews)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManagerDidInvalidateRealisticViews:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidInvalidateRealisticViews (NMANavigationManager navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didUpdateSpeedingStatus:forCurrentSpeed:speedLimit:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidUpdateSpeedingStatusForCurrentSpeedSpeedLimit (NMANavigationManager navigationManager, bool isSpeeding, float speed, float speedLimit)
		{
			// Speed and limit are plain floats passed without conversion or range checks.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManagerDidLosePosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidLosePosition (NMANavigationManager navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManagerDidFindPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidFindPosition (NMANavigationManager navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManagerWillReroute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerWillReroute (NMANavigationManager navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didRerouteWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidRerouteWithError (NMANavigationManager navigationManager, NMARoutingError error)
		{
			// The error reaches the override as the enum, after travelling as a pointer-sized
			// integer.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didFindAlternateRouteWithResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidFindAlternateRouteWithResult (NMANavigationManager navigationManager, NMARouteResult routeResult)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didChangeRoutingState:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidChangeRoutingState (NMANavigationManager navigationManager, NMATrafficEnabledRoutingState state)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:shouldPlayVoiceFeedbackWithText:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool NavigationManagerShouldPlayVoiceFeedbackWithText (NMANavigationManager navigationManager, string text)
		{
			// The returned bool becomes the native reply, so an override decides whether the
			// feedback is played.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:willPlayVoiceFeedbackWithText:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerWillPlayVoiceFeedbackWithText (NMANavigationManager navigationManager, string text)
		{
			// The text is not null-checked on the extension path, so an override should allow for
			// a null string.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didPlayVoiceFeedbackWithText:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidPlayVoiceFeedbackWithText (NMANavigationManager navigationManager, string text)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManagerDidSuspendDueToInsufficientMapData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidSuspendDueToInsufficientMapData (NMANavigationManager navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManagerDidResumeDueToMapDataAvailability:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidResumeDueToMapDataAvailability (NMANavigationManager navigationManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didFindAlternateRoutes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidFindAlternateRoutes (NMANavigationManager navigationManager, NMARouteResult routeResult)
		{
			// Extension callers must pass a non-null route result here.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationManager:didUpdateCountry:nextCountry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationManagerDidUpdateCountryNextCountry (NMANavigationManager navigationManager, string previousCountry, string nextCountry)
		{
			// Neither country string is null when sent through the extension helper, which rejects
			// nulls for both.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
