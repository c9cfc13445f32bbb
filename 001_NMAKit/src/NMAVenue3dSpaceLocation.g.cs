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
	[Register ("NMAVenue3dSpaceLocation", true)]
	public unsafe partial class NMAVenue3dSpaceLocation : NMAVenue3dBaseLocation {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dSpaceLocation");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dSpaceLocation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dSpaceLocation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithSpace:inVenue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAVenue3dSpaceLocation (NMAVenue3dSpace space, NMAVenue3dController venue)
			: base (NSObjectFlag.Empty)
		{
			if (space == null)
				throw new ArgumentNullException ("space");
			if (venue == null)
				throw new ArgumentNullException ("venue");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithSpace:inVenue:"), space.Handle, venue.Handle), "initWithSpace:inVenue:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithSpace:inVenue:"), space.Handle, venue.Handle), "initWithSpace:inVenue:");
			}
		}

		[Export ("spaceLocationWithSpace:inVenue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAVenue3dSpaceLocation SpaceLocationWithSpaceInVenue (NMAVenue3dSpace space, NMAVenue3dController venue)
		{
			if (space == null)
				throw new ArgumentNullException ("space");
			if (venue == null)
				throw new ArgumentNullException ("venue");
			return Runtime.GetNSObject<NMAVenue3dSpaceLocation> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("spaceLocationWithSpace:inVenue:"), space.Handle, venue.Handle));
		}
	}
}
