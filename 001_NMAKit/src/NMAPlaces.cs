/*
 * Declares Xamarin.iOS binding contracts that map C# members onto Objective-C selectors of a
 * native places library, and the binding generator turns each interface into a class deriving from
 * its BaseType. A static shared instance is the entry point, and its factory methods return
 * request objects for around, explore, here, search, auto-suggestion and lookup queries. The
 * transit types expose only read-only properties. DisableDefaultCtor removes the parameterless
 * constructor, so these objects are not built with new in C#.
 */
using System;
using UIKit;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace NMAKit
{
	// @interface NMAPlaces : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAPlaces
	{
		/// <summary>
		/// Static binds a class-level property, so it is read without an instance, and every other
		/// member of this type is reached through the object it returns.
		/// </summary>
		[Static]
		[Export ("sharedPlaces")]
		NMAPlaces SharedPlaces { get; }

		/// <summary>
		/// Each Export string must match the native selector exactly, with one colon per parameter;
		/// a mismatch only shows up at runtime as an unrecognized selector.
		/// </summary>
		[Export ("createAroundRequestWithLocation:searchArea:filters:")]
		NMADiscoveryRequest CreateAroundRequestWithLocationSearchAreaFilters (NMAGeoCoordinates location, NMAGeoBoundingBox searchArea, NMACategoryFilter filters);

		[Export ("createAutoSuggestionRequestWithLocation:partialTerm:")]
		NMAAutoSuggestionRequest CreateAutoSuggestionRequestWithLocationPartialTerm (NMAGeoCoordinates location, string partialTerm);

		/// <summary>
		/// The three auto-suggestion overloads differ only by the trailing resultType and filter
		/// arguments, each bound to its own selector.
		/// </summary>
		[Export ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:")]
		NMAAutoSuggestionRequest CreateAutoSuggestionRequestWithLocationPartialTermResultType (NMAGeoCoordinates location, string partialTerm, NMAPlacesAutoSuggestionResultType resultType);

		[Export ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:filter:")]
		NMAAutoSuggestionRequest CreateAutoSuggestionRequestWithLocationPartialTermResultTypeFilter (NMAGeoCoordinates location, string partialTerm, NMAPlacesAutoSuggestionResultType resultType, NMAAddressFilter filter);

		[Export ("createExploreRequestWithLocation:searchArea:filters:")]
		NMADiscoveryRequest CreateExploreRequestWithLocationSearchAreaFilters (NMAGeoCoordinates location, NMAGeoBoundingBox searchArea, NMACategoryFilter filters);

		[Export ("createHereRequestWithLocation:filters:")]
		NMADiscoveryRequest CreateHereRequestWithLocationFilters (NMAGeoCoordinates location, NMACategoryFilter filters);

		[Export ("createLookupRequestWithReferenceIdentifier:inSource:")]
		NMAPlaceRequest CreateLookupRequestWithReferenceIdentifierInSource (string referenceIdentifier, string source);

		[Export ("createSearchRequestWithLocation:query:")]
		NMADiscoveryRequest CreateSearchRequestWithLocationQuery (NMAGeoCoordinates location, string query);

		[Export ("createSearchRequestWithLocation:query:filter:")]
		NMADiscoveryRequest CreateSearchRequestWithLocationQueryFilter (NMAGeoCoordinates location, string query, NMAAddressFilter filter);

		/// <summary>
		/// The method returns void, so the refreshed categories are delivered through the
		/// completion delegate, which is marshalled to a native block.
		/// </summary>
		[Export ("refreshTopLevelCategoriesWithCompletion:")]
		void RefreshTopLevelCategoriesWithCompletion (NMAPlacesCategoriesCompletionBlock completionBlock);

		[Export ("topLevelCategories")]
		NMACategory[] TopLevelCategories { get; }
	}

	// @interface NMAPlaceTransitDeparture : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAPlaceTransitDeparture
	{
		[Export ("direction")]
		string Direction { get; }

		[Export ("exception")]
		string Exception { get; }

		[Export ("extendedAttributes")]
		NMAExtendedAttribute[] ExtendedAttributes { get; }

		[Export ("line")]
		string Line { get; }

		/// <summary>
		/// Keys and values are NSString, so lookups need NSString keys rather than plain C#
		/// strings.
		/// </summary>
		[Export ("realTimeInfo")]
		NSDictionary<NSString, NSString> RealTimeInfo { get; }

		[Export ("scheduledTimeInfo")]
		NSDictionary<NSString, NSString> ScheduledTimeInfo { get; }

		[Export ("transitOperator")]
		string TransitOperator { get; }
	}

	// @interface NMAPlaceTransitDeparturesAttribute : NMAExtendedAttribute
	[BaseType (typeof(NMAExtendedAttribute))]
	[DisableDefaultCtor]
	interface NMAPlaceTransitDeparturesAttribute
	{
		/// <summary>
		/// Deriving from NMAExtendedAttribute lets this type be held where that base is expected,
		/// such as the ExtendedAttributes array.
		/// </summary>
		[Export ("schedule")]
		NMAPlaceTransitSchedulePage Schedule { get; }
	}

	// @interface NMAPlaceTransitDestination : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAPlaceTransitDestination
	{
		[Export ("destination")]
		string Destination { get; }

		[Export ("line")]
		string Line { get; }
	}
}
