using System;
using Foundation;
using CoreGraphics;
using ObjCRuntime;

namespace NMAKit
{
	// @interface NMAGeocoder : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAGeocoder
	{
		// -(NMAGeocodeRequest *)createGeocodeRequestWithQuery:(NSString *)query searchArea:(NMAGeoBoundingBox *)searchArea;
		[Export ("createGeocodeRequestWithQuery:searchArea:")]
		[return: NullAllowed]
		NMAGeocodeRequest CreateGeocodeRequestWithQuerySearchArea ([NullAllowed] string query, [NullAllowed] NMAGeoBoundingBox searchArea);

		// -(NMAGeocodeRequest *)createGeocodeRequestWithQuery:(NSString *)query searchRadius:(NSNumber *)searchRadius searchCenter:(NMAGeoCoordinates *)searchCenter;
		[Export ("createGeocodeRequestWithQuery:searchRadius:searchCenter:")]
		[return: NullAllowed]
		NMAGeocodeRequest CreateGeocodeRequestWithQuerySearchRadiusSearchCenter ([NullAllowed] string query, [BindAs (typeof (nint))] NSNumber searchRadius, [NullAllowed] NMAGeoCoordinates searchCenter);

		// -(NMAReverseGeocodeRequest *)createReverseGeocodeRequestWithGeoCoordinates:(NMAGeoCoordinates *)geoCoordinates;
		[Export ("createReverseGeocodeRequestWithGeoCoordinates:")]
		[return: NullAllowed]
		NMAReverseGeocodeRequest CreateReverseGeocodeRequestWithGeoCoordinates (NMAGeoCoordinates geoCoordinates);

		// -(NMAReverseGeocodeRequest *)createReverseGeocodeRequestWithGeoCoordinates:(NMAGeoCoordinates *)geoCoordinates mode:(NMAReverseGeocodeMode)geocodeMode bearing:(float)bearing;
		[Export ("createReverseGeocodeRequestWithGeoCoordinates:mode:bearing:")]
		[return: NullAllowed]
		NMAReverseGeocodeRequest CreateReverseGeocodeRequestWithGeoCoordinatesModeBearing (NMAGeoCoordinates geoCoordinates, NMAReverseGeocodeMode geocodeMode, float bearing);

		// +(NMAGeocoder *)sharedGeocoder;
		[Static]
		[Export ("sharedGeocoder")]
		NMAGeocoder SharedGeocoder { get; }
	};

	// @interface NMAGeocodeRequest : NMARequest
	[BaseType (typeof(NMARequest))]
	interface NMAGeocodeRequest
	{
		// -(instancetype)init __attribute__((objc_designated_initializer));
		[Export ("init")]
		IntPtr Constructor ();

		// -(instancetype)initWithCoder:(NSCoder *)coder __attribute__((ns_consumed)) __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);
	}

	// @interface NMAGeocodeResult : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAGeocodeResult
	{
		// @property (readonly, nonatomic) NMAPlaceLocation * location;
		[Export ("location")]
		NMAPlaceLocation Location { get; }

		// @property (readonly, copy, nonatomic) NSString * matchLevel;
		[Export ("matchLevel")]
		string MatchLevel { get; }

		// @property (readonly, copy, nonatomic) NSDictionary * matchQuality;
		[Export ("matchQuality")]
		NSDictionary<NSString, NSNumber> MatchQuality { get; }

		// @property (readonly, nonatomic) float relevance;
		[Export ("relevance")]
		float Relevance { get; }
	}

	// @interface NMAGeoCoordinates : NSObject <NSCoding>
	[BaseType (typeof(NSObject))]
	partial interface NMAGeoCoordinates : INSCoding
	{
		// @property (nonatomic) float altitude;
		[Export ("altitude")]
		float Altitude { get; set; }

		// @property (nonatomic) double latitude;
		[Export ("latitude")]
		double Latitude { get; set; }

		// @property (nonatomic) double longitude;
		[Export ("longitude")]
		double Longitude { get; set; }

		// -(instancetype)init __attribute__((objc_designated_initializer));
		[Export ("init")]
		IntPtr Constructor ();

		// -(instancetype)initWithCoder:(NSCoder *)coder __attribute__((ns_consumed)) __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);

		// -(double)distanceTo:(NMAGeoCoordinates *)coordinates;
		[Export ("distanceTo:")]
		double DistanceTo (NMAGeoCoordinates coordinates);

		// -(void)encodeWithCoder:(NSCoder *)encoder;
		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		void EncodeTo (NSCoder encoder);

		// +(NMAGeoCoordinates *)geoCoordinatesWithLatitude:(double)latitude longitude:(double)longitude;
		[Static]
		[Export ("geoCoordinatesWithLatitude:longitude:")]
		NMAGeoCoordinates GeoCoordinatesWithLatitudeLongitude (double latitude, double longitude);

		// +(NMAGeoCoordinates *)geoCoordinatesWithLatitude:(double)latitude longitude:(double)longitude altitude:(double)altitude;
		[Static]
		[Export ("geoCoordinatesWithLatitude:longitude:altitude:")]
		NMAGeoCoordinates GeoCoordinatesWithLatitudeLongitudeAltitude (double latitude, double longitude, double altitude);

		// -(double)headingTo:(NMAGeoCoordinates *)coordinates;
		[Export ("headingTo:")]
		double HeadingTo (NMAGeoCoordinates coordinates);

		// -(instancetype)initWithLatitude:(double)latitude longitude:(double)longitude;
		[Export ("initWithLatitude:longitude:")]
		nint InitWithLatitudeLongitude (double latitude, double longitude);

		// -(instancetype)initWithLatitude:(double)latitude longitude:(double)longitude altitude:(float)altitude;
		[Export ("initWithLatitude:longitude:altitude:")]
		nint InitWithLatitudeLongitudeAltitude (double latitude, double longitude, float altitude);

		// -(BOOL)isEqualToGeoCoordinates:(NMAGeoCoordinates *)coordinates;
		[Export ("isEqualToGeoCoordinates:")]
		bool IsEqualToGeoCoordinates (NMAGeoCoordinates coordinates);
	}
}
