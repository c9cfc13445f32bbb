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
	public static partial class NMAFTCRRoute_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoBoundingBox GetBoundingBox (this INMAFTCRRoute This)
		{
			return Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("boundingBox")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoCoordinates[] GetGeometry (this INMAFTCRRoute This)
		{
			return NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("geometry")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAFTCRManeuver[] GetManeuvers (this INMAFTCRRoute This)
		{
			return NSArray.ArrayFromHandle<NMAFTCRManeuver> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("maneuvers")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static INMAFTCRRouteLink[] GetRouteLinks (this INMAFTCRRoute This)
		{
			return NSArray.ArrayFromHandle<INMAFTCRRouteLink> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("routeLinks")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetLength (this INMAFTCRRoute This)
		{
			return Messaging.nuint_objc_msgSend (This.Handle, Selector.GetHandle ("length"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetBaseTime (this INMAFTCRRoute This)
		{
			return Messaging.nuint_objc_msgSend (This.Handle, Selector.GetHandle ("baseTime"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetTravelTime (this INMAFTCRRoute This)
		{
			return Messaging.nuint_objc_msgSend (This.Handle, Selector.GetHandle ("travelTime"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetTrafficTime (this INMAFTCRRoute This)
		{
			return Messaging.nuint_objc_msgSend (This.Handle, Selector.GetHandle ("trafficTime"));
		}
	}

	internal sealed class NMAFTCRRouteWrapper : BaseWrapper, INMAFTCRRoute {
		[Preserve (Conditional = true)]
		public NMAFTCRRouteWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMAFTCRRoute", false)]
	[Model]
	public unsafe partial class NMAFTCRRoute : NSObject, INMAFTCRRoute {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAFTCRRoute () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAFTCRRoute (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAFTCRRoute (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox BoundingBox {
			[Export ("boundingBox", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] Geometry {
			[Export ("geometry", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAFTCRManeuver[] Maneuvers {
			[Export ("maneuvers", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual INMAFTCRRouteLink[] RouteLinks {
			[Export ("routeLinks", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Length {
			[Export ("length")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint BaseTime {
			[Export ("baseTime")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint TravelTime {
			[Export ("travelTime")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint TrafficTime {
			[Export ("trafficTime")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
