/*
 * Wraps a native maneuver object read-only. It exposes action and direction enums, a bounding box,
 * distance, duration, a coordinate list, instruction text, and the next road name and number.
 * Every getter sends its Export selector either to Handle or, for subclasses declared in other
 * assemblies, to SuperHandle, then converts the reply by type. Pointer-sized enums go through a
 * size branch, object pointers through Runtime.GetNSObject or NSArray.ArrayFromHandle, strings
 * through NSString.FromHandle, and numbers are returned as they are. The constructors make the
 * direct-binding choice once, and all getters share it.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using UIKit;

namespace NMAKit {
	// @interface NMAUrbanMobilityManeuver : NSObject
	[Register ("NMAUrbanMobilityManeuver", true)]
	public class NMAUrbanMobilityManeuver : NSObject {
		/// <summary>
		/// Overrides ClassHandle so the runtime sees the Objective-C class named in Register rather
		/// than NSObject's.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityManeuver (NSObjectFlag t) : base (t)
		{
			// Compares the instance's runtime type, not the declared class, so a managed subclass
			// in another assembly yields false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityManeuver (IntPtr handle) : base (handle)
		{
			// Used when a native maneuver already exists and only needs a managed wrapper around
			// its handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("action")]
		public virtual NMAManeuverAction Action {
			get {
				NMAManeuverAction ret;
				if (IsDirectBinding) {
					// Unlike FareType, LinkType and Direction, Action is read signed: Int64 in a
					// 64-bit process and int in a 32-bit one. A negative native value therefore
					// keeps its sign after the cast to NMAManeuverAction.
					if (IntPtr.Size == 8) {
						ret = (NMAManeuverAction) ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("action"));
					} else {
						ret = (NMAManeuverAction) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("action"));
					}
				} else if (IntPtr.Size == 8) {
					ret = (NMAManeuverAction) ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("action"));
				} else {
					ret = (NMAManeuverAction) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("action"));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("boundingBox")]
		public virtual NMAGeoBoundingBox BoundingBox {
			get {
				return Runtime.GetNSObject<NMAGeoBoundingBox> (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("boundingBox")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingBox")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("direction")]
		public virtual NMAUrbanMobilityManeuverDirection Direction {
			get {
				NMAUrbanMobilityManeuverDirection ret;
				if (IsDirectBinding) {
					// Direction follows the unsigned pattern: UInt64 when IntPtr.Size is 8 and
					// UInt32 when it is 4, then a cast to the enum.
					if (IntPtr.Size == 8) {
						ret = (NMAUrbanMobilityManeuverDirection) ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("direction"));
					} else {
						ret = (NMAUrbanMobilityManeuverDirection) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("direction"));
					}
				} else if (IntPtr.Size == 8) {
					ret = (NMAUrbanMobilityManeuverDirection) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("direction"));
				} else {
					ret = (NMAUrbanMobilityManeuverDirection) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("direction"));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("distance")]
		public virtual nuint Distance {
			get {
				// nuint has the process's pointer width, so no size branch is needed. Being
				// unsigned, it cannot carry a negative distance.
				return IsDirectBinding ? ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("distance")) : ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("distance"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("duration")]
		public virtual double Duration {
			get {
				// Duration is a double read directly; this code applies no unit conversion.
				return IsDirectBinding ? ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("duration")) : ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("duration"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("geometry")]
		public virtual NMAGeoCoordinates[] Geometry {
			get {
				NMAGeoCoordinates[] ret;
				if (IsDirectBinding) {
					// Converts the returned NSArray into a fresh managed array of coordinate
					// wrappers on every read, so callers that iterate it repeatedly should keep
					// one copy.
					ret = NSArray.ArrayFromHandle<NMAGeoCoordinates>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geometry")));
				} else {
					ret = NSArray.ArrayFromHandle<NMAGeoCoordinates>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometry")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("instruction")]
		public virtual string Instruction {
			get {
				return NSString.FromHandle (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("instruction")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("instruction")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("nextRoadName")]
		public virtual string NextRoadName {
			get {
				// NextRoadName and NextRoadNumber are fetched by separate selectors and converted
				// independently of each other.
				return NSString.FromHandle (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nextRoadName")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextRoadName")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("nextRoadNumber")]
		public virtual string NextRoadNumber {
			get {
				return NSString.FromHandle (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nextRoadNumber")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextRoadNumber")));
			}
		}

		/// <summary>
		/// Cached class pointer for NMAUrbanMobilityManeuver, returned by ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityManeuver");
	}
}
