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
	internal sealed class NMAVenue3dAuthenticationListenerWrapper : BaseWrapper, INMAVenue3dAuthenticationListener {
		[Preserve (Conditional = true)]
		public NMAVenue3dAuthenticationListenerWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("didAuthenticateVenueService:withResult:andErrorMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidAuthenticateVenueServiceWithResultAndErrorMessage (NMAVenue3dService venueService, bool result, string errorMessage)
		{
			if (venueService == null)
				throw new ArgumentNullException ("venueService");
			if (errorMessage == null)
				throw new ArgumentNullException ("errorMessage");
			var nserrorMessage = NSString.CreateNative (errorMessage);
			Messaging.void_objc_msgSend_IntPtr_bool_IntPtr (Handle, Selector.GetHandle ("didAuthenticateVenueService:withResult:andErrorMessage:"), venueService.Handle, result, nserrorMessage);
			NSString.ReleaseNative (nserrorMessage);
		}
	}

	[Protocol]
	[Register ("NMAVenue3dAuthenticationListener", false)]
	[Model]
	public unsafe partial class NMAVenue3dAuthenticationListener : NSObject, INMAVenue3dAuthenticationListener {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dAuthenticationListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dAuthenticationListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dAuthenticationListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("didAuthenticateVenueService:withResult:andErrorMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidAuthenticateVenueServiceWithResultAndErrorMessage (NMAVenue3dService venueService, bool result, string errorMessage)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
