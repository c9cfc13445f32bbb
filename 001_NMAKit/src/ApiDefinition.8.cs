/*
 * Describes, for a binding generator, three native map classes: a base map object with visibility,
 * transparency, type and a byte z-index, a circle with center, radius and styling, and a container
 * of map objects. BaseType chains let circles and containers go wherever a map object is expected,
 * including into a container.
 */
using System;

using UIKit;
using Foundation;
using ObjCRuntime;
using AddressBookUI;
using CoreAnimation;
using AVFoundation;
using SystemConfiguration;
using CoreLocation;
using CoreMedia;
using CoreVideo;
using CoreGraphics;
using AddressBook;

namespace NMAKit {
	[BaseType (typeof (NSObject))]
	[DisableDefaultCtor]
	partial interface NMAMapObject {
		[Export ("isReadOnly")]
		bool IsReadOnly { get; set; }

		[Export ("isVisible")]
		bool IsVisible { get; set; }

		[Export ("transparency")]
		float Transparency { get; set; }

		[Export ("type", ArgumentSemantic.Assign)]
		NMAMapObjectType Type { get; }

		[Export ("zIndex")]
		byte ZIndex { get; set; }
	}

	[BaseType (typeof (NMAMapObject))]
	partial interface NMAMapCircle {
		[Export ("initWithGeoCoordinates:")]
		IntPtr Constructor ([NullAllowed] NMAGeoCoordinates coordinates);

		[Export ("initWithGeoCoordinates:radius:")]
		[DesignatedInitializer]
		IntPtr Constructor ([NullAllowed] NMAGeoCoordinates coordinates, double radius);

		[Static]
		[Export ("mapCircleWithGeoCoordinates:")]
		NMAMapCircle MapCircleWithGeoCoordinates ([NullAllowed] NMAGeoCoordinates coordinates);

		[Static]
		[Export ("mapCircleWithGeoCoordinates:radius:")]
		NMAMapCircle MapCircleWithGeoCoordinatesRadius ([NullAllowed] NMAGeoCoordinates coordinates, double radius);

		/// <summary>
		/// Declared weak, so callers keep their own reference to the coordinates object.
		/// </summary>
		[NullAllowed, Export ("center", ArgumentSemantic.Weak)]
		NMAGeoCoordinates Center { get; set; }

		[NullAllowed, Export ("customPattern", ArgumentSemantic.Assign)]
		NMAImage CustomPattern { get; set; }

		[Export ("dashPrimaryLength")]
		nuint DashPrimaryLength { get; set; }

		[Export ("dashSecondaryLength")]
		nuint DashSecondaryLength { get; set; }

		[Export ("dashed")]
		bool Dashed { [Bind ("isDashed")] get; set; }

		[Export ("depthTestEnabled")]
		bool DepthTestEnabled { get; set; }

		[Export ("fillColor", ArgumentSemantic.Weak)]
		UIColor FillColor { get; set; }

		[Export ("lineColor", ArgumentSemantic.Weak)]
		UIColor LineColor { get; set; }

		[Export ("lineWidth")]
		nuint LineWidth { get; set; }

		[Export ("patternStyle", ArgumentSemantic.Assign)]
		NMAPatternStyle PatternStyle { get; set; }

		[Export ("radius")]
		double Radius { get; set; }
	}

	[BaseType (typeof (NMAMapObject))]
	partial interface NMAMapContainer {		
		[Export ("addMapObject:")]
		bool AddMapObject (NMAMapObject aMapObject);

		[Export ("removeMapObject:")]
		bool RemoveMapObject (NMAMapObject aMapObject);

		/// <summary>
		/// Copy semantics mean the returned array is a snapshot; change membership only through the
		/// add and remove methods.
		/// </summary>
		[Export ("mapObjects", ArgumentSemantic.Copy)]
		NMAMapObject[] MapObjects { get; }

		[Export ("removeAllMapObjects")]
		bool RemoveAllMapObjects ();
	}
}
