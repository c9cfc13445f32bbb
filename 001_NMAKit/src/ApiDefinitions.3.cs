namespace NMAKit
{
	using System;
	using Foundation;
	using UIKit;   
	using ObjCRuntime;
	using CoreGraphics;	
	

    // @interface NMAMapMarker : NMAMapObject
    [BaseType (typeof(NMAMapObject))]
    partial interface NMAMapMarker {
        // +(NMAMapMarker * _Nullable)mapMarkerWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates __attribute__((warn_unused_result("")));
        [Static]
        [Export ("mapMarkerWithGeoCoordinates:")]
        [return: NullAllowed]
        NMAMapMarker MapMarkerWithGeoCoordinates (NMAGeoCoordinates coordinates);

        // +(NMAMapMarker * _Nullable)mapMarkerWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates icon:(NMAImage * _Nonnull)icon __attribute__((warn_unused_result("")));
        [Static]
        [Export ("mapMarkerWithGeoCoordinates:icon:")]
        [return: NullAllowed]
        NMAMapMarker MapMarkerWithGeoCoordinatesIcon (NMAGeoCoordinates coordinates, NMAImage icon);

        // +(NMAMapMarker * _Nullable)mapMarkerWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates image:(UIImage * _Nonnull)image __attribute__((warn_unused_result("")));
        [Static]
        [Export ("mapMarkerWithGeoCoordinates:image:")]
        [return: NullAllowed]
        NMAMapMarker MapMarkerWithGeoCoordinatesImage (NMAGeoCoordinates coordinates, UIImage image);

        // @property (readwrite, assign, nonatomic) CGPoint anchorOffset;
        [Export ("anchorOffset", ArgumentSemantic.Assign)]
        CGPoint AnchorOffset { get; set; }

        // @property (readwrite, retain, nonatomic) NMAGeoCoordinates * _Nonnull coordinates;
        [Export ("coordinates", ArgumentSemantic.Retain)]
        NMAGeoCoordinates Coordinates { get; set; }

        // @property (assign, nonatomic, getter = isDraggable) BOOL draggable;
        [Export ("draggable")]
        bool Draggable { [Bind ("isDraggable")] get; set; }

        // @property (assign, nonatomic, getter = isDraggingOffsetEnabled) BOOL draggingOffsetEnabled;
        [Export ("draggingOffsetEnabled")]
        bool DraggingOffsetEnabled { [Bind ("isDraggingOffsetEnabled")] get; set; }

        // @property (readwrite, retain, nonatomic) NMAImage * _Nullable icon;
        [NullAllowed, Export ("icon", ArgumentSemantic.Retain)]
        NMAImage Icon { get; set; }

        // -(instancetype _Nonnull)initWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates __attribute__((objc_designated_initializer));
        [Export ("initWithGeoCoordinates:")]
        IntPtr Constructor (NMAGeoCoordinates coordinates);

        // -(instancetype _Nonnull)initWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates icon:(NMAImage * _Nonnull)icon __attribute__((objc_designated_initializer));
        [DesignatedInitializer]
        [Export ("initWithGeoCoordinates:icon:")]
        IntPtr Constructor (NMAGeoCoordinates coordinates, NMAImage icon);

        // -(instancetype _Nonnull)initWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates image:(UIImage * _Nonnull)image;
        [Export ("initWithGeoCoordinates:image:")]
        IntPtr Constructor (NMAGeoCoordinates coordinates, UIImage image);

        // -(void)resetIconSize;
        [Export ("resetIconSize")]
        void ResetIconSize ();

        // -(CGPoint)setAnchorOffsetUsingLayoutPosition:(enum NMALayoutPosition)position;
        [Export ("setAnchorOffsetUsingLayoutPosition:")]
        CGPoint SetAnchorOffsetUsingLayoutPosition (NMALayoutPosition position);

        // -(void)setSize:(CGSize)size forZoomLevel:(double)zoomLevel;
        [Export ("setSize:forZoomLevel:")]
        void SetSizeForZoomLevel (CGSize size, double zoomLevel);

        // -(void)setSize:(CGSize)size forZoomRange:(NSRange)zoomRange;
        [Export ("setSize:forZoomRange:")]
        void SetSizeForZoomRange (CGSize size, NSRange zoomRange);
    }

    // @interface NMAMapModelObject : NMAMapObject
    [BaseType (typeof(NMAMapObject))]
    interface NMAMapModelObject {
        // -(BOOL)addLight:(NMALight * _Nonnull)light;
        [Export ("addLight:")]
        bool AddLight ([NullAllowed] NMALight light);

        // -(void)removeAllLights;
        [Export ("removeAllLights")]
        void RemoveAllLights ();

        // -(void)setTexture:(NMAImage * _Nonnull)texture;
        [Export ("setTexture:")]
        void SetTexture ([NullAllowed] NMAImage texture);

        // @property (readonly, nonatomic, strong) NSArray<NMALight *> * _Nullable lights;
        [NullAllowed, Export ("lights")]
        NMALight[] Lights { get; }

        // @property (readwrite, retain, nonatomic) NMAMaterial * _Nonnull material;
        [NullAllowed, Export ("material", ArgumentSemantic.Retain)]
        NMAMaterial Material { get; set; }

        // @property (readonly, assign, nonatomic) NSUInteger maximumNumberOfLights;
        [Export ("maximumNumberOfLights")]
        nuint MaximumNumberOfLights { get; }
    }
}
