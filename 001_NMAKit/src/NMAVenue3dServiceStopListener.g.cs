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
	internal sealed class NMAVenue3dServiceStopListenerWrapper : BaseWrapper, INMAVenue3dServiceStopListener {
		[Preserve (Conditional = true)]
		public NMAVenue3dServiceStopListenerWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("didStopVenueService:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidStopVenueService (NMAVenue3dService venueService)
		{
			if (venueService == null)
				throw new ArgumentNullException ("venueService");
			Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("didStopVenueService:"), venueService.Handle);
		}
	}

	[Protocol]
	[Register ("NMAVenue3dServiceStopListener", false)]
	[Model]
	public unsafe partial class NMAVenue3dServiceStopListener : NSObject, INMAVenue3dServiceStopListener {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dServiceStopListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dServiceStopListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dServiceStopListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("didStopVenueService:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidStopVenueService (NMAVenue3dService venueService)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
