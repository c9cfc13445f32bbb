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
	[Register ("NMAVenue3dOutdoorLocation", true)]
	public unsafe partial class NMAVenue3dOutdoorLocation : NMAVenue3dBaseLocation {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dOutdoorLocation");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dOutdoorLocation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dOutdoorLocation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAVenue3dOutdoorLocation (NMAGeoCoordinates geoCoordinates)
			: base (NSObjectFlag.Empty)
		{
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithGeoCoordinates:"), geoCoordinates.Handle), "initWithGeoCoordinates:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGeoCoordinates:"), geoCoordinates.Handle), "initWithGeoCoordinates:");
			}
		}

		[Export ("outdoorLocationWithGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAVenue3dOutdoorLocation OutdoorLocationWithGeoCoordinates (NMAGeoCoordinates geoCoordinates)
		{
			if (geoCoordinates == null)
				throw new ArgumentNullException ("geoCoordinates");
			return Runtime.GetNSObject<NMAVenue3dOutdoorLocation> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("outdoorLocationWithGeoCoordinates:"), geoCoordinates.Handle));
		}
	}
}
