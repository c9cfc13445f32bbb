using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAVenue3dServiceListener <NSObject>
	[Protocol]
	[Register ("NMAVenue3dServiceListener", false)]
	[Model]
	public class NMAVenue3dServiceListener : NSObject, INMAVenue3dServiceListener {

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dServiceListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dServiceListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dServiceListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @optional -(void)venueService:(NMAVenue3dService * _Nonnull)venueService didGetVenue:(NMAVenue3dVenue * _Nonnull)venue withVenueInfo:(NMAVenue3dVenueInfo * _Nonnull)venueInfo withStatus:(NMAVenue3dServiceVenueLoadStatus)status;
		[Export ("venueService:didGetVenue:withVenueInfo:withStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void VenueServiceDidGetVenueWithVenueInfoWithStatus (NMAVenue3dService venueService, NMAVenue3dVenue venue, NMAVenue3dVenueInfo venueInfo, NMAVenue3dServiceVenueLoadStatus status) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)venueServiceDidInitialize:(NMAVenue3dService * _Nonnull)venueService withResult:(NMAVenue3dServiceInitializationStatus)result;
		[Export ("venueServiceDidInitialize:withResult:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void VenueServiceDidInitializeWithResult (NMAVenue3dService venueService, NMAVenue3dServiceInitializationStatus result) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)venueServiceDidLoadVenues:(NMAVenue3dService * _Nonnull)venueService;
		[Export ("venueServiceDidLoadVenues:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void VenueServiceDidLoadVenues (NMAVenue3dService venueService) {
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
	}
}
