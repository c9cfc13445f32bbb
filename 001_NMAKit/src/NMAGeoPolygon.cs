using System;
using NMAKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
namespace NMAKit
{
	// @interface NMAGeoPolygon : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAGeoPolygon
	{
		// @property (readonly, copy, nonatomic) NSArray<NMAGeoCoordinates *> * _Nonnull allPoints;
		[Export ("allPoints", ArgumentSemantic.Copy)]
		NMAGeoCoordinates[] AllPoints { get; }

		// @property (readonly, copy, nonatomic) NMAGeoBoundingBox * _Nonnull geoBoundingBox;
		[Export ("geoBoundingBox", ArgumentSemantic.Copy)]
		NMAGeoBoundingBox GeoBoundingBox { get; }

		// @property (readonly, nonatomic) double length;
		[Export ("length")]
		double Length { get; }

		// @property (readonly, nonatomic) int numberOfPoints;
		[Export ("numberOfPoints")]
		int NumberOfPoints { get; }

		// @property (readonly, copy, nonatomic) NMAGeoPolygon * _Nullable sortedPolygon;
		[NullAllowed, Export ("sortedPolygon", ArgumentSemantic.Copy)]
		NMAGeoPolygon SortedPolygon { get; }

		// -(NSUInteger)nearestIndexFromCoordinate:(NMAGeoCoordinates * _Nonnull)coordinate __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("nearestIndexFromCoordinate:")]
		nuint NearestIndexFromCoordinate (NMAGeoCoordinates coordinate);

		// -(NMAGeoCoordinates * _Nonnull)pointAtIndex:(int)index __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("pointAtIndex:")]
		NMAGeoCoordinates PointAtIndex (int index);

		// -(instancetype _Nonnull)initWithCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("initWithCoordinates:")]
		IntPtr InitWithCoordinates (NMAGeoCoordinates[] coordinates);

		// -(void)addPoint:(NMAGeoCoordinates * _Nonnull)coordinate __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("addPoint:")]
		void AddPoint (NMAGeoCoordinates coordinate);

		// -(void)addPoints:(NMAGeoCoordinates * _Nonnull)coordinates __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("addPoints:")]
		void AddPoints (NMAGeoCoordinates[] coordinates);

		// -(void)insertPoint:(NMAGeoCoordinates * _Nonnull)coordinate atIndex:(int)index __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("insertPoint:atIndex:")]
		void InsertPointAtIndex (NMAGeoCoordinates coordinate, int index);

		// -(void)removePointAtIndex:(int)index __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("removePointAtIndex:")]
		void RemovePointAtIndex (int index);

		// -(void)clear __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("clear")]
		void Clear ();

		// -(NMAGeoCoordinates * _Nullable)nearestCoordinateFrom:(NMAGeoCoordinates * _Nonnull)coordinate __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("nearestCoordinateFrom:")]
		[return: NullAllowed]
		NMAGeoCoordinates NearestCoordinateFrom (NMAGeoCoordinates coordinate);
	}
}
