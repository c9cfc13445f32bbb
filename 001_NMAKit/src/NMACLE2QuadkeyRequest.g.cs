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
	[Register ("NMACLE2QuadkeyRequest", true)]
	public unsafe partial class NMACLE2QuadkeyRequest : NMACLE2Request {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2QuadkeyRequest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2QuadkeyRequest () : base (NSObjectFlag.Empty)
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
		protected NMACLE2QuadkeyRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2QuadkeyRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithLayer:quadKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMACLE2QuadkeyRequest (string layerId, string quadKey)
			: base (NSObjectFlag.Empty)
		{
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			if (quadKey == null)
				throw new ArgumentNullException ("quadKey");
			var nslayerId = NSString.CreateNative (layerId);
			var nsquadKey = NSString.CreateNative (quadKey);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithLayer:quadKey:"), nslayerId, nsquadKey), "initWithLayer:quadKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLayer:quadKey:"), nslayerId, nsquadKey), "initWithLayer:quadKey:");
			}
			NSString.ReleaseNative (nslayerId);
			NSString.ReleaseNative (nsquadKey);
		}

		[Export ("initWithLayers:quadKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMACLE2QuadkeyRequest (string[] layerIds, string quadKey)
			: base (NSObjectFlag.Empty)
		{
			if (layerIds == null)
				throw new ArgumentNullException ("layerIds");
			if (quadKey == null)
				throw new ArgumentNullException ("quadKey");
			var nsa_layerIds = NSArray.FromStrings (layerIds);
			var nsquadKey = NSString.CreateNative (quadKey);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithLayers:quadKey:"), nsa_layerIds.Handle, nsquadKey), "initWithLayers:quadKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLayers:quadKey:"), nsa_layerIds.Handle, nsquadKey), "initWithLayers:quadKey:");
			}
			nsa_layerIds.Dispose ();
			NSString.ReleaseNative (nsquadKey);
		}
	}
}
