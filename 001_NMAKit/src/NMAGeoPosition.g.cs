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
	[Register ("NMAGeoPosition", true)]
	public unsafe partial class NMAGeoPosition : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAGeoPosition");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAGeoPosition () : base (NSObjectFlag.Empty)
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
		protected NMAGeoPosition (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAGeoPosition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithCLLocation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPosition (CLLocation location)
			: base (NSObjectFlag.Empty)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCLLocation:"), location.Handle), "initWithCLLocation:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCLLocation:"), location.Handle), "initWithCLLocation:");
			}
		}

		[Export ("initWithCoordinates:speed:course:accuracy:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPosition (NMAGeoCoordinates coordinates, double speed, double course, double accuracy)
			: base (NSObjectFlag.Empty)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_Double_Double_Double (this.Handle, Selector.GetHandle ("initWithCoordinates:speed:course:accuracy:"), coordinates.Handle, speed, course, accuracy), "initWithCoordinates:speed:course:accuracy:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_Double_Double_Double (this.SuperHandle, Selector.GetHandle ("initWithCoordinates:speed:course:accuracy:"), coordinates.Handle, speed, course, accuracy), "initWithCoordinates:speed:course:accuracy:");
			}
		}

		[Export ("initWithCoordinates:speed:course:accuracy:timestamp:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPosition (NMAGeoCoordinates coordinates, double speed, double course, double accuracy, NSDate timestamp)
			: base (NSObjectFlag.Empty)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (timestamp == null)
				throw new ArgumentNullException ("timestamp");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_Double_Double_Double_IntPtr (this.Handle, Selector.GetHandle ("initWithCoordinates:speed:course:accuracy:timestamp:"), coordinates.Handle, speed, course, accuracy, timestamp.Handle), "initWithCoordinates:speed:course:accuracy:timestamp:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_Double_Double_Double_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoordinates:speed:course:accuracy:timestamp:"), coordinates.Handle, speed, course, accuracy, timestamp.Handle), "initWithCoordinates:speed:course:accuracy:timestamp:");
			}
		}

		[Export ("initWithCoordinates:speed:course:latitudeAccuracy:longitudeAccuracy:altitudeAccuracy:timestamp:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoPosition (NMAGeoCoordinates coordinates, double speed, double course, double latitudeAccuracy, double longitudeAccuracy, double altitudeAccuracy, NSDate timestamp)
			: base (NSObjectFlag.Empty)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (timestamp == null)
				throw new ArgumentNullException ("timestamp");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_Double_Double_Double_Double_Double_IntPtr (this.Handle, Selector.GetHandle ("initWithCoordinates:speed:course:latitudeAccuracy:longitudeAccuracy:altitudeAccuracy:timestamp:"), coordinates.Handle, speed, course, latitudeAccuracy, longitudeAccuracy, altitudeAccuracy, timestamp.Handle), "initWithCoordinates:speed:course:latitudeAccuracy:longitudeAccuracy:altitudeAccuracy:timestamp:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_Double_Double_Double_Double_Double_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoordinates:speed:course:latitudeAccuracy:longitudeAccuracy:altitudeAccuracy:timestamp:"), coordinates.Handle, speed, course, latitudeAccuracy, longitudeAccuracy, altitudeAccuracy, timestamp.Handle), "initWithCoordinates:speed:course:latitudeAccuracy:longitudeAccuracy:altitudeAccuracy:timestamp:");
			}
		}

		[Export ("geoPositionWithCLLocation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoPosition GeoPositionWithCLLocation (CLLocation location)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			return Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("geoPositionWithCLLocation:"), location.Handle));
		}

		[Export ("geoPositionWithCoordinates:speed:course:accuracy:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoPosition GeoPositionWithCoordinatesSpeedCourseAccuracy (NMAGeoCoordinates coordinates, double speed, double course, double accuracy)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			return Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend_IntPtr_Double_Double_Double (class_ptr, Selector.GetHandle ("geoPositionWithCoordinates:speed:course:accuracy:"), coordinates.Handle, speed, course, accuracy));
		}

		[Export ("geoPositionWithCoordinates:speed:course:accuracy:timestamp:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoPosition GeoPositionWithCoordinatesSpeedCourseAccuracyTimestamp (NMAGeoCoordinates coordinates, double speed, double course, double accuracy, NSDate timestamp)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (timestamp == null)
				throw new ArgumentNullException ("timestamp");
			return Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend_IntPtr_Double_Double_Double_IntPtr (class_ptr, Selector.GetHandle ("geoPositionWithCoordinates:speed:course:accuracy:timestamp:"), coordinates.Handle, speed, course, accuracy, timestamp.Handle));
		}

		[Export ("geoPositionWithCoordinates:speed:course:latitudeAccuracy:longitudeAccuracy:altitudeAccuracy:timestamp:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoPosition GeoPositionWithCoordinatesSpeedCourseLatitudeAccuracyLongitudeAccuracyAltitudeAccuracyTimestamp (NMAGeoCoordinates coordinates, double speed, double course, double latitudeAccuracy, double longitudeAccuracy, double altitudeAccuracy, NSDate timestamp)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (timestamp == null)
				throw new ArgumentNullException ("timestamp");
			return Runtime.GetNSObject<NMAGeoPosition> (Messaging.IntPtr_objc_msgSend_IntPtr_Double_Double_Double_Double_Double_IntPtr (class_ptr, Selector.GetHandle ("geoPositionWithCoordinates:speed:course:latitudeAccuracy:longitudeAccuracy:altitudeAccuracy:timestamp:"), coordinates.Handle, speed, course, latitudeAccuracy, longitudeAccuracy, altitudeAccuracy, timestamp.Handle));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double AltitudeAccuracy {
			[Export ("altitudeAccuracy")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("altitudeAccuracy"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("altitudeAccuracy"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string BuildingId {
			[Export ("buildingId")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("buildingId")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("buildingId")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string BuildingName {
			[Export ("buildingName")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("buildingName")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("buildingName")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Coordinates {
			[Export ("coordinates", ArgumentSemantic.Copy)]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("coordinates")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("coordinates")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Course {
			[Export ("course")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("course"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("course"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber FloorId {
			[Export ("floorId")]
			get {
				NSNumber __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSNumber> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("floorId")));
				} else {
					__ret = Runtime.GetNSObject<NSNumber> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("floorId")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double LatitudeAccuracy {
			[Export ("latitudeAccuracy")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("latitudeAccuracy"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("latitudeAccuracy"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double LongitudeAccuracy {
			[Export ("longitudeAccuracy")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("longitudeAccuracy"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("longitudeAccuracy"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPositionSource Source {
			[Export ("source")]
			get {
				NMAGeoPositionSource __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAGeoPositionSource) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("source"));
					} else {
						__ret = (NMAGeoPositionSource) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("source"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAGeoPositionSource) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("source"));
					} else {
						__ret = (NMAGeoPositionSource) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("source"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Speed {
			[Export ("speed")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("speed"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("speed"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate Timestamp {
			[Export ("timestamp")]
			get {
				NSDate __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("timestamp")));
				} else {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("timestamp")));
				}
				return __ret;
			}
		}
	}
}
