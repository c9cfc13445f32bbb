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
	[Register ("NMAVenue3dVenueRouteSection", true)]
	public unsafe partial class NMAVenue3dVenueRouteSection : NMAVenue3dRouteSection {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dVenueRouteSection");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dVenueRouteSection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dVenueRouteSection (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("boundingBox:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox GetBoundingBox (NMAVenue3dLevel level)
		{
			if (level == null)
				throw new ArgumentNullException ("level");
			NMAGeoBoundingBox __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("boundingBox:"), level.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("boundingBox:"), level.Handle));
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox BoundingBox {
			[Export ("boundingBox")]
			get {
				NMAGeoBoundingBox __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("boundingBox")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingBox")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRouteManeuver[] RouteManeuvers {
			[Export ("routeManeuvers")]
			get {
				NMAVenue3dRouteManeuver[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dRouteManeuver> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("routeManeuvers")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dRouteManeuver> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routeManeuvers")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dVenue Venue {
			[Export ("venue")]
			get {
				NMAVenue3dVenue __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dVenue> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("venue")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dVenue> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("venue")));
				}
				return __ret;
			}
		}
	}
}
