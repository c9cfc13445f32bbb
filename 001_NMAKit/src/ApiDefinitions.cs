using System;

using ObjCRuntime;
using Foundation;
using UIKit;

namespace NMAKit
{
    // @interface NMACLE2GeometryPolyline : NMACLE2Geometry
    [BaseType(typeof(NMACLE2Geometry))]
    interface NMACLE2GeometryPolyline
    {
        // @property (nonatomic, strong) NMAGeoPolyline * _Nonnull geoPolyline;
        [Export("geoPolyline", ArgumentSemantic.Assign)]
        NMAGeoPolyline GeoPolyline { get; set; }
    }

    // @interface NMACLE2LayerMetadata : NSObject
    [BaseType(typeof(NSObject))]
    interface NMACLE2LayerMetadata
    {
        // @property (nonatomic, readonly, copy) NSString * _Nonnull layerId;
        [Export("layerId")]
        string LayerId { get; }

        // @property (nonatomic, readonly, strong) NSDate * _Nonnull timestamp;
        [Export("timestamp")]
        NSDate Timestamp { get; }
    }

    // @interface NMACLE2OperationResult : NSObject
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    interface NMACLE2OperationResult
    {
        // @property (readonly, nonatomic) NSNumber * _Nonnull affectedItemCount;
        [Export("affectedItemCount")]
        NSNumber AffectedItemCount { get; }

        // @property (readonly, nonatomic, copy) NSArray<NSString *> * _Nonnull affectedLayerIds;
        [Export("affectedLayerIds")]
        string[] AffectedLayerIds { get; }

        // @property (readonly, assign, nonatomic) NMACLE2OperationType operationType;
        [Export("operationType")]
        NMACLE2OperationType OperationType { get; }
    }

    // @interface NMACLE2ProximityRequest : NMACLE2Request
    [BaseType(typeof(NMACLE2Request))]
    interface NMACLE2ProximityRequest
    {
        // -(instancetype _Nonnull)initWithLayer:(NSString * _Nonnull)layerId center:(NMAGeoCoordinates * _Nonnull)coordinates radius:(NSInteger)radius;
        [Export("initWithLayer:center:radius:")]
        IntPtr Constructor(string layerId, NMAGeoCoordinates coordinates, nint radius);

        // -(instancetype _Nonnull)initWithLayers:(NSArray<NSString *> * _Nonnull)layerIds center:(NMAGeoCoordinates * _Nonnull)coordinates radius:(NSInteger)radius;
        [Export("initWithLayers:center:radius:")]
        IntPtr Constructor(string[] layerIds, NMAGeoCoordinates coordinates, nint radius);
    }

    // @interface NMACLE2QuadkeyRequest : NMACLE2Request
    [BaseType(typeof(NMACLE2Request))]
    interface NMACLE2QuadkeyRequest
    {
        // -(instancetype _Nonnull)initWithLayer:(NSString * _Nonnull)layerId quadKey:(NSString * _Nonnull)quadKey;
        [Export("initWithLayer:quadKey:")]
        IntPtr Constructor(string layerId, string quadKey);

        // -(instancetype _Nonnull)initWithLayers:(NSArray<NSString *> * _Nonnull)layerIds quadKey:(NSString * _Nonnull)quadKey;
        [Export("initWithLayers:quadKey:")]
        IntPtr Constructor(string[] layerIds, string quadKey);
    }
}
