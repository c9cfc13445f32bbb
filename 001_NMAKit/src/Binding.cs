using Foundation;
using UIKit;
using ObjCRuntime;
namespace NMAKit
{
	// @interface NMACLE2Geometry : NSObject
	[BaseType (typeof(NSObject))]
	interface NMACLE2Geometry
	{
		// @property (readonly, nonatomic) double distance;
		[Export ("distance")]
		double Distance { get; }

		// @property (readonly, nonatomic) NSString *geometryId;
		[Export ("geometryId")]
		string GeometryId { get; }

		// @property (readonly, nonatomic) BOOL isLocal;
		[Export ("isLocal")]
		bool IsLocal { get; }

		// @property (assign, nonatomic) NSMutableDictionary<NSString *,NSString *> * attributes;
		[Export ("attributes", ArgumentSemantic.Assign)]
		NSMutableDictionary<NSString, NSString> Attributes { get;  set; }

	}

	// @interface NMACLE2GeometryMultiPoint : NMACLE2Geometry
	[BaseType (typeof(NMACLE2Geometry))]
	interface NMACLE2GeometryMultiPoint
	{
		// @property (assign, nonatomic) NSMutableArray<NMAGeoCoordinates *> * coordinatesArray;
		[Export ("coordinatesArray", ArgumentSemantic.Assign)]
		NSMutableArray<NMAGeoCoordinates> CoordinatesArray { get;  set; }

	}

	// @interface NMACLE2GeometryMultiPolygon : NMACLE2Geometry
	[BaseType (typeof(NMACLE2Geometry))]
	interface NMACLE2GeometryMultiPolygon
	{
		// @property (assign, nonatomic) NSMutableArray<NMACLE2GeometryPolygon *> * multiPolygonArray;
		[Export ("multiPolygonArray", ArgumentSemantic.Assign)]
		NSMutableArray<NMACLE2GeometryPolygon> MultiPolygonArray { get;  set; }

	}

	// @interface NMACLE2GeometryMultiPolyline : NMACLE2Geometry
	[BaseType (typeof(NMACLE2Geometry))]
	interface NMACLE2GeometryMultiPolyline
	{
		// @property (assign, nonatomic) NSMutableArray<NMAGeoPolyline *> * multiPolylineArray;
		[Export ("multiPolylineArray", ArgumentSemantic.Assign)]
		NSMutableArray<NMAGeoPolyline> MultiPolylineArray { get;  set; }

	}

	// @interface NMACLE2GeometryPoint : NMACLE2Geometry
	[BaseType (typeof(NMACLE2Geometry))]
	interface NMACLE2GeometryPoint
	{
		// @property (assign, nonatomic) NMAGeoCoordinates * coordinates;
		[NullAllowed, Export ("coordinates", ArgumentSemantic.Assign)]
		NMAGeoCoordinates Coordinates { get;  set; }

	}

	// @interface NMACLE2GeometryPolygon : NMACLE2Geometry
	[BaseType (typeof(NMACLE2Geometry))]
	interface NMACLE2GeometryPolygon
	{
		// @property (assign, nonatomic) NSMutableArray<NMAGeoPolygon *> * innerRings;
		[NullAllowed, Export ("innerRings", ArgumentSemantic.Assign)]
		NSMutableArray<NMAGeoPolygon> InnerRings { get;  set; }

		// @property (assign, nonatomic) NMAGeoPolygon * outerRing;
		[NullAllowed, Export ("outerRing", ArgumentSemantic.Assign)]
		NMAGeoPolygon OuterRing { get;  set; }

	}
}
