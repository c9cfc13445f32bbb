using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @interface NMAAutoSuggest : NSObject
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
    interface NMAAutoSuggest
    {
		// @property (readonly, copy, nonatomic) NSString * highlightedTitle;
		[Export("highlightedTitle")]
		string HighlightedTitle { get; }

		// @property (readonly, copy, nonatomic) NSString * title;
		[Export("title")]
		string Title { get; }

		// @property (readonly, assign, nonatomic) NMAAutoSuggestType type;
		[Export("type")]
		NMAAutoSuggestType Type { get; }

		// @property (readonly, copy, nonatomic) NSString * url;
		[Export("url")]
		string Url { get; }
    }

	// @interface NMAAutoSuggestionRequest : NMARequest
	[BaseType(typeof(NMARequest))]
	interface NMAAutoSuggestionRequest
	{
		// @property (assign, nonatomic) NMATextFormat textFormat;
		[Export("textFormat", ArgumentSemantic.Assign)]
		NMATextFormat TextFormat { get; set; }
	}

	// @interface NMAAutoSuggestPlace : NMAAutoSuggest
	[BaseType(typeof(NMAAutoSuggest))]
	[DisableDefaultCtor]
	interface NMAAutoSuggestPlace
	{
		// @property (readonly, copy, nonatomic) NMAGeoBoundingBox * boundingBox;
		[Export("boundingBox")]
		NMAGeoBoundingBox BoundingBox { get; }

		// @property (readonly, copy, nonatomic) NSString * category;
		[Export("category")]
		string Category { get; }

		// @property (readonly, copy, nonatomic) NMAPlaceRequest * placeDetailsRequest;
		[Export("placeDetailsRequest")]
		NMAPlaceRequest PlaceDetailsRequest { get; }

		// @property (readonly, copy, nonatomic) NMAGeoCoordinates * position;
		[Export("position")]
		NMAGeoCoordinates Position { get; }

		// @property (readonly, copy, nonatomic) NSString * vicinityDescription;
		[Export("vicinityDescription")]
		string VicinityDescription { get; }
	}

	// @interface NMAAutoSuggestQuery : NMAAutoSuggest
	[BaseType(typeof(NMAAutoSuggest))]
	[DisableDefaultCtor]
	interface NMAAutoSuggestQuery
	{
		// @property (readonly, copy, nonatomic) NMAAutoSuggestionRequest * autoSuggestionRequest;
		[Export("autoSuggestionRequest")]
		NMAAutoSuggestionRequest AutoSuggestionRequest { get; }

		// @property (readonly, copy, nonatomic) NSString * completion;
		[Export("completion")]
		string Completion { get; }
	}

	// @interface NMAAutoSuggestSearch : NMAAutoSuggest
	[BaseType(typeof(NMAAutoSuggest))]
	[DisableDefaultCtor]
	interface NMAAutoSuggestSearch
	{
		// @property (readonly, copy, nonatomic) NMAGeoBoundingBox * boundingBox;
		[Export("boundingBox")]
		NMAGeoBoundingBox BoundingBox { get; }

		// @property (readonly, copy, nonatomic) NSString * category;
		[Export("category")]
		string Category { get; }

		// @property (readonly, copy, nonatomic) NMAGeoCoordinates * position;
		[Export("position")]
		NMAGeoCoordinates Position { get; }

		// @property (readonly, copy, nonatomic) NMADiscoveryRequest * suggestedSearchRequest;
		[Export("suggestedSearchRequest")]
		NMADiscoveryRequest SuggestedSearchRequest { get; }
	}
}
