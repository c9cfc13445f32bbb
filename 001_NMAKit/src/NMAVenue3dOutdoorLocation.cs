using System;

using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @interface NMAVenue3dOutdoorLocation : NMAVenue3dBaseLocation
	[BaseType (typeof(NMAVenue3dBaseLocation))]
	[DisableDefaultCtor]
	interface NMAVenue3dOutdoorLocation {
		// -(instancetype _Nonnull)initWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)geoCoordinates;
		[Export ("initWithGeoCoordinates:")]
		IntPtr InitWithGeoCoordinates (NMAGeoCoordinates geoCoordinates);

		// +(NMAVenue3dOutdoorLocation * _Nonnull)outdoorLocationWithGeoCoordinates:(NMAGeoCoordinates * _Nonnull)geoCoordinates;
		[Static]
		[Export ("outdoorLocationWithGeoCoordinates:")]
		NMAVenue3dOutdoorLocation OutdoorLocationWithGeoCoordinates (NMAGeoCoordinates geoCoordinates);
	}
}
