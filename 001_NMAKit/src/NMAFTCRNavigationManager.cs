/*
 * Controls navigation along a route through a native manager object. The members cover registering
 * delegate listeners, starting with a route and stopping, reading progress (current and next
 * maneuver, distances, times, route position, average speed), and setting the map and its tracking
 * mode and tilt. Each operation is an extension method on INMAFTCRNavigationManager that sends one
 * Objective-C selector to the object's handle. It therefore works both on the internal wrapper
 * returned by SharedNavigationManager and on managed subclasses. The NMAFTCRNavigationManager
 * class is a model whose instance members throw unless overridden; of its own members, only the
 * static SharedNavigationManager sends a native message.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;

using CoreGraphics;

using Foundation;
using ObjCRuntime;

namespace NMAKit {
	public interface INMAFTCRNavigationManager : INativeObject, IDisposable {
		
	}

	public static class NMAFTCRNavigationManager_Extensions {
		
		/// <summary>
		/// A null listener throws ArgumentNullException before any message is sent; otherwise the
		/// delegate's native handle is the argument to addListener:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddListener (this INMAFTCRNavigationManager This, NMAFTCRNavigationManagerDelegate listener)
		{
			if (listener == null)
				throw new ArgumentNullException ("listener");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("addListener:"), listener.Handle);
		}
		
		/// <summary>
		/// Applies the same null check as AddListener; the native side receives the listener's
		/// handle, not the managed object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveListener (this INMAFTCRNavigationManager This, NMAFTCRNavigationManagerDelegate listener)
		{
			if (listener == null)
				throw new ArgumentNullException ("listener");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("removeListener:"), listener.Handle);
		}

		/// <summary>
		/// The route is cast to INativeObject for its handle, so any INMAFTCRRoute implementation,
		/// managed or wrapper, can be passed; null throws first.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void StartWithRoute (this INMAFTCRNavigationManager This, INMAFTCRRoute route)
		{
			if (route == null)
				throw new ArgumentNullException ("route");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("startWithRoute:"), ((INativeObject) route).Handle);
		}

		/// <summary>
		/// Sends stop with no arguments and reads no result.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void Stop (this INMAFTCRNavigationManager This)
		{
			ApiDefinition.Messaging.void_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("stop"));
		}

		/// <summary>
		/// The subleg index is passed through unchanged as a nuint, and the native nuint result is
		/// returned without conversion.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint RemainingDistanceToSubleg (this INMAFTCRNavigationManager This, nuint subleg)
		{
			return ApiDefinition.Messaging.nuint_objc_msgSend_nuint (((INativeObject) This).Handle, Selector.GetHandle ("remainingDistanceToSubleg:"), subleg);
		}

		/// <summary>
		/// Takes the same argument as RemainingDistanceToSubleg, but reads the result as a double
		/// through the double-returning send variant.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double TimeToArrivalForSubleg (this INMAFTCRNavigationManager This, nuint subleg)
		{
			return ApiDefinition.Messaging.Double_objc_msgSend_nuint (((INativeObject) This).Handle, Selector.GetHandle ("timeToArrivalForSubleg:"), subleg);
		}

		/// <summary>
		/// Returns the managed NMAMapView peer for the native map pointer, or null when that
		/// pointer is zero.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAKit.NMAMapView GetMap (this INMAFTCRNavigationManager This)
		{
			return Runtime.GetNSObject<NMAKit.NMAMapView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("map")));
		}

		/// <summary>
		/// Unlike the listener and route methods, null does not throw here; it is sent as
		/// IntPtr.Zero.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMap (this INMAFTCRNavigationManager This, NMAKit.NMAMapView value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("setMap:"), value == null ? IntPtr.Zero : ((NSObject) value).Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAKit.NMAFTCRTrackingTilt GetMapTrackingTilt (this INMAFTCRNavigationManager This)
		{
			// The send variant follows pointer size: UInt64 when IntPtr.Size is 8, UInt32
			// otherwise. The raw number is then cast to NMAFTCRTrackingTilt either way, so an
			// unknown native value still yields an enum instance holding that number.
			if (IntPtr.Size == 8) {
				return (NMAKit.NMAFTCRTrackingTilt) ApiDefinition.Messaging.UInt64_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("mapTrackingTilt"));
			} else {
				return (NMAKit.NMAFTCRTrackingTilt) ApiDefinition.Messaging.UInt32_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("mapTrackingTilt"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMapTrackingTilt (this INMAFTCRNavigationManager This, NMAKit.NMAFTCRTrackingTilt value)
		{
			if (IntPtr.Size == 8) {
				ApiDefinition.Messaging.void_objc_msgSend_UInt64 (((INativeObject) This).Handle, Selector.GetHandle ("setMapTrackingTilt:"), (ulong) value);
			} else {
				// The enum is widened to ulong and then cut to uint for the 32-bit call, so a
				// value of 3 goes out as 3U; bits above 32 would be dropped.
				ApiDefinition.Messaging.void_objc_msgSend_UInt32 (((INativeObject) This).Handle, Selector.GetHandle ("setMapTrackingTilt:"), (uint) (ulong) value);
			}
		}

		/// <summary>
		/// Uses the same pointer-size split as GetMapTrackingTilt, for NMAFTCRTrackingMode.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAKit.NMAFTCRTrackingMode GetMapTrackingMode (this INMAFTCRNavigationManager This)
		{
			if (IntPtr.Size == 8) {
				return (NMAKit.NMAFTCRTrackingMode) ApiDefinition.Messaging.UInt64_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("mapTrackingMode"));
			} else {
				return (NMAKit.NMAFTCRTrackingMode) ApiDefinition.Messaging.UInt32_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("mapTrackingMode"));
			}
		}

		/// <summary>
		/// Mirrors SetMapTrackingTilt: UInt64 on 64-bit, otherwise ulong truncated to uint.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMapTrackingMode (this INMAFTCRNavigationManager This, NMAKit.NMAFTCRTrackingMode value)
		{
			if (IntPtr.Size == 8) {
				ApiDefinition.Messaging.void_objc_msgSend_UInt64 (((INativeObject) This).Handle, Selector.GetHandle ("setMapTrackingMode:"), (ulong) value);
			} else {
				ApiDefinition.Messaging.void_objc_msgSend_UInt32 (((INativeObject) This).Handle, Selector.GetHandle ("setMapTrackingMode:"), (uint) (ulong) value);
			}
		}

		/// <summary>
		/// The current maneuver comes back as the model class NMAFTCRManeuver through GetNSObject,
		/// not as an interface wrapper, and a zero pointer yields null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAKit.NMAFTCRManeuver GetCurrentManeuver (this INMAFTCRNavigationManager This)
		{
			return Runtime.GetNSObject<NMAKit.NMAFTCRManeuver> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("currentManeuver")));
		}

		/// <summary>
		/// Resolved the same way as GetCurrentManeuver, through the nextManeuver selector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAKit.NMAFTCRManeuver GetNextManeuver (this INMAFTCRNavigationManager This)
		{
			return Runtime.GetNSObject<NMAKit.NMAFTCRManeuver> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("nextManeuver")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetDistanceToCurrentManeuver (this INMAFTCRNavigationManager This)
		{
			return ApiDefinition.Messaging.nuint_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("distanceToCurrentManeuver"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetDistanceToNextManeuver (this INMAFTCRNavigationManager This)
		{
			return ApiDefinition.Messaging.nuint_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("distanceToNextManeuver"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetDistanceToDestination (this INMAFTCRNavigationManager This)
		{
			return ApiDefinition.Messaging.nuint_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("distanceToDestination"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetDistanceFromStart (this INMAFTCRNavigationManager This)
		{
			return ApiDefinition.Messaging.nuint_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("distanceFromStart"));
		}

		/// <summary>
		/// averageSpeed is read as a signed nint, unlike the unsigned distance getters around it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint GetAverageSpeed (this INMAFTCRNavigationManager This)
		{
			return ApiDefinition.Messaging.nint_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("averageSpeed"));
		}

		/// <summary>
		/// Reads the whole-route value through the double-returning send; TimeToArrivalForSubleg
		/// gives the per-subleg figure.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double GetTimeToArrival (this INMAFTCRNavigationManager This)
		{
			return ApiDefinition.Messaging.Double_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("timeToArrival"));
		}

		/// <summary>
		/// A zero pointer from routePosition yields null rather than an empty NMAGeoPosition.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAKit.NMAGeoPosition GetRoutePosition (this INMAFTCRNavigationManager This)
		{
			return Runtime.GetNSObject<NMAKit.NMAGeoPosition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject) This).Handle, Selector.GetHandle ("routePosition")));
		}
		
	}

	/// <summary>
	/// Runtime.GetINativeObject builds this when the shared manager's native object has no managed
	/// class. Preserve(Conditional=true) keeps the constructor whenever the type itself survives
	/// linking.
	/// </summary>
	internal sealed class NMAFTCRNavigationManagerWrapper : BaseWrapper, INMAFTCRNavigationManager {
		[Preserve (Conditional=true)]
		public NMAFTCRNavigationManagerWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
		
	}

	[Protocol]
	[Register("NMAFTCRNavigationManager", false)]
	[Model]
	public class NMAFTCRNavigationManager : NSObject, INMAFTCRNavigationManager {
		/// <summary>
		/// Looked up once by Objective-C class name, this is the receiver for
		/// sharedNavigationManager, which is sent to the class rather than to an instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAFTCRNavigationManager");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFTCRNavigationManager ()
			: base (NSObjectFlag.Empty)
		{
			// init goes through objc_msgSendSuper, so the native superclass initializer runs
			// rather than a managed override.
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFTCRNavigationManager (NSObjectFlag t) : base (t)
		{
			// Lets subclasses set up the handle themselves; direct binding stays off so later base
			// calls also go through super.
			IsDirectBinding = false;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFTCRNavigationManager (IntPtr handle) : base (handle)
		{
			// Used when a managed peer is created for an existing native pointer; direct binding
			// is kept off, as in the other constructors.
			IsDirectBinding = false;
		}

		/// <summary>
		/// This base method, like the others below it, only carries the Export name for a subclass
		/// to override; calling the base implementation throws
		/// You_Should_Not_Call_base_In_This_Method.
		/// </summary>
		[Export ("addListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddListener (NMAFTCRNavigationManagerDelegate listener)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("remainingDistanceToSubleg:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint RemainingDistanceToSubleg (nuint subleg)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("removeListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveListener (NMAFTCRNavigationManagerDelegate listener)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Static and therefore not reachable through the instance extensions: it is sent to the
		/// class and returns the shared manager.
		/// </summary>
		[Export ("sharedNavigationManager")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static INMAFTCRNavigationManager SharedNavigationManager ()
		{
			// Passing owns as false means the returned wrapper does not take over a reference from
			// the pointer sharedNavigationManager returns.
			return Runtime.GetINativeObject<INMAFTCRNavigationManager> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedNavigationManager")), false);
		}

		[Export ("startWithRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StartWithRoute (INMAFTCRRoute route)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("timeToArrivalForSubleg:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double TimeToArrivalForSubleg (nuint subleg)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Like every property after it, this getter throws ModelNotImplementedException unless a
		/// subclass overrides it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint AverageSpeed {
			[Export ("averageSpeed")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAFTCRManeuver CurrentManeuver {
			[Export ("currentManeuver")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceFromStart {
			[Export ("distanceFromStart")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceToCurrentManeuver {
			[Export ("distanceToCurrentManeuver")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceToDestination {
			[Export ("distanceToDestination")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceToNextManeuver {
			[Export ("distanceToNextManeuver")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapView Map {
			// Marked Strong so that an overriding property is registered as retaining the map it
			// holds.
			[Export ("map", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setMap:", ArgumentSemantic.Strong)]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAFTCRTrackingMode MapTrackingMode {
			// Uses the Assign semantic because the value is a plain enum with nothing to retain.
			[Export ("mapTrackingMode", ArgumentSemantic.Assign)]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setMapTrackingMode:", ArgumentSemantic.Assign)]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAFTCRTrackingTilt MapTrackingTilt {
			[Export ("mapTrackingTilt", ArgumentSemantic.Assign)]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setMapTrackingTilt:", ArgumentSemantic.Assign)]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAFTCRManeuver NextManeuver {
			[Export ("nextManeuver")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition RoutePosition {
			[Export ("routePosition")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double TimeToArrival {
			[Export ("timeToArrival")]
			get {
				throw new ModelNotImplementedException ();
			}
		}		
	}
}
