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
	[Register ("NMAManeuver", true)]
	public unsafe partial class NMAManeuver : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAManeuver");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAManeuver () : base (NSObjectFlag.Empty)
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
		protected NMAManeuver (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAManeuver (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAManeuverAction Action {
			[Export ("action")]
			get {
				NMAManeuverAction __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverAction) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("action"));
					} else {
						__ret = (NMAManeuverAction) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("action"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverAction) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("action"));
					} else {
						__ret = (NMAManeuverAction) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("action"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Angle {
			[Export ("angle")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("angle"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("angle"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Coordinates {
			[Export ("coordinates", ArgumentSemantic.Copy)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("coordinates")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("coordinates")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceFromPreviousManeuver {
			[Export ("distanceFromPreviousManeuver")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("distanceFromPreviousManeuver"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceFromPreviousManeuver"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceFromStart {
			[Export ("distanceFromStart")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("distanceFromStart"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceFromStart"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceToNextManeuver {
			[Export ("distanceToNextManeuver")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("distanceToNextManeuver"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceToNextManeuver"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAManeuverIcon Icon {
			[Export ("icon")]
			get {
				NMAManeuverIcon __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverIcon) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("icon"));
					} else {
						__ret = (NMAManeuverIcon) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("icon"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverIcon) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("icon"));
					} else {
						__ret = (NMAManeuverIcon) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("icon"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] ManeuverGeometry {
			[Export ("maneuverGeometry")]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maneuverGeometry")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maneuverGeometry")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MapOrientation {
			[Export ("mapOrientation")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("mapOrientation"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapOrientation"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAImage NextRoadIcon {
			[Export ("nextRoadIcon")]
			get {
				NMAImage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nextRoadIcon")));
				} else {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextRoadIcon")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NextRoadName {
			[Export ("nextRoadName", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nextRoadName")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextRoadName")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NextRoadNumber {
			[Export ("nextRoadNumber", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nextRoadNumber")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextRoadNumber")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string RoadName {
			[Export ("roadName", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("roadName")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("roadName")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string RoadNumber {
			[Export ("roadNumber", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("roadNumber")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("roadNumber")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteElement[] RouteElements {
			[Export ("routeElements")]
			get {
				NMARouteElement[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("routeElements")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routeElements")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMASignpost Signpost {
			[Export ("signpost")]
			get {
				NMASignpost __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMASignpost> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("signpost")));
				} else {
					__ret = Runtime.GetNSObject<NMASignpost> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("signpost")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate StartTime {
			[Export ("startTime", ArgumentSemantic.Copy)]
			get {
				NSDate __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("startTime")));
				} else {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startTime")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAManeuverTrafficDirection TrafficDirection {
			[Export ("trafficDirection")]
			get {
				NMAManeuverTrafficDirection __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverTrafficDirection) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("trafficDirection"));
					} else {
						__ret = (NMAManeuverTrafficDirection) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("trafficDirection"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverTrafficDirection) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trafficDirection"));
					} else {
						__ret = (NMAManeuverTrafficDirection) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trafficDirection"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATransportMode TransportMode {
			[Export ("transportMode")]
			get {
				NMATransportMode __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMATransportMode) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("transportMode"));
					} else {
						__ret = (NMATransportMode) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("transportMode"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMATransportMode) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportMode"));
					} else {
						__ret = (NMATransportMode) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportMode"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAManeuverTurn Turn {
			[Export ("turn")]
			get {
				NMAManeuverTurn __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverTurn) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("turn"));
					} else {
						__ret = (NMAManeuverTurn) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("turn"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverTurn) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("turn"));
					} else {
						__ret = (NMAManeuverTurn) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("turn"));
					}
				}
				return __ret;
			}
		}
	}
}
