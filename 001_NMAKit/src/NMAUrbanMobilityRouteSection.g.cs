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
	[Register ("NMAUrbanMobilityRouteSection", true)]
	public unsafe partial class NMAUrbanMobilityRouteSection : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityRouteSection");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityRouteSection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityRouteSection (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SectionId {
			[Export ("sectionId")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sectionId")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sectionId")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Distance {
			[Export ("distance")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("distance"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distance"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Duration {
			[Export ("duration")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("duration"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("duration"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityTransportType TransportType {
			[Export ("transportType")]
			get {
				NMAUrbanMobilityTransportType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityTransportType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("transportType"));
					} else {
						__ret = (NMAUrbanMobilityTransportType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("transportType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilityTransportType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportType"));
					} else {
						__ret = (NMAUrbanMobilityTransportType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportType"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TimeUncertain {
			[Export ("isTimeUncertain")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isTimeUncertain"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isTimeUncertain"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityDeparture Departure {
			[Export ("departure")]
			get {
				NMAUrbanMobilityDeparture __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityDeparture> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("departure")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityDeparture> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("departure")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityArrival Arrival {
			[Export ("arrival")]
			get {
				NMAUrbanMobilityArrival __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityArrival> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("arrival")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityArrival> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("arrival")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityIntermediateStop[] IntermediateStops {
			[Export ("intermediateStops")]
			get {
				NMAUrbanMobilityIntermediateStop[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityIntermediateStop> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("intermediateStops")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityIntermediateStop> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("intermediateStops")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] Geometry {
			[Export ("geometry")]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geometry")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometry")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityManeuver[] Maneuvers {
			[Export ("maneuvers")]
			get {
				NMAUrbanMobilityManeuver[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityManeuver> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maneuvers")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityManeuver> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maneuvers")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityAlert[] Alerts {
			[Export ("alerts")]
			get {
				NMAUrbanMobilityAlert[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityAlert> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("alerts")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityAlert> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alerts")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityFare[] Fares {
			[Export ("fares")]
			get {
				NMAUrbanMobilityFare[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityFare> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fares")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityFare> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fares")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityLink[] OperatorDisclaimers {
			[Export ("operatorDisclaimers")]
			get {
				NMAUrbanMobilityLink[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityLink> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("operatorDisclaimers")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityLink> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operatorDisclaimers")));
				}
				return __ret;
			}
		}
	}
}
