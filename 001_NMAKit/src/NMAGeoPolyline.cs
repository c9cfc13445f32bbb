using System;
using NMAKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
namespace NMAKit
{
	// @interface NMAGeoPolyline : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAGeoPolyline
	{
		// @property (readonly, copy, nonatomic) NSArray<NMAGeoCoordinates *> * _Nonnull getAllPoints;
		[Export ("getAllPoints", ArgumentSemantic.Copy)]
		NMAGeoCoordinates[] GetAllPoints { get; }

		// @property (readonly, copy, nonatomic) NMAGeoBoundingBox * _Nonnull geoBoundingBox;
		[Export ("geoBoundingBox", ArgumentSemantic.Copy)]
		NMAGeoBoundingBox GeoBoundingBox { get; }

		// @property (readonly, nonatomic) double getLength;
		[Export ("getLength")]
		double GetLength { get; }

		// @property (readonly, nonatomic) int getNumberOfPoints;
		[Export ("getNumberOfPoints")]
		int GetNumberOfPoints { get; }

		// -(NSUInteger)getNearestIndexFromCoordinate:(NMAGeoCoordinates * _Nonnull)coordinate __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("getNearestIndexFromCoordinate:")]
		nuint GetNearestIndexFromCoordinate (NMAGeoCoordinates coordinate);

		// -(NMAGeoCoordinates * _Nonnull)getPointAtIndex:(int)index __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("getPointAtIndex:")]
		NMAGeoCoordinates GetPointAtIndex (int index);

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

		// -(NMAGeoCoordinates * _Nullable)getNearestCoordinateFrom:(NMAGeoCoordinates * _Nonnull)coordinate __attribute__((visibility("default"))) __attribute__((annotate("ios-api-unavailable")));
		[Export ("getNearestCoordinateFrom:")]
		[return: NullAllowed]
		NMAGeoCoordinates GetNearestCoordinateFrom (NMAGeoCoordinates coordinate);
	}
}
