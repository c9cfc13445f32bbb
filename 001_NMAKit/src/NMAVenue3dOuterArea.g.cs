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
	[Register ("NMAVenue3dOuterArea", true)]
	public unsafe partial class NMAVenue3dOuterArea : NMAVenue3dArea {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dOuterArea");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dOuterArea (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dOuterArea (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dSpace[] Spaces {
			[Export ("spaces", ArgumentSemantic.Copy)]
			get {
				NMAVenue3dSpace[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("spaces")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spaces")));
				}
				return __ret;
			}
		}

		[Export ("nearbySpacesAroundPosition:withinRadius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dSpace[] NearbySpacesAroundPositionWithinRadius (NMAGeoCoordinates position, float radius)
		{
			if (position == null)
				throw new ArgumentNullException ("position");
			NMAVenue3dSpace[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSend_IntPtr_float (this.Handle, Selector.GetHandle ("nearbySpacesAroundPosition:withinRadius:"), position.Handle, radius));
			} else {
				__ret = NSArray.ArrayFromHandle<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_float (this.SuperHandle, Selector.GetHandle ("nearbySpacesAroundPosition:withinRadius:"), position.Handle, radius));
			}
			return __ret;
		}

		[Export ("spaceAtPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dSpace SpaceAtPosition (NMAGeoCoordinates position)
		{
			if (position == null)
				throw new ArgumentNullException ("position");
			NMAVenue3dSpace __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("spaceAtPosition:"), position.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("spaceAtPosition:"), position.Handle));
			}
			return __ret;
		}
	}
}
