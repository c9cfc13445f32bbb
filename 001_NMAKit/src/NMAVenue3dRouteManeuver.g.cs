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
	[Register ("NMAVenue3dRouteManeuver", true)]
	public unsafe partial class NMAVenue3dRouteManeuver : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dRouteManeuver");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVenue3dRouteManeuver (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dRouteManeuver (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dSpace Space {
			[Export ("space", ArgumentSemantic.Assign)]
			get {
				NMAVenue3dSpace __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("space")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dSpace> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("space")));
				}
				return __ret;
			}
			[Export ("setSpace:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSpace:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSpace:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[Export ("addCategoryToNaturalGuidanceBlacklist:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddCategoryToNaturalGuidanceBlacklist (string categoryId)
		{
			if (categoryId == null)
				throw new ArgumentNullException ("categoryId");
			var nscategoryId = NSString.CreateNative (categoryId);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("addCategoryToNaturalGuidanceBlacklist:"), nscategoryId);
			NSString.ReleaseNative (nscategoryId);
		}

		[Export ("mapObject")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapObject MapObject ()
		{
			NMAMapObject __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mapObject")));
			} else {
				__ret = Runtime.GetNSObject<NMAMapObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapObject")));
			}
			return __ret;
		}

		[Export ("naturalGuidanceBlacklist")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSSet<NSString> NaturalGuidanceBlacklist ()
		{
			return Runtime.GetNSObject<NSSet<NSString>> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("naturalGuidanceBlacklist")));
		}

		[Export ("removeCategoryFromNaturalGuidanceBlacklist:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RemoveCategoryFromNaturalGuidanceBlacklist (string categoryId)
		{
			if (categoryId == null)
				throw new ArgumentNullException ("categoryId");
			var nscategoryId = NSString.CreateNative (categoryId);
			Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("removeCategoryFromNaturalGuidanceBlacklist:"), nscategoryId);
			NSString.ReleaseNative (nscategoryId);
		}

		[Export ("setMapObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetMapObject (NMAMapObject mapObject)
		{
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMapObject:"), mapObject == null ? IntPtr.Zero : mapObject.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMapObject:"), mapObject == null ? IntPtr.Zero : mapObject.Handle);
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Angle {
			[Export ("angle")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("angle"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("angle"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox BoundingBox {
			[Export ("boundingBox")]
			get {
				NMAGeoBoundingBox __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("boundingBox")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingBox")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float DistanceFromPreviousManeuver {
			[Export ("distanceFromPreviousManeuver")]
			get {
				float __ret;
				if (IsDirectBinding) {
					__ret = Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("distanceFromPreviousManeuver"));
				} else {
					__ret = Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceFromPreviousManeuver"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float DistanceFromStart {
			[Export ("distanceFromStart")]
			get {
				float __ret;
				if (IsDirectBinding) {
					__ret = Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("distanceFromStart"));
				} else {
					__ret = Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceFromStart"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float DistanceToNextManeuver {
			[Export ("distanceToNextManeuver")]
			get {
				float __ret;
				if (IsDirectBinding) {
					__ret = Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("distanceToNextManeuver"));
				} else {
					__ret = Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distanceToNextManeuver"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint FloorIndex {
			[Export ("floorIndex")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("floorIndex"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("floorIndex"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates GeoCoordinates {
			[Export ("geoCoordinates")]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geoCoordinates")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geoCoordinates")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] Geometry {
			[Export ("geometry")]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geometry")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometry")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRouteLevelChangeType LevelChangeType {
			[Export ("levelChangeType")]
			get {
				NMAVenue3dRouteLevelChangeType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dRouteLevelChangeType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("levelChangeType"));
					} else {
						__ret = (NMAVenue3dRouteLevelChangeType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("levelChangeType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dRouteLevelChangeType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("levelChangeType"));
					} else {
						__ret = (NMAVenue3dRouteLevelChangeType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("levelChangeType"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint MapOrientation {
			[Export ("mapOrientation")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("mapOrientation"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mapOrientation"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NaturalGuidancePOI {
			[Export ("naturalGuidancePOI")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("naturalGuidancePOI")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("naturalGuidancePOI")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static float NaturalGuidanceRadius {
			[Export ("naturalGuidanceRadius")]
			get {
				return Messaging.float_objc_msgSend (class_ptr, Selector.GetHandle ("naturalGuidanceRadius"));
			}
			[Export ("setNaturalGuidanceRadius:")]
			set {
				Messaging.void_objc_msgSend_float (class_ptr, Selector.GetHandle ("setNaturalGuidanceRadius:"), value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRouteActionType RouteActionType {
			[Export ("routeActionType", ArgumentSemantic.Assign)]
			get {
				NMAVenue3dRouteActionType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dRouteActionType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("routeActionType"));
					} else {
						__ret = (NMAVenue3dRouteActionType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("routeActionType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dRouteActionType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routeActionType"));
					} else {
						__ret = (NMAVenue3dRouteActionType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routeActionType"));
					}
				}
				return __ret;
			}
			[Export ("setRouteActionType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setRouteActionType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setRouteActionType:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setRouteActionType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setRouteActionType:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRouteConnectorType RouteConnectorType {
			[Export ("routeConnectorType", ArgumentSemantic.Assign)]
			get {
				NMAVenue3dRouteConnectorType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dRouteConnectorType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("routeConnectorType"));
					} else {
						__ret = (NMAVenue3dRouteConnectorType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("routeConnectorType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dRouteConnectorType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routeConnectorType"));
					} else {
						__ret = (NMAVenue3dRouteConnectorType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routeConnectorType"));
					}
				}
				return __ret;
			}
			[Export ("setRouteConnectorType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setRouteConnectorType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setRouteConnectorType:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setRouteConnectorType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setRouteConnectorType:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRouteManeuver TargetManeuver {
			[Export ("targetManeuver")]
			get {
				NMAVenue3dRouteManeuver __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dRouteManeuver> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("targetManeuver")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dRouteManeuver> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("targetManeuver")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAManeuverTurn Turn {
			[Export ("turn")]
			get {
				NMAManeuverTurn __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverTurn) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("turn"));
					} else {
						__ret = (NMAManeuverTurn) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("turn"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAManeuverTurn) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("turn"));
					} else {
						__ret = (NMAManeuverTurn) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("turn"));
					}
				}
				return __ret;
			}
		}
	}
}
