using System;

using NMAKit;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreML;
using ARKit;

namespace NMAKit
{
	// @interface NMAMapPolygon : NMAMapObject
	[BaseType (typeof(NMAMapObject))]
	interface NMAMapPolygon
	{
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		IntPtr Constructor ();

		// -(void)addVertex:(NMAGeoCoordinates * _Nonnull)vertex atIndex:(NSUInteger)index;
		[Export ("addVertex:atIndex:")]
		void AddVertexAtIndex (NMAGeoCoordinates vertex, nuint index);

		// -(void)appendVertex:(NMAGeoCoordinates * _Nonnull)vertex;
		[Export ("appendVertex:")]
		void AppendVertex (NMAGeoCoordinates vertex);

		// -(void)clearVertices;
		[Export ("clearVertices")]
		void ClearVertices ();

		// -(BOOL)containsGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates;
		[Export ("containsGeoCoordinates:")]
		bool ContainsGeoCoordinates (NMAGeoCoordinates coordinates);

		// -(instancetype _Nullable)initWithPolygon:(NMAGeoPolygon * _Nonnull)geoPolygon;
		[Export ("initWithPolygon:")]
		IntPtr Constructor (NMAGeoPolygon geoPolygon);

		// -(instancetype _Nullable)initWithVertices:(NMAGeoCoordinates * _Nonnull * _Nonnull)vertices __attribute__((objc_designated_initializer));
		[Export ("initWithVertices:")]
		[DesignatedInitializer]
		IntPtr Constructor (NMAGeoCoordinates [] vertices);

		// +(NMAMapPolygon * _Nonnull)mapPolygonWithVertices:(NMAGeoCoordinates * _Nonnull * _Nonnull)vertices;
		[Static]
		[Export ("mapPolygonWithVertices:")]
		NMAMapPolygon MapPolygonWithVertices (NMAGeoCoordinates [] vertices);

		// -(void)removeLastVertex;
		[Export ("removeLastVertex")]
		void RemoveLastVertex ();

		// -(void)removeVertexAtIndex:(NSUInteger)index;
		[Export ("removeVertexAtIndex:")]
		void RemoveVertexAtIndex (nuint index);

		// @property (nonatomic, strong) NMAImage * _Nullable customPattern;
		[NullAllowed, Export ("customPattern", ArgumentSemantic.Assign)]
		NMAImage CustomPattern { get; set; }

		// @property (nonatomic) NSUInteger dashPrimaryLength;
		[Export ("dashPrimaryLength")]
		nuint DashPrimaryLength { get; set; }

		// @property (nonatomic) NSUInteger dashSecondaryLength;
		[Export ("dashSecondaryLength")]
		nuint DashSecondaryLength { get; set; }

		// @property (nonatomic, getter = isDashed) BOOL dashed;
		[Export ("dashed")]
		bool Dashed { [Bind ("isDashed")] get; set; }

		// @property (nonatomic) BOOL depthTestEnabled;
		[Export ("depthTestEnabled")]
		bool DepthTestEnabled { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull fillColor;
		[Export ("fillColor", ArgumentSemantic.Strong)]
		UIColor FillColor { get; set; }

		// @property (readonly, copy, nonatomic) NMAGeoPolygon * _Nonnull geoPolygon;
		[Export ("geoPolygon")]
		NMAGeoPolygon GeoPolygon { get; }

		// @property (readonly, nonatomic, getter = isValid) BOOL valid;
		[Export ("valid")]
		bool IsValid { [Bind ("isValid")] get; }

		// @property (nonatomic, strong) UIColor * _Nonnull lineColor;
		[Export ("lineColor", ArgumentSemantic.Strong)]
		UIColor LineColor { get; set; }

		// @property (nonatomic) NSUInteger lineWidth;
		[Export ("lineWidth")]
		nuint LineWidth { get; set; }

		// @property (nonatomic) NMAPatternStyle patternStyle;
		[Export ("patternStyle", ArgumentSemantic.Assign)]
		NMAPatternStyle PatternStyle { get; set; }

		// @property (readonly, copy, nonatomic) NMAGeoCoordinates * _Nonnull * _Nonnull vertices;
		[Export ("vertices", ArgumentSemantic.Weak)]
		NMAGeoCoordinates [] Vertices { get; }
	}
}
