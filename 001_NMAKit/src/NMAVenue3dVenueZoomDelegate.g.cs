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
	internal sealed class NMAVenue3dVenueZoomDelegateWrapper : BaseWrapper, INMAVenue3dVenueZoomDelegate {
		[Preserve (Conditional = true)]
		public NMAVenue3dVenueZoomDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("venueMapLayer:didUpdateVenueZoomInVenue:withValue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void VenueMapLayerDidUpdateVenueZoomInVenueWithValue (NMAVenue3dMapLayer venueMapLayer, NMAVenue3dVenue venue, bool active)
		{
			if (venueMapLayer == null)
				throw new ArgumentNullException ("venueMapLayer");
			if (venue == null)
				throw new ArgumentNullException ("venue");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_bool (Handle, Selector.GetHandle ("venueMapLayer:didUpdateVenueZoomInVenue:withValue:"), venueMapLayer.Handle, venue.Handle, active);
		}
	}

	[Protocol]
	[Register ("NMAVenue3dVenueZoomDelegate", false)]
	[Model]
	public unsafe partial class NMAVenue3dVenueZoomDelegate : NSObject, INMAVenue3dVenueZoomDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dVenueZoomDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dVenueZoomDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dVenueZoomDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("venueMapLayer:didUpdateVenueZoomInVenue:withValue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void VenueMapLayerDidUpdateVenueZoomInVenueWithValue (NMAVenue3dMapLayer venueMapLayer, NMAVenue3dVenue venue, bool active)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
