using System;
using System.CodeDom.Compiler;
using AVFoundation;
using CoreBluetooth;
using CoreFoundation;
using CoreGraphics;
using CoreImage;
using CoreLocation;
using CoreMedia;
using CoreMotion;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
    // @interface NMAARController : NSObject
    [BaseType(typeof(NSObject))]
    interface NMAARController
    {
        // @property (nonatomic) id<NMAARControllerDelegate> _Nullable delegate;
        [NullAllowed, Export("delegate", ArgumentSemantic.Weak)]
        NSObject WeakDelegate { get; set; }

        /// <summary>
        /// The typed Delegate reads and writes the same weak slot as WeakDelegate, so setting
        /// either one replaces the other. Because the native property holds the object weakly, the
        /// app must keep its own reference to the delegate for as long as events should arrive.
        /// Otherwise the delegate can be collected and events stop without any error. If
        /// WeakDelegate holds an object that is not an NMAARControllerDelegate, this getter returns
        /// null rather than throwing.
        /// </summary>
        [Wrap("WeakDelegate")]
        [NullAllowed]
        NMAARControllerDelegate Delegate { get; set; }

        // @property (nonatomic) id<NMAARControllerGestureDelegate> _Nullable gestureDelegate;
        [NullAllowed, Export("gestureDelegate", ArgumentSemantic.Weak)]
        NSObject WeakGestureDelegate { get; set; }

        /// <summary>
        /// This works like Delegate but on a separate weak slot, so a controller can have a
        /// selection and press delegate and a gesture delegate set independently. The same lifetime
        /// rule applies: the app must keep the assigned object alive, because the native side does
        /// not retain it.
        /// </summary>
        [Wrap("WeakGestureDelegate")]
        [NullAllowed]
        NMAARControllerGestureDelegate GestureDelegate { get; set; }

        // @property (nonatomic, readonly, getter = isStarted) BOOL started;
        [Export("isStarted")]
        bool IsStarted { get; }

        // @property (nonatomic, strong) NMAARCameraParameters * _Nullable cameraParameters;
        [NullAllowed, Export("cameraParameters")]
        NMAARCameraParameters CameraParameters { get; }

        // @property (readonly, nonatomic, strong) NMAGeoCoordinates * _Nullable location;
        [NullAllowed, Export("location")]
        NMAGeoCoordinates Location { get; }

        // @property (assign, readwrite, nonatomic) float objectUpdateGpsDistanceThreshold;
        [Export("objectUpdateGpsDistanceThreshold")]
        float ObjectUpdateGpsDistanceThreshold { get; set; }

        // @property (copy, readwrite, nonatomic) NMAARPoseReading * _Nullable poseReading;
        [NullAllowed, Export("poseReading")]
        NMAARPoseReading PoseReading { get; }

        // @property (assign, nonatomic) NMAARProjectionType projectionType;
        [Export("projectionType", ArgumentSemantic.Assign)]
        NMAARProjectionType ProjectionType { get; set; }

        // @property (assign, nonatomic, getter = isShowingFrontPlaneObjectsOnly) BOOL showFrontPlaneObjectsOnly;
        [Export("showFrontPlaneObjectsOnly")]
        bool ShowFrontPlaneObjectsOnly { [Bind("isShowingFrontPlaneObjectsOnly")] get; set; }

        // @property (readonly, nonatomic) NSError * _Nullable start;
        [NullAllowed, Export("start")]
        NSError Start { get; }

        // -(NSError *)stopWithAnimation:(BOOL)animation;
        [Export("stopWithAnimation:")]
        NSError StopWithAnimation(bool animation);

        // -(void)addObject:(NMAARObject *)object;
        [Export("addObject:")]
        void AddObject(NMAARObject @object);

        // -(void)addModelObject:(NMAARModelObject *)object;
        [Export("addModelObject:")]
        void AddModelObject(NMAARModelObject @object);

        // -(void)addPolylineObject:(NMAARPolylineObject *)object;
        [Export("addPolylineObject:")]
        void AddPolylineObject(NMAARPolylineObject @object);

        // -(void)removeModelObject:(NMAARModelObject *)object;
        [Export("removeModelObject:")]
        void RemoveModelObject(NMAARModelObject @object);

        // -(void)removeObject:(NMAARObject *)object;
        [Export("removeObject:")]
        void RemoveObject(NMAARObject @object);

        // -(void)removePolylineObject:(NMAARPolylineObject *)object;
        [Export("removePolylineObject:")]
        void RemovePolylineObject(NMAARPolylineObject @object);

        // -(void)selectObject:(NMAARObject *)object;
        [Export("selectObject:")]
        void SelectObject(NMAARObject @object);

        // -(void)selectObject:(NMAARObject *)object allowInfo:(BOOL)allowInfo scale:(CGFloat)scale;
        [Export("selectObject:allowInfo:scale:")]
        void SelectObjectAllowInfoScale(NMAARObject @object, bool allowInfo, nfloat scale);

        // -(void)deselectObject;
        [Export("deselectObject")]
        void DeselectObject();

        // -(void)focusObject:(NMAARObject *)object;
        [Export("focusObject:")]
        void FocusObject(NMAARObject @object);

        // -(void)defocusObject;
        [Export("defocusObject")]
        void DefocusObject();

        // -(void)pressObject:(NMAARObject *)object;
        [Export("pressObject:")]
        void PressObject(NMAARObject @object);

        // -(void)unpressObject:(NMAARObject *)object;
        [Export("unpressObject:")]
        void UnpressObject(NMAARObject @object);

        // -(NMAARObject *)objectAtPoint:(CGPoint)point withPress:(BOOL)press;
        [Export("objectAtPoint:withPress:")]
        NMAARObject ObjectAtPointWithPress(CGPoint point, bool press);

        // -(NSArray<NMAARObject *> *)objectsAtPoint:(CGPoint)point;
        [Export("objectsAtPoint:")]
        NMAARObject[] ObjectsAtPoint(CGPoint point);

        // -(NSArray<NMAARObject *> *)objectsInRect:(CGRect)rect;
        [Export("objectsInRect:")]
        NMAARObject[] ObjectsInRect(CGRect rect);

        // @property (copy, nonatomic) NMAGeoCoordinates * _Nullable alternativeLocation;
        [NullAllowed, Export("alternativeLocation", ArgumentSemantic.Assign)]
        NMAGeoCoordinates AlternativeLocation { get; set; }

        // -(void)setFrontPlaneIconSize:(CGSize)size;
        [Export("setFrontPlaneIconSize:")]
        void SetFrontPlaneIconSize(CGSize size);
    }

    /// <summary>
    /// This is the receiver for selection, focus, deselection, press, release and move events.
    /// Every method is optional on the native side, so a subclass overrides only the events it
    /// needs. Each callback passes the controller that raised it, which lets one instance serve
    /// several controllers. Its base type here is UIResponder, not the NSObject of the other model,
    /// so subclasses inherit responder members as well.
    /// </summary>
    [BaseType(typeof(UIResponder))]
    [Model]
    [Protocol]
    interface NMAARControllerDelegate
    {
        // @optional -(void)arController:(NMAARController *)arController objectSelected:(NMAARObject *)object automatically:(BOOL)automatically;
        [Export("arController:objectSelected:automatically:")]
        void ObjectSelected(NMAARController arController, NMAARObject @object, bool automatically);

        // @optional -(void)arController:(NMAARController *)arController willFocusObject:(NMAARObject *)object;
        [Export("arController:willFocusObject:")]
        void WillFocusObject(NMAARController arController, NMAARObject @object);

        // @optional -(void)arController:(NMAARController *)arController willDeselectObject:(NMAARObject *)object;
        [Export("arController:willDeselectObject:")]
        void WillDeselectObject(NMAARController arController, NMAARObject @object);

        // @optional -(void)arController:(NMAARController *)arController pressedObject:(NMAARObject *)object;
        [Export("arController:pressedObject:")]
        void PressedObject(NMAARController arController, NMAARObject @object);

        // @optional -(void)arController:(NMAARController *)arController releasedObject:(NMAARObject *)object;
        [Export("arController:releasedObject:")]
        void ReleasedObject(NMAARController arController, NMAARObject @object);

        // @optional -(void)arController:(NMAARController *)arController didMoveObject:(NMAARObject *)object;
        [Export("arController:didMoveObject:")]
        void DidMoveObject(NMAARController arController, NMAARObject @object);
    }

    /// <summary>
    /// ObjectCanMoveTo is the only required member and is marked Abstract, so every subclass must
    /// implement it before it can be assigned as GestureDelegate. The controller passes the object
    /// and the target coordinate as a CLLocationCoordinate2D struct, and the returned bool is the
    /// answer it receives for that object and position.
    /// </summary>
    [BaseType(typeof(NSObject))]
    [Model]
    [Protocol]
    interface NMAARControllerGestureDelegate
    {
        // @required -(BOOL)object:(NMAARObject *)object canMoveTo:(CLLocationCoordinate2D)coordinates;
        [Abstract]
        [Export("object:canMoveTo:")]
        bool ObjectCanMoveTo(NMAARObject @object, CLLocationCoordinate2D coordinates);
    }
}
