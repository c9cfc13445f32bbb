using System;
using System.ComponentModel;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using MapKit;
using UIKit;

namespace NMAKit {
	public static class NMAFTCRRoutePositionSource_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint InitWithRouteMovementSpeed (this INMAFTCRRoutePositionSource This, INMAFTCRRoute route, double speed)
		{
			if (route == null)
				throw new ArgumentNullException ("route");
			return ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_Double (This.Handle, Selector.GetHandle ("initWithRoute:movementSpeed:"), route.Handle, speed);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double GetUpdatesInterval (this INMAFTCRRoutePositionSource This)
		{
			return ApiDefinition.Messaging.Double_objc_msgSend (This.Handle, Selector.GetHandle ("updatesInterval"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUpdatesInterval (this INMAFTCRRoutePositionSource This, double value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_Double (This.Handle, Selector.GetHandle ("setUpdatesInterval:"), value);
		}
	}

	internal sealed class NMAFTCRRoutePositionSourceWrapper : BaseWrapper, INMAFTCRRoutePositionSource, INativeObject, IDisposable, INMAPositionDataSource {
		[Preserve (Conditional = true)]
		public NMAFTCRRoutePositionSourceWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void Start ()
		{
			ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("start"));
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void Stop ()
		{
			ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("stop"));
		}

		[Export ("navigationStartedWithTransportMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void NavigationStartedWithTransportMode (NMATransportMode transportMode)
		{
			if (IntPtr.Size == 8) {
				ApiDefinition.Messaging.void_objc_msgSend_UInt64 (Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (ulong) transportMode);
			} else {
				ApiDefinition.Messaging.void_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("navigationStartedWithTransportMode:"), (uint) transportMode);
			}
		}

		[Export ("navigationStopped")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void NavigationStopped ()
		{
			ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("navigationStopped"));
		}

		// @property (readonly, nonatomic) NMAGeoPosition * currentPosition;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPosition CurrentPosition {
			[Export ("currentPosition")]
			get {
				return Runtime.GetNSObject<NMAGeoPosition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("currentPosition")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool BackgroundUpdatesEnabled {
			[Export ("isBackgroundUpdatesEnabled")]
			get {
				return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isBackgroundUpdatesEnabled"));
			}
			[Export ("setBackgroundUpdatesEnabled:")]
			set {
				ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setBackgroundUpdatesEnabled:"), value);
			}
		}
	}

	// @protocol NMAFTCRRoutePositionSource <NMAPositionDataSource>
	[Protocol]
	[Register ("NMAFTCRRoutePositionSource", false)]
	[Model]
	public class NMAFTCRRoutePositionSource : NSObject, INMAFTCRRoutePositionSource, INativeObject, IDisposable, INMAPositionDataSource {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFTCRRoutePositionSource ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFTCRRoutePositionSource (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFTCRRoutePositionSource (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("initWithRoute:movementSpeed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint InitWithRouteMovementSpeed (INMAFTCRRoute route, double speed)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationStartedWithTransportMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStartedWithTransportMode (NMATransportMode transportMode)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("navigationStopped")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NavigationStopped ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackgroundUpdatesEnabled {
			[Export ("isBackgroundUpdatesEnabled")]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setBackgroundUpdatesEnabled:")]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (readonly, nonatomic) NMAGeoPosition * currentPosition;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPosition CurrentPosition {
			[Export ("currentPosition")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @property (nonatomic) NSTimeInterval updatesInterval;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double UpdatesInterval {
			[Export ("updatesInterval")]
			get {
				throw new ModelNotImplementedException ();
			}
			[Export ("setUpdatesInterval:")]
			set {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
