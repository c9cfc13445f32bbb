using System;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
    // @interface NMAPlatformDataResult : NSObject
    [BaseType(typeof(NSObject))]
    interface NMAPlatformDataResult
    {
        // -(void)enumerateKeysAndObjectsUsingBlock:(void (^)(NSString *, NMAPlatformDataItemCollection *, BOOL *))block;
        [Export("enumerateKeysAndObjectsUsingBlock:")]
        void EnumerateKeysAndObjectsUsingBlock(Action<NSString, NMAPlatformDataItemCollection, bool> block);

        // -(NMAPlatformDataItemCollection *)objectForKeyedSubscript:(NSString *)key;
        [Export("objectForKeyedSubscript:")]
        NMAPlatformDataItemCollection ObjectForKeyedSubscript(string key);

        // @property (readonly, nonatomic) NSArray<NSString *> * _Nonnull allKeys;
        [Export("allKeys")]
        string[] AllKeys { get; }

        // @property (readonly, nonatomic) NSArray<NMAPlatformDataItemCollection *> * _Nonnull allValues;
        [Export("allValues")]
        NMAPlatformDataItemCollection[] AllValues { get; }

        // @property (readonly, nonatomic) NSUInteger count;
        [Export("count")]
        nuint Count { get; }

        // @property (readonly, nonatomic, strong) NSDictionary<NSString *,NSArray<NSDictionary<NSString *,NSString *> *> *> * _Nonnull extract;
        [Export("extract")]
        NSDictionary<NSString, NSArray<NSDictionary<NSString, NSString>>> Extract { get; }
    }

    // @interface NMAPoiObject : NMAProxyObject
    [BaseType(typeof(NMAProxyObject))]
    interface NMAPoiObject
    {
        // @property (nonatomic) NMALocationInfo * locationInfo;
        [Export("locationInfo", ArgumentSemantic.Assign)]
        NMALocationInfo LocationInfo { get; set; }
    }

    // @protocol NMAPositionDataSource <NSObject>
    [Protocol, Model]
    [BaseType(typeof(NSObject))]
    interface NMAPositionDataSource
    {
        // @required -(void)navigationStartedWithTransportMode:(NMATransportMode)transportMode;
        [Abstract]
        [Export("navigationStartedWithTransportMode:")]
        void NavigationStartedWithTransportMode(NMATransportMode transportMode);

        // @required -(void)navigationStopped;
        [Abstract]
        [Export("navigationStopped")]
        void NavigationStopped();

        // @required -(void)start;
        [Abstract]
        [Export("start")]
        void Start();

        // @required -(void)stop;
        [Abstract]
        [Export("stop")]
        void Stop();

        // @required @property (readwrite, nonatomic) BOOL backgroundUpdatesEnabled;
        [Abstract]
        [Export("backgroundUpdatesEnabled")]
        bool BackgroundUpdatesEnabled { get; set; }

        // @required @property (readonly, nonatomic) NMAGeoPosition * _Nonnull currentPosition;
        [Abstract]
        [Export("currentPosition")]
        NMAGeoPosition CurrentPosition { get; }
    }
}
