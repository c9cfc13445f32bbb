using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @interface NMAVenue3dOutdoorRouteSection : NMAVenue3dRouteSection
	[BaseType (typeof(NMAVenue3dRouteSection))]
	[DisableDefaultCtor]
	interface NMAVenue3dOutdoorRouteSection {
		// @property (copy, nonatomic) NMAGeoBoundingBox * _Nonnull boundingBox;
		[Export ("boundingBox", ArgumentSemantic.Copy)]
		NMAGeoBoundingBox BoundingBox { get; }

		// @property (copy, nonatomic) NMARoute * _Nonnull route;
		[Export ("route", ArgumentSemantic.Copy)]
		NMARoute Route { get; }
	}
}
