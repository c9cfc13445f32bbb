/*
 * Sends the optional callbacks of the venue service listener protocol as Objective-C messages
 * straight to the native object behind This.Handle, so any INMAVenue3dServiceListener, including a
 * wrapper around a native object, can be called through them. Each method checks its object
 * arguments for null before sending anything, and passes enum values at the pointer width of the
 * process.
 */
using System;
using Foundation;
using ObjCRuntime;
namespace NMAKit {
	public static class NMAVenue3dServiceListener_Extensions {
		
		// @optional -(void)venueServiceDidInitialize:(NMAVenue3dService * _Nonnull)venueService withResult:(NMAVenue3dServiceInitializationStatus)result;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void VenueServiceDidInitializeWithResult (this INMAVenue3dServiceListener This, NMAVenue3dService venueService, NMAVenue3dServiceInitializationStatus result)
		{
			if (venueService == null)
				throw new ArgumentNullException ("venueService");
			// An 8-byte IntPtr means a 64-bit process, where the result enum goes as a UInt64;
			// otherwise it is narrowed through ulong to uint, so a value above uint.MaxValue would
			// lose its high bits.
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("venueServiceDidInitialize:withResult:"), venueService.Handle, (ulong)result);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("venueServiceDidInitialize:withResult:"), venueService.Handle, (uint)(ulong)result);
			}
		}
		
		// @optional -(void)venueService:(NMAVenue3dService * _Nonnull)venueService didGetVenue:(NMAVenue3dVenue * _Nonnull)venue withVenueInfo:(NMAVenue3dVenueInfo * _Nonnull)venueInfo withStatus:(NMAVenue3dServiceVenueLoadStatus)status;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void VenueServiceDidGetVenueWithVenueInfoWithStatus (this INMAVenue3dServiceListener This, NMAVenue3dService venueService, NMAVenue3dVenue venue, NMAVenue3dVenueInfo venueInfo, NMAVenue3dServiceVenueLoadStatus status)
		{
			// All three object arguments are checked before the send, so a null venue or venueInfo
			// throws ArgumentNullException and the listener never receives the message.
			if (venueService == null)
				throw new ArgumentNullException ("venueService");
			if (venue == null)
				throw new ArgumentNullException ("venue");
			if (venueInfo == null)
				throw new ArgumentNullException ("venueInfo");
			// Same width rule as above, applied to the load status.
			if (IntPtr.Size == 8) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt64 (This.Handle, Selector.GetHandle ("venueService:didGetVenue:withVenueInfo:withStatus:"), venueService.Handle, venue.Handle, venueInfo.Handle, (ulong)status);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32 (This.Handle, Selector.GetHandle ("venueService:didGetVenue:withVenueInfo:withStatus:"), venueService.Handle, venue.Handle, venueInfo.Handle, (uint)(ulong)status);
			}
		}
		
		// @optional -(void)venueServiceDidLoadVenues:(NMAVenue3dService * _Nonnull)venueService;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void VenueServiceDidLoadVenues (this INMAVenue3dServiceListener This, NMAVenue3dService venueService)
		{
			if (venueService == null)
				throw new ArgumentNullException ("venueService");
			// With no enum argument, this send needs no pointer-size branch.
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("venueServiceDidLoadVenues:"), venueService.Handle);
		}
		
	} /* class NMAVenue3dServiceListener_Extensions */
}
