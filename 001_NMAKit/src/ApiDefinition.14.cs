using System.Drawing;
using Foundation;
using NMAKit;
using ObjCRuntime;
using UIKit;
using CoreLocation;

namespace NMAKit {
	// @interface NMAUrbanMobilityTransport : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAUrbanMobilityTransport {
		// -(NMAUrbanMobilityTransportType)transportType __attribute__((warn_unused_result("")));
		[Export ("transportType")]
		NMAUrbanMobilityTransportType TransportType { get; }

		// -(NSString *)name __attribute__((warn_unused_result("")));
		[Export ("name")]
		string Name { get; }

		// -(NSString *)direction __attribute__((warn_unused_result("")));
		[Export ("direction")]
		string Direction { get; }

		// -(UIColor *)color __attribute__((warn_unused_result("")));
		[Export ("color")]
		UIColor Color { get; }

		// -(UIColor *)textColor __attribute__((warn_unused_result("")));
		[Export ("textColor")]
		UIColor TextColor { get; }

		// -(UIColor *)outlineColor __attribute__((warn_unused_result("")));
		[Export ("outlineColor")]
		UIColor OutlineColor { get; }

		// -(NMAUrbanMobilityFeatureAvailability)barrierFree __attribute__((warn_unused_result("")));
		[Export ("barrierFree")]
		NMAUrbanMobilityFeatureAvailability BarrierFree { get; }

		// -(NMAUrbanMobilityFeatureAvailability)bikeAllowed __attribute__((warn_unused_result("")));
		[Export ("bikeAllowed")]
		NMAUrbanMobilityFeatureAvailability BikeAllowed { get; }

		// -(NSString *)transportTypeName __attribute__((warn_unused_result("")));
		[Export ("transportTypeName")]
		string TransportTypeName { get; }

		// -(NMAUrbanMobilityOperator *)transportOperator __attribute__((warn_unused_result("")));
		[Export ("transportOperator")]
		NMAUrbanMobilityOperator TransportOperator { get; }
	}

	// @interface NMAUserObject : NMAViewObject
	[BaseType (typeof(NMAViewObject))]
	interface NMAUserObject {
	}

	// @interface NMAVenue3dAccount : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAVenue3dAccount {
		// -(NSString *)uniqueId __attribute__((warn_unused_result("")));
		[Export ("uniqueId")]
		string UniqueId { get; }

		// -(NSString *)description __attribute__((warn_unused_result("")));
		[Export ("description")]
		string Description { get; }
	}

	// @interface NMAVenue3dArea : NMAVenue3dSpatialObject
	[BaseType (typeof(NMAVenue3dSpatialObject))]
	[DisableDefaultCtor]
	interface NMAVenue3dArea {
		// -(NMAGeoPolygon *)polygon __attribute__((warn_unused_result("")));
		[Export ("polygon")]
		NMAGeoPolygon Polygon { get; }

		// -(NMAGeoCoordinates *)geoCenter __attribute__((warn_unused_result("")));
		[Export ("geoCenter")]
		NMAGeoCoordinates GeoCenter { get; }

		// -(NMAGeoBoundingBox *)boundingBox __attribute__((warn_unused_result("")));
		[Export ("boundingBox")]
		NMAGeoBoundingBox BoundingBox { get; }

		// -(NSString *)name __attribute__((warn_unused_result("")));
		[Export ("name")]
		string Name { get; }
	}

	// @protocol NMAVenue3dAuthenticationListener <NSObject>
	[Model, Protocol]
	[BaseType (typeof(NSObject))]
	interface NMAVenue3dAuthenticationListener {
		/// <summary>
		/// Required protocol member, so any managed listener must override it. Because the protocol
		/// is a Model, a subclass that only implements it still satisfies the native protocol at
		/// runtime. The result flag reports whether sign-in to the venue service succeeded, and the
		/// error message accompanies that outcome.
		/// </summary>
		[Abstract]
		// @required -(void)didAuthenticateVenueService:(NMAVenue3dService *)venueService withResult:(BOOL)result andErrorMessage:(NSString *)errorMessage;
		[Export ("didAuthenticateVenueService:withResult:andErrorMessage:")]
		void DidAuthenticateVenueServiceWithResultAndErrorMessage (NMAVenue3dService venueService, bool result, string errorMessage);
	}

	// @interface NMAVenue3dBaseLocation : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAVenue3dBaseLocation {
		// -(NMAVenue3dBaseLocationType)getType __attribute__((warn_unused_result("")));
		[Export ("getType")]
		NMAVenue3dBaseLocationType GetType { get; }

		// -(NMAGeoCoordinates *)getGeoCoordinate __attribute__((warn_unused_result("")));
		[Export ("getGeoCoordinate")]
		NMAGeoCoordinates GeoCoordinate { get; }

		// -(NMAVenue3dArea *)getArea __attribute__((warn_unused_result("")));
		[Export ("getArea")]
		NMAVenue3dArea Area { get; }

		// -(BOOL)isValid __attribute__((warn_unused_result("")));
		[Export ("isValid")]
		bool IsValid { get; }

		// -(void)setParkingLocation:(NMAVenue3dBaseLocation *)location;
		[Export ("setParkingLocation:")]
		void SetParkingLocation (NMAVenue3dBaseLocation location);
	}
}
