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
	public static partial class NMAFTCRRequestParameters_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetOverlay (this INMAFTCRRequestParameters This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("overlay")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetOverlay (this INMAFTCRRequestParameters This, string value)
		{
			if (value == null)
				throw new ArgumentNullException ("value");
			var nsvalue = NSString.CreateNative (value);
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setOverlay:"), nsvalue);
			NSString.ReleaseNative (nsvalue);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAWaypoint[] GetWaypoints (this INMAFTCRRequestParameters This)
		{
			return NSArray.ArrayFromHandle<NMAWaypoint> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("waypoints")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetWaypoints (this INMAFTCRRequestParameters This, NMAWaypoint[] value)
		{
			if (value == null)
				throw new ArgumentNullException ("value");
			var nsa_value = NSArray.FromNSObjects (value);
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setWaypoints:"), nsa_value.Handle);
			nsa_value.Dispose ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMARoutingMode GetMode (this INMAFTCRRequestParameters This)
		{
			return Runtime.GetNSObject<NMARoutingMode> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("mode")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMode (this INMAFTCRRequestParameters This, NMARoutingMode value)
		{
			if (value == null)
				throw new ArgumentNullException ("value");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("setMode:"), value.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetTrafficEnabled (this INMAFTCRRequestParameters This)
		{
			return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("trafficEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetTrafficEnabled (this INMAFTCRRequestParameters This, bool value)
		{
			Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setTrafficEnabled:"), value);
		}
	}

	internal sealed class NMAFTCRRequestParametersWrapper : BaseWrapper, INMAFTCRRequestParameters {
		[Preserve (Conditional = true)]
		public NMAFTCRRequestParametersWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMAFTCRRequestParameters", false)]
	[Model]
	public unsafe partial class NMAFTCRRequestParameters : NSObject, INMAFTCRRequestParameters {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFTCRRequestParameters () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFTCRRequestParameters (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFTCRRequestParameters (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("initWithWaypoints:mode:overlay:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAFTCRRequestParameters (NMAWaypoint[] waypoints, NMARoutingMode mode, string overlay)
			: base (NSObjectFlag.Empty)
		{
			if (waypoints == null)
				throw new ArgumentNullException ("waypoints");
			if (mode == null)
				throw new ArgumentNullException ("mode");
			if (overlay == null)
				throw new ArgumentNullException ("overlay");
			var nsa_waypoints = NSArray.FromNSObjects (waypoints);
			var nsoverlay = NSString.CreateNative (overlay);
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithWaypoints:mode:overlay:"), nsa_waypoints.Handle, mode.Handle, nsoverlay), "initWithWaypoints:mode:overlay:");
			nsa_waypoints.Dispose ();
			NSString.ReleaseNative (nsoverlay);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Overlay {
			[Export ("overlay")]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setOverlay:")]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAWaypoint[] Waypoints {
			[Export ("waypoints", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setWaypoints:", ArgumentSemantic.Strong)]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARoutingMode Mode {
			[Export ("mode", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setMode:", ArgumentSemantic.Strong)]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TrafficEnabled {
			[Export ("trafficEnabled")]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setTrafficEnabled:")]
			set {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
