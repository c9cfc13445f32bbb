using Foundation;
using UIKit;
using CoreGraphics;
using ObjCRuntime;
using NMAKit;

namespace NMAKit
{
	// @interface NMAVenue3dContent : NSObject
	[BaseType (typeof(NSObject), Name = "NMAVenue3dContent")]
	[DisableDefaultCtor]
	interface NMAVenue3dContent
	{
		// @property (readonly, nonatomic, strong) NMAAddress * _Nonnull address;
		[Export ("address")]
		NMAAddress Address { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull categoryId;
		[Export ("categoryId")]
		string CategoryId { get; }

		// @property (readonly, nonatomic, strong) NSDictionary<NSString *, id> * _Nonnull customAttributes;
		[Export ("customAttributes")]
		NSDictionary<NSString, NSObject> CustomAttributes { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull email;
		[Export ("email")]
		string Email { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull name;
		[Export ("name")]
		string Name { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull parentCategoryId;
		[Export ("parentCategoryId")]
		string ParentCategoryId { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull phoneNumber;
		[Export ("phoneNumber")]
		string PhoneNumber { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull placeCategoryId;
		[Export ("placeCategoryId")]
		string PlaceCategoryId { get; }

		// @property (readonly, nonatomic, copy) NSArray<NSString *> * _Nonnull searchTags;
		[Export ("searchTags")]
		string[] SearchTags { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull uniqueId;
		[Export ("uniqueId")]
		string UniqueId { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull uniqueVenueId;
		[Export ("uniqueVenueId")]
		string UniqueVenueId { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull website;
		[Export ("website")]
		string Website { get; }
	}

	// @interface NMAVenue3dController : NSObject
	[BaseType (typeof(NSObject), Name = "NMAVenue3dController")]
	interface NMAVenue3dController
	{
		// -(void)deselectSpace;
		[Export ("deselectSpace")]
		void DeselectSpace ();

		// -(NMAVenue3dBaseLocation * _Nonnull)getLocationAtX:(float)x Y:(float)y WithSpacePrefered:(BOOL)preferSpace;
		[Export ("getLocationAtX:Y:WithSpacePrefered:")]
		NMAVenue3dBaseLocation GetLocationAtXYWithSpacePrefered (float x, float y, bool preferSpace);

		// -(NMAVenue3dStyleSettings * _Nonnull)getStyleSettingsForSpace:(NMAVenue3dSpace * _Nonnull)space;
		[Export ("getStyleSettingsForSpace:")]
		NMAVenue3dStyleSettings GetStyleSettingsForSpace (NMAVenue3dSpace space);

		// -(void)setStyleSettings:(NMAVenue3dStyleSettings * _Nullable)settings forSpace:(NMAVenue3dSpace * _Nonnull)space;
		[Export ("setStyleSettings:forSpace:")]
		void SetStyleSettingsForSpace ([NullAllowed] NMAVenue3dStyleSettings settings, NMAVenue3dSpace space);

		// @property (readonly, nonatomic, strong) NMAVenue3dLevel * _Nonnull groundLevel;
		[Export ("groundLevel")]
		NMAVenue3dLevel GroundLevel { get; }

		// @property (nonatomic, weak) NMAVenue3dLevel * _Nullable level;
		[NullAllowed, Export ("level", ArgumentSemantic.Weak)]
		NMAVenue3dLevel Level { get; set; }

		// @property (nonatomic, weak) NMAVenue3dSpace * _Nullable space;
		[NullAllowed, Export ("space", ArgumentSemantic.Weak)]
		NMAVenue3dSpace Space { get; set; }

		// @property (nonatomic, assign) NMAVenue3dStyleSettings * _Nullable styleSettings;
		[NullAllowed, Export ("styleSettings", ArgumentSemantic.Assign)]
		NMAVenue3dStyleSettings StyleSettings { get; set; }

		// @property (readonly, nonatomic, strong) NMAVenue3dVenue * _Nonnull venue;
		[Export ("venue")]
		NMAVenue3dVenue Venue { get; }
	}
}
