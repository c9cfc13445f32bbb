using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @interface NMAVenue3dOuterArea : NMAVenue3dArea
	[BaseType (typeof(NMAVenue3dArea))]
	[DisableDefaultCtor]
	interface NMAVenue3dOuterArea {
		// @property (copy, nonatomic) NSArray<NMAVenue3dSpace *> * _Nonnull spaces;
		[Export ("spaces", ArgumentSemantic.Copy)]
		NMAVenue3dSpace[] Spaces { get; }

		// -(NSArray<NMAVenue3dSpace *> * _Nonnull)nearbySpacesAroundPosition:(NMAGeoCoordinates * _Nonnull)position withinRadius:(float)radius;
		[Export ("nearbySpacesAroundPosition:withinRadius:")]
		NMAVenue3dSpace[] NearbySpacesAroundPositionWithinRadius (NMAGeoCoordinates position, float radius);

		// -(NMAVenue3dSpace * _Nullable)spaceAtPosition:(NMAGeoCoordinates * _Nonnull)position;
		[NullAllowed, Export ("spaceAtPosition:")]
		NMAVenue3dSpace SpaceAtPosition (NMAGeoCoordinates position);
	}
}
