/*
 * Declares for the Xamarin.iOS binding generator the managed surface of a native Objective-C
 * geographic rectangle class, where each Export attribute ties a C# member to the Objective-C
 * selector of the same spelling. A box can be built from two opposite corners, from a center with
 * a width and height, or as the box enclosing an array of coordinates or other boxes. Each way to
 * build one comes both as a static factory and as an IntPtr-returning init method, which the
 * generator turns into a constructor. The remaining members answer containment, intersection and
 * equality queries, report size and date-line crossing, and support NSCoding archiving through
 * EncodeTo.
 */
using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using MapKit;
using CoreAnimation;

namespace NMAKit {
	// @interface NMAGeoBoundingBox : NSObject <NSCoding>
	[BaseType (typeof(NSObject))]
	interface NMAGeoBoundingBox : INSCoding {
		/// <summary>
		/// The four corner properties have both a getter and a setter bound, and all use the assign
		/// argument semantic, so the setter passes the coordinates object to the native side
		/// without a retain being implied.
		/// </summary>
		[Export ("topLeft", ArgumentSemantic.Assign)]
		NMAGeoCoordinates TopLeft { get; set; }

		/// <summary>
		/// The top-right corner has the same assign semantic and read-write binding as TopLeft.
		/// </summary>
		[Export ("topRight", ArgumentSemantic.Assign)]
		NMAGeoCoordinates TopRight { get; set; }

		/// <summary>
		/// The bottom-left corner is bound like the other corners. It pairs with TopRight in
		/// GeoBoundingBoxWithTopRightBottomLeft and InitWithTopRightBottomLeft.
		/// </summary>
		[Export ("bottomLeft", ArgumentSemantic.Assign)]
		NMAGeoCoordinates BottomLeft { get; set; }

		/// <summary>
		/// The bottom-right corner is bound like the other corners. It pairs with TopLeft in
		/// GeoBoundingBoxWithTopLeftBottomRight and InitWithTopLeftBottomRight.
		/// </summary>
		[Export ("bottomRight", ArgumentSemantic.Assign)]
		NMAGeoCoordinates BottomRight { get; set; }

		/// <summary>
		/// Only a getter is bound, so the center cannot be assigned from C#. The weak semantic
		/// marks the native property as not owning the coordinates object it returns.
		/// </summary>
		[Export ("center", ArgumentSemantic.Weak)]
		NMAGeoCoordinates Center { get; }

		// +(NMAGeoBoundingBox * _Nonnull)geoBoundingBoxWithTopLeft:(NMAGeoCoordinates * _Nonnull)topLeft bottomRight:(NMAGeoCoordinates * _Nonnull)bottomRight __attribute__((ns_returns_not_retained));
		[Static]
		[Export ("geoBoundingBoxWithTopLeft:bottomRight:")]
		NMAGeoBoundingBox GeoBoundingBoxWithTopLeftBottomRight (NMAGeoCoordinates topLeft, NMAGeoCoordinates bottomRight);

		// +(NMAGeoBoundingBox * _Nonnull)geoBoundingBoxWithTopRight:(NMAGeoCoordinates * _Nonnull)topRight bottomLeft:(NMAGeoCoordinates * _Nonnull)bottomLeft __attribute__((ns_returns_not_retained));
		[Static]
		[Export ("geoBoundingBoxWithTopRight:bottomLeft:")]
		NMAGeoBoundingBox GeoBoundingBoxWithTopRightBottomLeft (NMAGeoCoordinates topRight, NMAGeoCoordinates bottomLeft);

		// +(instancetype _Nonnull)geoBoundingBoxWithCenter:(NMAGeoCoordinates * _Nonnull)center width:(float)width height:(float)height __attribute__((ns_returns_not_retained));
		[Static]
		[Export ("geoBoundingBoxWithCenter:width:height:")]
		NMAGeoBoundingBox GeoBoundingBoxWithCenterWidthHeight (NMAGeoCoordinates center, float width, float height);

		// +(instancetype _Nonnull)geoBoundingBoxContainingGeoCoordinates:(NSArray<NMAGeoCoordinates *> * _Nonnull)coordinates __attribute__((ns_returns_not_retained));
		[Static]
		[Export ("geoBoundingBoxContainingGeoCoordinates:")]
		NMAGeoBoundingBox GeoBoundingBoxContainingGeoCoordinates (NMAGeoCoordinates[] coordinates);

		// +(instancetype _Nonnull)geoBoundingBoxContainingGeoBoundingBoxes:(NSArray<NMAGeoBoundingBox *> * _Nonnull)boxes __attribute__((ns_returns_not_retained));
		[Static]
		[Export ("geoBoundingBoxContainingGeoBoundingBoxes:")]
		NMAGeoBoundingBox GeoBoundingBoxContainingGeoBoundingBoxes (NMAGeoBoundingBox[] boxes);

		// -(instancetype _Nonnull)initWithTopLeft:(NMAGeoCoordinates * _Nonnull)topLeft bottomRight:(NMAGeoCoordinates * _Nonnull)bottomRight;
		[Export ("initWithTopLeft:bottomRight:")]
		IntPtr InitWithTopLeftBottomRight (NMAGeoCoordinates topLeft, NMAGeoCoordinates bottomRight);

		// -(instancetype _Nonnull)initWithTopRight:(NMAGeoCoordinates * _Nonnull)topRight bottomLeft:(NMAGeoCoordinates * _Nonnull)bottomLeft;
		[Export ("initWithTopRight:bottomLeft:")]
		IntPtr InitWithTopRightBottomLeft (NMAGeoCoordinates topRight, NMAGeoCoordinates bottomLeft);

		// -(instancetype _Nonnull)initWithCenter:(NMAGeoCoordinates * _Nonnull)center width:(float)width height:(float)height;
		[Export ("initWithCenter:width:height:")]
		IntPtr InitWithCenterWidthHeight (NMAGeoCoordinates center, float width, float height);

		// -(instancetype _Nonnull)initContainingGeoCoordinates:(NSArray<NMAGeoCoordinates *> * _Nonnull)coordinates;
		[Export ("initContainingGeoCoordinates:")]
		IntPtr InitContainingGeoCoordinates (NMAGeoCoordinates[] coordinates);

		// -(instancetype _Nonnull)initContainingGeoBoundingBoxes:(NSArray<NMAGeoBoundingBox *> * _Nonnull)boxes;
		[Export ("initContainingGeoBoundingBoxes:")]
		IntPtr InitContainingGeoBoundingBoxes (NMAGeoBoundingBox[] boxes);

		// -(void)encodeWithCoder:(NSCoder * _Nonnull)encoder;
		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		void EncodeTo (NSCoder encoder);

		// -(BOOL)containsGeoBoundingBox:(NMAGeoBoundingBox * _Nonnull)boundingBox;
		[Export ("containsGeoBoundingBox:")]
		bool ContainsGeoBoundingBox (NMAGeoBoundingBox boundingBox);

		// -(BOOL)containsGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates;
		[Export ("containsGeoCoordinates:")]
		bool ContainsGeoCoordinates (NMAGeoCoordinates coordinates);

		// -(BOOL)intersectsGeoBoundingBox:(NMAGeoBoundingBox * _Nonnull)boundingBox;
		[Export ("intersectsGeoBoundingBox:")]
		bool IntersectsGeoBoundingBox (NMAGeoBoundingBox boundingBox);

		// -(NMAGeoBoundingBox * _Nullable)intersectionWithGeoBoundingBox:(NMAGeoBoundingBox * _Nonnull)boundingBox __attribute__((ns_returns_not_retained));
		[NullAllowed, Export ("intersectionWithGeoBoundingBox:")]
		NMAGeoBoundingBox IntersectionWithGeoBoundingBox (NMAGeoBoundingBox boundingBox);

		// -(BOOL)isEqualToGeoBoundingBox:(NMAGeoBoundingBox * _Nonnull)boundingBox __attribute__((warn_unused_result));
		[Export ("isEqualToGeoBoundingBox:")]
		bool IsEqualToGeoBoundingBox (NMAGeoBoundingBox boundingBox);

		// @property (nonatomic, readonly) double width;
		[Export ("width")]
		double Width { get; }

		// @property (nonatomic, readonly) double height;
		[Export ("height")]
		double Height { get; }

		// @property (readonly, nonatomic) double areaSize;
		[Export ("areaSize")]
		double AreaSize { get; }

		// @property (readonly, nonatomic) BOOL isEmpty;
		[Export ("isEmpty")]
		bool IsEmpty { get; }

		// @property (readonly, nonatomic) BOOL crossesInternationalDateLine;
		[Export ("crossesInternationalDateLine")]
		bool CrossesInternationalDateLine { get; }

		/// <summary>
		/// TopLeftFront is exported read-only with no setter, unlike the four corner properties,
		/// and no argument semantic is given for it.
		/// </summary>
		[Export ("topLeftFront")]
		NMAGeoCoordinates TopLeftFront { get; }

		/// <summary>
		/// BottomRightBack is also read-only and bound the same way as TopLeftFront, returning a
		/// coordinates object through a getter only.
		/// </summary>
		[Export ("bottomRightBack")]
		NMAGeoCoordinates BottomRightBack { get; }
	}
}
