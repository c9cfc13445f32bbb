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
	[Register ("NMAVenue3dLevelLocation", true)]
	public unsafe partial class NMAVenue3dLevelLocation : NMAVenue3dBaseLocation {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dLevelLocation");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dLevelLocation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dLevelLocation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initOnLevel:withGeoCoordinate:inVenue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAVenue3dLevelLocation (NMAVenue3dLevel level, NMAGeoCoordinates geoCoordinates, NMAVenue3dController venue)
			: base (NSObjectFlag.Empty)
		{
			if (level == null)
				throw new ArgumentNullException ("level");
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			if (venue == null)
				throw new ArgumentNullException ("venue");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initOnLevel:withGeoCoordinate:inVenue:"), level.Handle, geoCoordinates.Handle, venue.Handle), "initOnLevel:withGeoCoordinate:inVenue:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initOnLevel:withGeoCoordinate:inVenue:"), level.Handle, geoCoordinates.Handle, venue.Handle), "initOnLevel:withGeoCoordinate:inVenue:");
			}
		}

		[Export ("levelLocationOnLevel:withGeoCoordinate:inVenue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAVenue3dLevelLocation LevelLocationOnLevelWithGeoCoordinateInVenue (NMAVenue3dLevel level, NMAGeoCoordinates geoCoordinates, NMAVenue3dController controler)
		{
			if (level == null)
				throw new ArgumentNullException ("level");
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			if (controler == null)
				throw new ArgumentNullException ("controler");
			return Runtime.GetNSObject<NMAVenue3dLevelLocation> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("levelLocationOnLevel:withGeoCoordinate:inVenue:"), level.Handle, geoCoordinates.Handle, controler.Handle));
		}
	}
}
