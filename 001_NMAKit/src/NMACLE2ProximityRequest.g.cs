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
	[Register ("NMACLE2ProximityRequest", true)]
	public unsafe partial class NMACLE2ProximityRequest : NMACLE2Request {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2ProximityRequest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2ProximityRequest () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACLE2ProximityRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2ProximityRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithLayer:center:radius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMACLE2ProximityRequest (string layerId, NMAGeoCoordinates coordinates, nint radius)
			: base (NSObjectFlag.Empty)
		{
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			var nslayerId = NSString.CreateNative (layerId);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, Selector.GetHandle ("initWithLayer:center:radius:"), nslayerId, coordinates.Handle, radius), "initWithLayer:center:radius:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("initWithLayer:center:radius:"), nslayerId, coordinates.Handle, radius), "initWithLayer:center:radius:");
			}
			NSString.ReleaseNative (nslayerId);
		}

		[Export ("initWithLayers:center:radius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMACLE2ProximityRequest (string[] layerIds, NMAGeoCoordinates coordinates, nint radius)
			: base (NSObjectFlag.Empty)
		{
			if (layerIds == null)
				throw new ArgumentNullException ("layerIds");
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			var nsa_layerIds = NSArray.FromStrings (layerIds);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, Selector.GetHandle ("initWithLayers:center:radius:"), nsa_layerIds.Handle, coordinates.Handle, radius), "initWithLayers:center:radius:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("initWithLayers:center:radius:"), nsa_layerIds.Handle, coordinates.Handle, radius), "initWithLayers:center:radius:");
			}
			nsa_layerIds.Dispose ();
		}
	}
}
