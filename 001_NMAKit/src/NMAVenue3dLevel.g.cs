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
	[Register ("NMAVenue3dLevel", true)]
	public unsafe partial class NMAVenue3dLevel : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dLevel");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dLevel () : base (NSObjectFlag.Empty)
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
		protected NMAVenue3dLevel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dLevel (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("areaAtPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dArea AreaAtPosition (NMAGeoCoordinates position)
		{
			if (position == null)
				throw new ArgumentNullException ("position");
			NMAVenue3dArea __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAVenue3dArea> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("areaAtPosition:"), position.Handle));
			} else {
				__ret = Runtime.GetNSObject<NMAVenue3dArea> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("areaAtPosition:"), position.Handle));
			}
			return __ret;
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

		[Export ("spacesWithCategory:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dSpace[] SpacesWithCategory (string categoryName)
		{
			if (categoryName == null)
				throw new ArgumentNullException ("categoryName");
			NMAVenue3dSpace[] __ret;
			var nscategoryName = NSString.CreateNative (categoryName);
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("spacesWithCategory:"), nscategoryName));
			} else {
				__ret = NSArray.ArrayFromHandle<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("spacesWithCategory:"), nscategoryName));
			}
			NSString.ReleaseNative (nscategoryName);
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint FloorNumber {
			[Export ("floorNumber")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("floorNumber"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("floorNumber"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FloorSynonym {
			[Export ("floorSynonym")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("floorSynonym")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("floorSynonym")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates GeoCenter {
			[Export ("geoCenter", ArgumentSemantic.Copy)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geoCenter")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geoCenter")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dOuterArea[] OuterAreas {
			[Export ("outerAreas", ArgumentSemantic.Copy)]
			get {
				NMAVenue3dOuterArea[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dOuterArea> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outerAreas")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dOuterArea> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outerAreas")));
				}
				return __ret;
			}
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

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dSpace[] SpacesAndFacilities {
			[Export ("spacesAndFacilities", ArgumentSemantic.Copy)]
			get {
				NMAVenue3dSpace[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("spacesAndFacilities")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("spacesAndFacilities")));
				}
				return __ret;
			}
		}
	}
}
