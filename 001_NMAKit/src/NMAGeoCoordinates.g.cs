using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using ApiDefinition;

namespace NMAKit {
	/// <summary>
	/// A geographic position: latitude and longitude in degrees, altitude in meters. Follows the
	/// fuller definition (NMAGeo.cs) and takes what ApiDefinition.17.cs adds (the
	/// initWithLatitude:longitude: constructor, getDistanceFrom:, speed and direction).
	/// </summary>
	[Register("NMAGeoCoordinates", true)]
	public class NMAGeoCoordinates : NSObject, INSCoding {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAGeoCoordinates");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(instancetype)init __attribute__((objc_designated_initializer));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAGeoCoordinates () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(instancetype)initWithCoder:(NSCoder *)coder __attribute__((ns_consumed)) __attribute__((objc_designated_initializer));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public NMAGeoCoordinates (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			if (coder == null)
				throw new ArgumentNullException ("coder");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAGeoCoordinates (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAGeoCoordinates (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -[NMAGeoCoordinates initWithLatitude:longitude:] (ApiDefinition.17.cs)
		[Export ("initWithLatitude:longitude:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAGeoCoordinates (double aLatitude, double aLongitude) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double (Handle, Selector.GetHandle ("initWithLatitude:longitude:"), aLatitude, aLongitude), "initWithLatitude:longitude:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double (SuperHandle, Selector.GetHandle ("initWithLatitude:longitude:"), aLatitude, aLongitude), "initWithLatitude:longitude:");
			}
		}

		// -(double)distanceTo:(NMAGeoCoordinates *)coordinates;
		[Export ("distanceTo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double DistanceTo (NMAGeoCoordinates coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (IsDirectBinding) {
				return Messaging.Double_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("distanceTo:"), coordinates.Handle);
			} else {
				return Messaging.Double_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("distanceTo:"), coordinates.Handle);
			}
		}

		// -(void)encodeWithCoder:(NSCoder *)encoder;
		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EncodeTo (NSCoder encoder)
		{
			if (encoder == null)
				throw new ArgumentNullException ("encoder");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("encodeWithCoder:"), encoder.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("encodeWithCoder:"), encoder.Handle);
			}
		}

		// +(NMAGeoCoordinates *)geoCoordinatesWithLatitude:(double)latitude longitude:(double)longitude;
		[Export ("geoCoordinatesWithLatitude:longitude:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoCoordinates GeoCoordinatesWithLatitudeLongitude (double latitude, double longitude)
		{
			return Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend_Double_Double (class_ptr, Selector.GetHandle ("geoCoordinatesWithLatitude:longitude:"), latitude, longitude));
		}

		// +(NMAGeoCoordinates *)geoCoordinatesWithLatitude:(double)latitude longitude:(double)longitude altitude:(double)altitude;
		[Export ("geoCoordinatesWithLatitude:longitude:altitude:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAGeoCoordinates GeoCoordinatesWithLatitudeLongitudeAltitude (double latitude, double longitude, double altitude)
		{
			return Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend_Double_Double_Double (class_ptr, Selector.GetHandle ("geoCoordinatesWithLatitude:longitude:altitude:"), latitude, longitude, altitude));
		}

		// -[NMAGeoCoordinates getDistanceFrom:] (ApiDefinition.17.cs)
		[Export ("getDistanceFrom:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double GetDistance (NMAGeoCoordinates aGeoCoordinates)
		{
			if (aGeoCoordinates == null)
				throw new ArgumentNullException ("aGeoCoordinates");
			if (IsDirectBinding) {
				return Messaging.Double_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getDistanceFrom:"), aGeoCoordinates.Handle);
			} else {
				return Messaging.Double_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getDistanceFrom:"), aGeoCoordinates.Handle);
			}
		}

		// -(double)headingTo:(NMAGeoCoordinates *)coordinates;
		[Export ("headingTo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double HeadingTo (NMAGeoCoordinates coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (IsDirectBinding) {
				return Messaging.Double_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("headingTo:"), coordinates.Handle);
			} else {
				return Messaging.Double_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("headingTo:"), coordinates.Handle);
			}
		}

		// -(instancetype)initWithLatitude:(double)latitude longitude:(double)longitude;
		[Export ("initWithLatitude:longitude:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint InitWithLatitudeLongitude (double latitude, double longitude)
		{
			if (IsDirectBinding) {
				return Messaging.IntPtr_objc_msgSend_Double_Double (this.Handle, Selector.GetHandle ("initWithLatitude:longitude:"), latitude, longitude);
			} else {
				return Messaging.IntPtr_objc_msgSendSuper_Double_Double (this.SuperHandle, Selector.GetHandle ("initWithLatitude:longitude:"), latitude, longitude);
			}
		}

		// -(instancetype)initWithLatitude:(double)latitude longitude:(double)longitude altitude:(float)altitude;
		[Export ("initWithLatitude:longitude:altitude:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint InitWithLatitudeLongitudeAltitude (double latitude, double longitude, float altitude)
		{
			if (IsDirectBinding) {
				return Messaging.IntPtr_objc_msgSend_Double_Double_float (this.Handle, Selector.GetHandle ("initWithLatitude:longitude:altitude:"), latitude, longitude, altitude);
			} else {
				return Messaging.IntPtr_objc_msgSendSuper_Double_Double_float (this.SuperHandle, Selector.GetHandle ("initWithLatitude:longitude:altitude:"), latitude, longitude, altitude);
			}
		}

		// -(BOOL)isEqualToGeoCoordinates:(NMAGeoCoordinates *)coordinates;
		[Export ("isEqualToGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEqualToGeoCoordinates (NMAGeoCoordinates coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("isEqualToGeoCoordinates:"), coordinates.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("isEqualToGeoCoordinates:"), coordinates.Handle);
			}
		}

		// @property (nonatomic) float altitude;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float Altitude {
			[Export ("altitude")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("altitude"));
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("altitude"));
				}
			}
			[Export ("setAltitude:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setAltitude:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setAltitude:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) CLLocationDirection direction;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Direction {
			[Export ("direction")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("direction"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("direction"));
				}
			}
		}

		// @property (nonatomic) double latitude;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Latitude {
			[Export ("latitude")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("latitude"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("latitude"));
				}
			}
			[Export ("setLatitude:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLatitude:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLatitude:"), value);
				}
			}
		}

		// @property (nonatomic) double longitude;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Longitude {
			[Export ("longitude")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("longitude"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("longitude"));
				}
			}
			[Export ("setLongitude:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLongitude:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLongitude:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) CLLocationSpeed speed;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Speed {
			[Export ("speed")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("speed"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("speed"));
				}
			}
		}
	}
}
