/*
 * Binds one isoline component connection with settable unsigned to and from values and a read-only
 * polyline shape.
 */
using System;
using ObjCRuntime;
using Foundation;

namespace NMAKit {
	[BaseType (typeof (NSObject))]
	interface NMAIsolineComponentConnection
	{
		[Export ("to")]
		nuint To { get; set; }
	
		[Export ("from")]
		nuint From { get; set; }
	
		[Export ("shape")]
		NMAGeoPolyline Shape { get; }
	}
}
