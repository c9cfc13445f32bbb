/*
 * Declares Xamarin.iOS binding contracts that map C# members onto Objective-C selectors of three
 * native classes, from which the binding generator produces wrapper classes. Scheme getters read a
 * typed property at a single zoom level, while setters write a value across an NMAZoomRange. The
 * position source also adopts the position-data-source and location-manager-delegate protocol
 * interfaces.
 */
using System;
using Foundation;
using ObjCRuntime;
using NMAKit;
using CoreLocation;
using UIKit;
namespace NMAKit {
	// @interface NMACustomizableScheme : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMACustomizableScheme {
		/// <summary>
		/// Each Export string must match the native selector exactly, with one colon per argument,
		/// or the call fails at runtime.
		/// </summary>
		[Export ("booleanForProperty:forZoomLevel:")]
		bool BooleanForPropertyForZoomLevel (NMASchemeBooleanProperty booleanProperty, float zoomLevel);

		[Export ("colorForProperty:forZoomLevel:")]
		NMACustomizableColor ColorForPropertyForZoomLevel (NMASchemeColorProperty colorProperty, float zoomLevel);

		[Export ("floatForProperty:forZoomLevel:")]
		float FloatForPropertyForZoomLevel (NMASchemeFloatProperty floatProperty, float zoomLevel);

		[Export ("integerForProperty:forZoomLevel:")]
		int IntegerForPropertyForZoomLevel (NMASchemeIntegerProperty integerProperty, float zoomLevel);

		[Export ("setBooleanProperty:withValue:forZoomRange:")]
		void SetBooleanPropertyWithValueForZoomRange (NMASchemeBooleanProperty booleanProperty, bool value, NMAZoomRange zoomRange);

		/// <summary>
		/// Unlike the other setters, this selector takes no property enum or separate value, only
		/// the color object and the range.
		/// </summary>
		[Export ("setColorProperty:forZoomRange:")]
		void SetColorPropertyForZoomRange (NMACustomizableColor variableColor, NMAZoomRange zoomRange);

		[Export ("setFloatProperty:withValue:forZoomRange:")]
		void SetFloatPropertyWithValueForZoomRange (NMASchemeFloatProperty floatProperty, float value, NMAZoomRange zoomRange);

		[Export ("setIntegerProperty:withValue:forZoomRange:")]
		void SetIntegerPropertyWithValueForZoomRange (NMASchemeIntegerProperty integerProperty, int value, NMAZoomRange zoomRange);

		[Export ("name")]
		string Name { get; }
	}
	// @interface NMACustomizableVariable : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMACustomizableVariable {
		/// <summary>
		/// [Static] binds this to the class itself, so it is read without an instance, which
		/// matters because the default constructor is disabled.
		/// </summary>
		[Static]
		[Export ("allAvailableProperties")]
		NSDictionary<NSString, NMACustomizableVariable> AllAvailableProperties { get; }

		/// <summary>
		/// nint follows the native integer width, 32 or 64 bits depending on the platform.
		/// </summary>
		[Export ("propertyIdentifier")]
		nint PropertyIdentifier { get; }

		[Export ("propertyType")]
		NMACustomizablePropertyType PropertyType { get; }

		/// <summary>
		/// The Strong semantic makes the setter retain the assigned string.
		/// </summary>
		[Export ("variableName", ArgumentSemantic.Strong)]
		string VariableName { get; set; }
	}
	// @interface NMADevicePositionSource : NSObject <NMAPositionDataSource, CLLocationManagerDelegate>
	[BaseType (typeof(NSObject))]
	interface NMADevicePositionSource : INMAPositionDataSource, ICLLocationManagerDelegate {
		[Export ("navigationStartedWithTransportMode:")]
		void NavigationStartedWithTransportMode (NMATransportMode transportMode);

		[Export ("navigationStopped")]
		void NavigationStopped ();

		[Export ("setPositioningMethod:")]
		void SetPositioningMethod (NMADevicePositioningMethod method);

		/// <summary>
		/// Start and Stop are separate selectors, and nothing in this declaration enforces their
		/// order.
		/// </summary>
		[Export ("start")]
		void Start ();

		[Export ("stop")]
		void Stop ();

		[Export ("backgroundUpdatesEnabled")]
		bool BackgroundUpdatesEnabled { get; set; }

		[Export ("currentPosition")]
		NMAGeoPosition CurrentPosition { get; }

		[Export ("locationManager")]
		CLLocationManager LocationManager { get; }
	}
}
