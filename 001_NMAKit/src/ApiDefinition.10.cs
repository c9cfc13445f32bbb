using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreLocation;
using CoreGraphics;
using AVFoundation;
using MapKit;
using System.Runtime.CompilerServices;

namespace NMAKit {
	// @interface NMAPhongMaterial : NMAMaterial
	[BaseType (typeof (NMAMaterial))]
	interface NMAPhongMaterial {
		// +(instancetype _Nonnull)materialWithDiffuseColor:(UIColor * _Nonnull)diffuseColor ambientColor:(UIColor * _Nonnull)ambientColor;
		[Static]
		[Export ("materialWithDiffuseColor:ambientColor:")]
		NMAPhongMaterial MaterialWithDiffuseColorAmbientColor (UIColor diffuseColor, UIColor ambientColor);

		// +(instancetype _Nonnull)new;
		[Static]
		[Export ("new")]
		NMAPhongMaterial New ();

		// @property (nonatomic, strong) UIColor * _Nonnull diffuseColor;
		[Export ("diffuseColor", ArgumentSemantic.Strong)]
		UIColor DiffuseColor { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull ambientColor;
		[Export ("ambientColor", ArgumentSemantic.Strong)]
		UIColor AmbientColor { get; set; }

		// -(instancetype _Nonnull)initWithDiffuseColor:(UIColor * _Nonnull)diffuseColor ambientColor:(UIColor * _Nonnull)ambientColor;
		[Export ("initWithDiffuseColor:ambientColor:")]
		IntPtr Constructor (UIColor diffuseColor, UIColor ambientColor);
	}

	// @interface NMAPlace : NSObject
	[BaseType (typeof (NSObject))]
	[DisableDefaultCtor]
	interface NMAPlace {
		// @property (readonly, nonatomic, strong) NSString * _Nullable iconUrl;
		[NullAllowed, Export ("iconUrl")]
		string IconUrl { get; }

		// -(NSArray<NSString *> * _Nonnull)referenceIdentifiersForSource:(NSString * _Nonnull)source;
		[Export ("referenceIdentifiersForSource:")]
		string[] ReferenceIdentifiersForSource (string source);

		// @property (readonly, nonatomic, strong) NMALink * _Nullable supplier;
		[NullAllowed, Export ("supplier")]
		NMALink Supplier { get; }

		// @property (readonly, nonatomic, strong) NMAPlaceLocation * _Nullable location;
		[NullAllowed, Export ("location")]
		NMAPlaceLocation Location { get; }

		// @property (readonly, nonatomic, strong) NMAMediaCollectionPage * _Nullable images;
		[NullAllowed, Export ("images")]
		NMAMediaCollectionPage Images { get; }

		// @property (readonly, nonatomic, strong) NMAMediaCollectionPage * _Nullable editorials;
		[NullAllowed, Export ("editorials")]
		NMAMediaCollectionPage Editorials { get; }

		// @property (readonly, nonatomic, strong) NMAMediaCollectionPage * _Nullable reviews;
		[NullAllowed, Export ("reviews")]
		NMAMediaCollectionPage Reviews { get; }

		// @property (readonly, nonatomic, strong) NMAMediaCollectionPage * _Nullable ratings;
		[NullAllowed, Export ("ratings")]
		NMAMediaCollectionPage Ratings { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nullable name;
		[NullAllowed, Export ("name")]
		string Name { get; }

		// @property (readonly, nonatomic) NSArray<NMAExtendedAttribute *> * _Nonnull extendedAttributes;
		[Export ("extendedAttributes")]
		NMAExtendedAttribute[] ExtendedAttributes { get; }

		// @property (readonly, nonatomic, strong) NSDictionary<NSString *, NMALink *> * _Nonnull related;
		[Export ("related")]
		NSDictionary<NSString, NMALink> Related { get; }

		// @property (readonly, nonatomic, strong) NMALink * _Nullable reportingLink;
		[NullAllowed, Export ("reportingLink")]
		NMALink ReportingLink { get; }

		// @property (readonly, nonatomic, strong) NSArray<NMACategory *> * _Nonnull categories;
		[Export ("categories", ArgumentSemantic.Strong)]
		NMACategory[] Categories { get; }

		// @property (readonly, nonatomic, strong) NSArray<NMAContactDetail *> * _Nonnull contacts;
		[Export ("contacts", ArgumentSemantic.Strong)]
		NMAContactDetail[] Contacts { get; }

		// @property (readonly, nonatomic, strong) NSDictionary<NSString *, NSString *> * _Nonnull alternativeNames;
		[Export ("alternativeNames")]
		NSDictionary<NSString, NSString> AlternativeNames { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull viewUrl;
		[Export ("viewUrl")]
		string ViewUrl { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull uniqueId;
		[Export ("uniqueId")]
		string UniqueId { get; }

		// @property (readonly, nonatomic, strong) NMARatings * _Nullable userRatings;
		[NullAllowed, Export ("userRatings")]
		NMARatings UserRatings { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nullable attributionText;
		[NullAllowed, Export ("attributionText")]
		string AttributionText { get; }
	}

	// @interface NMAPlaceLink : NMALink
	[BaseType (typeof (NMALink))]
	[DisableDefaultCtor]
	interface NMAPlaceLink {
		// @property (readonly, nonatomic) NSInteger distance;
		[Export ("distance")]
		nint Distance { get; }

		// @property (readonly, nonatomic, strong) NMAGeoCoordinates * _Nullable position;
		[NullAllowed, Export ("position")]
		NMAGeoCoordinates Position { get; }

		// @property (readonly, nonatomic, strong) NMAGeoBoundingBox * _Nullable boundingBox;
		[NullAllowed, Export ("boundingBox")]
		NMAGeoBoundingBox BoundingBox { get; }

		// -(NSArray<NSString *> * _Nonnull)referenceIdentifiersForSource:(NSString * _Nonnull)source;
		[Export ("referenceIdentifiersForSource:")]
		string[] ReferenceIdentifiersForSource (string source);

		// @property (readonly, nonatomic) double averageRating;
		[Export ("averageRating")]
		double AverageRating { get; }

		// @property (readonly, nonatomic) BOOL isSponsored;
		[Export ("isSponsored")]
		bool IsSponsored { get; }

		// @property (readonly, nonatomic, strong) NMAPlaceRequest * _Nullable detailsRequest;
		[NullAllowed, Export ("detailsRequest")]
		NMAPlaceRequest DetailsRequest { get; }

		// @property (readonly, nonatomic, strong) NSString * _Nonnull vicinityDescription;
		[Export ("vicinityDescription")]
		string VicinityDescription { get; }

		// @property (readonly, nonatomic, strong) NMACategory * _Nullable category;
		[NullAllowed, Export ("category")]
		NMACategory Category { get; }
	}
}
