using System;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace NMAKit
{
	// @interface NMAZoomRange : NSObject
	[BaseType (typeof (NSObject))]
	interface NMAZoomRange
	{
		// @property (nonatomic) float max;
		[Export ("max")]
		float Max { get; set; }

		// @property (nonatomic) float min;
		[Export ("min")]
		float Min { get; set; }

		// -(id)initWithMinZoomLevel:(float)min maxZoomLevel:(float)max;
		[Export ("initWithMinZoomLevel:maxZoomLevel:")]
		IntPtr Constructor (float minimum, float maximum);
	}
}
