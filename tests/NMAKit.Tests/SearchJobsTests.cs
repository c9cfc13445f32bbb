/*
 * Covers geocoding, place search, auto suggestion and station transit details as an app calls
 * them, with StandInRuntime answering selectors, completing requests and calling the app's
 * listener as the SDK would. Each test registers answers, then drives the binding, then reads back
 * the recorded sends through Sent. Completes arranges what a class's request hands its completion
 * block, and Listener captures a listener-style result. The last two tests cover the error paths
 * and the way nil arguments and scalar values cross.
 */
using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The jobs I14, I15, I16: through the binding as an app calls it, to the libobjc
// stand-in and back. The tests play the SDK with StandInRuntime (answers, blocks, listener callbacks).
public class SearchJobsTests : NMAKitTests
{
	/// <summary>
	/// Keeps the request, data and error from the most recent completion callback, so a test can
	/// check them after the start call returns.
	/// </summary>
	sealed class Listener : NMAResultListener
	{
		public NMARequest Request;
		public NSObject Data;
		public NSError Error;

		public override void RequestDidCompleteWithDataError (NMARequest request, NSObject data, NSError error) => (Request, Data, Error) = (request, data, error);
	}

	[Fact]
	public void I14_PlaceSearch ()
	{
		// Geocode an address near a centre; the SDK calls the app's listener back with its results.
		var geocoder = StandInRuntime.NewObject ("NMAGeocoder");
		StandInRuntime.Answer ("NMAGeocoder", "sharedGeocoder", _ => geocoder);
		StandInRuntime.Answer ("NMAGeocoder", "createGeocodeRequestWithQuery:searchRadius:searchCenter:", _ => StandInRuntime.NewObject ("NMAGeocodeRequest"));
		var location = Made<NMAPlaceLocation> ("NMAPlaceLocation");
		location.Address = new NMAAddress { City = "Berlin", PostalCode = "10115" };
		var found = StandInRuntime.NewObject ("NMAGeocodeResult");
		StandInRuntime.Answer ("NMAGeocodeResult", "location", _ => location);
		StandInRuntime.Answer ("NMAGeocodeResult", "relevance", _ => 0.75f);
		// Sends the completion to the listener handle passed as the first argument, with an array
		// holding the one result and no error. The answer returns null, so the start reports no
		// error.
		StandInRuntime.Answer ("NMAGeocodeRequest", "startWithListener:", s => {
			StandInRuntime.SendToManaged ((IntPtr) s.IntArgs [0], "request:didCompleteWithData:error:", s.Receiver, Array (found), IntPtr.Zero);
			return null;
		});
		var center = new NMAGeoCoordinates (52.52, 13.40);
		var geocode = NMAGeocoder.SharedGeocoder.CreateGeocodeRequestWithQuerySearchRadiusSearchCenter ("Invalidenstraße 116", 5000, center);
		geocode.CollectionSize = 5;
		var listener = new Listener ();
		// StartWithListener returns null because the answer above returned null. The listener
		// callback has already run inside this call.
		Assert.Null (geocode.StartWithListener (listener));

		var create = Sent ("createGeocodeRequestWithQuery:searchRadius:searchCenter:");
		Assert.Equal (geocoder, create.Receiver);
		Assert.Equal ("Invalidenstraße 116", NSString.FromHandle ((IntPtr) create.IntArgs [0]));
		// The search radius crosses as an NSNumber object, so the integer argument is its handle,
		// not the number 5000 itself.
		Assert.Equal (5000L, Runtime.GetNSObject<NSNumber> ((IntPtr) create.IntArgs [1]).Int64Value);
		Assert.Equal (center.Handle, (IntPtr) create.IntArgs [2]);
		Assert.Equal (5, Sent ("setCollectionSize:").IntArgs [0]);
		Assert.Equal (listener.Handle, (IntPtr) Sent ("startWithListener:").IntArgs [0]);
		// The listener must receive the same managed request object that the app started, not a
		// new wrapper.
		Assert.Same (geocode, listener.Request);
		Assert.IsType<NMAGeocodeRequest> (geocode);
		Assert.Null (listener.Error);
		// The data arrives as an NSObject, and its handle is re-read as an array of geocode
		// results.
		var result = Assert.Single (NSArray.ArrayFromHandle<NMAGeocodeResult> (listener.Data.Handle));
		Assert.Equal (0.75f, result.Relevance);
		Assert.Equal ("Berlin", result.Location.Address.City);
		Assert.Equal ("10115", result.Location.Address.PostalCode);

		// A search for places: the page of results holds place links, each its own type.
		var places = StandInRuntime.NewObject ("NMAPlaces");
		StandInRuntime.Answer ("NMAPlaces", "sharedPlaces", _ => places);
		StandInRuntime.Answer ("NMAPlaces", "createSearchRequestWithLocation:query:", _ => StandInRuntime.NewObject ("NMADiscoveryRequest"));
		var link = StandInRuntime.NewObject ("NMAPlaceLink");
		StandInRuntime.Answer ("NMAPlaceLink", "vicinityDescription", _ => "Invalidenstraße 116, Mitte");
		StandInRuntime.Answer ("NMAPlaceLink", "distance", _ => (nint) 320);
		StandInRuntime.Answer ("NMADiscoveryPage", "discoveryResults", _ => Array (link));
		// The page made here is what the discovery request hands its block. The assertion below
		// expects it to come back typed as NMADiscoveryPage.
		Completes ("NMADiscoveryRequest", _ => StandInRuntime.NewObject ("NMADiscoveryPage"));
		var search = NMAPlaces.SharedPlaces.CreateSearchRequestWithLocationQuery (center, "museum");
		NSObject page = null;
		search.StartWithBlock ((rq, data, e) => page = data);

		var searchSend = Sent ("createSearchRequestWithLocation:query:");
		Assert.Equal (places, searchSend.Receiver);
		Assert.Equal (center.Handle, (IntPtr) searchSend.IntArgs [0]);
		Assert.Equal ("museum", NSString.FromHandle ((IntPtr) searchSend.IntArgs [1]));
		var placeLink = Assert.IsType<NMAPlaceLink> (Assert.Single (Assert.IsType<NMADiscoveryPage> (page).DiscoveryResults));
		Assert.Equal ("Invalidenstraße 116, Mitte", placeLink.VicinityDescription);
		Assert.Equal (320, placeLink.Distance);
	}

	[Fact]
	public void I15_AutoSuggest ()
	{
		var places = StandInRuntime.NewObject ("NMAPlaces");
		StandInRuntime.Answer ("NMAPlaces", "sharedPlaces", _ => places);
		StandInRuntime.Answer ("NMAPlaces", "createAutoSuggestionRequestWithLocation:partialTerm:resultType:", _ => StandInRuntime.NewObject ("NMAAutoSuggestionRequest"));
		// The SDK's suggestions: a place, a query to complete the term with, and a search.
		var place = StandInRuntime.NewObject ("NMAAutoSuggestPlace");
		var query = StandInRuntime.NewObject ("NMAAutoSuggestQuery");
		StandInRuntime.Answer ("NMAAutoSuggestPlace", "title", _ => "Pergamonmuseum");
		// The enum value is answered as an unsigned integer, and the Type getter must map it back
		// to NMAAutoSuggestType.Place.
		StandInRuntime.Answer ("NMAAutoSuggestPlace", "type", _ => (ulong) NMAAutoSuggestType.Place);
		StandInRuntime.Answer ("NMAAutoSuggestQuery", "completion", _ => "pergamon restaurants");
		// One suggestion of each class. Reading them as NMAAutoSuggest must still yield the
		// NMAAutoSuggestPlace and NMAAutoSuggestQuery subclasses, in that order.
		Completes ("NMAAutoSuggestionRequest", _ => Array (place, query));
		var center = new NMAGeoCoordinates (52.52, 13.40);
		var request = NMAPlaces.SharedPlaces.CreateAutoSuggestionRequestWithLocationPartialTermResultType (center, "perg", (NMAPlacesAutoSuggestionResultType) 2);
		request.TextFormat = (NMATextFormat) 1;
		NMARequest done = null;
		NSObject data = null;
		request.StartWithBlock ((rq, d, e) => (done, data) = (rq, d));

		var create = Sent ("createAutoSuggestionRequestWithLocation:partialTerm:resultType:");
		Assert.Equal (places, create.Receiver);
		Assert.Equal (center.Handle, (IntPtr) create.IntArgs [0]);
		Assert.Equal ("perg", NSString.FromHandle ((IntPtr) create.IntArgs [1]));
		// The result type, passed as a raw 2, crosses as the third integer argument. The text
		// format set next crosses as 1.
		Assert.Equal (2, create.IntArgs [2]);
		Assert.Equal (1, Sent ("setTextFormat:").IntArgs [0]);
		Assert.Same (request, done);
		var suggestions = NSArray.ArrayFromHandle<NMAAutoSuggest> (data.Handle);
		var first = Assert.IsType<NMAAutoSuggestPlace> (suggestions [0]);
		Assert.Equal ("Pergamonmuseum", first.Title);
		Assert.Equal (NMAAutoSuggestType.Place, first.Type);
		Assert.Equal ("pergamon restaurants", Assert.IsType<NMAAutoSuggestQuery> (suggestions [1]).Completion);
	}

	[Fact]
	public void I16_PlaceTransitInformation ()
	{
		// A station's place details carry its departures and lines as extended attributes.
		var place = Made<NMAPlace> ("NMAPlace");
		var departures = StandInRuntime.NewObject ("NMAPlaceTransitDeparturesAttribute");
		var lines = StandInRuntime.NewObject ("NMAPlaceTransitLinesAttribute");
		// The order matters: the assertions take the departures attribute from index 0 and the
		// lines attribute from index 1.
		StandInRuntime.Answer ("NMAPlace", "extendedAttributes", _ => Array (departures, lines));
		var schedule = StandInRuntime.NewObject ("NMAPlaceTransitSchedulePage");
		StandInRuntime.Answer ("NMAPlaceTransitDeparturesAttribute", "schedule", _ => schedule);
		var departure = StandInRuntime.NewObject ("NMAPlaceTransitDeparture");
		StandInRuntime.Answer ("NMAPlaceTransitSchedulePage", "departures", _ => Array (departure));
		StandInRuntime.Answer ("NMAPlaceTransitDeparture", "line", _ => "S5");
		StandInRuntime.Answer ("NMAPlaceTransitDeparture", "direction", _ => "Strausberg Nord");
		StandInRuntime.Answer ("NMAPlaceTransitDeparture", "realTimeInfo", _ => NSDictionary<NSString, NSString>.FromObjectsAndKeys (
			new [] { new NSString ("2026-12-14T05:12:00") }, new [] { new NSString ("time") }));
		var destination = StandInRuntime.NewObject ("NMAPlaceTransitDestination");
		StandInRuntime.Answer ("NMAPlaceTransitLinesAttribute", "destinations", _ => Array (destination));
		StandInRuntime.Answer ("NMAPlaceTransitDestination", "destination", _ => "Westkreuz");
		// The next page of the schedule comes through its own request.
		StandInRuntime.Answer ("NMAPlaceTransitSchedulePage", "nextPageRequest", _ => StandInRuntime.NewObject ("NMAPlaceTransitSchedulePageRequest"));
		var nextPage = StandInRuntime.NewObject ("NMAPlaceTransitSchedulePage");
		// The next schedule page is handed to the block of the page request, which the assertion
		// below checks by handle.
		Completes ("NMAPlaceTransitSchedulePageRequest", _ => nextPage);

		var attributes = place.ExtendedAttributes;
		var page = Assert.IsType<NMAPlaceTransitDeparturesAttribute> (attributes [0]).Schedule;
		var first = Assert.Single (page.Departures);
		NSObject next = null;
		page.NextPageRequest.StartWithBlock ((rq, d, e) => next = d);

		Assert.Equal ("NMAPlace", Sent ("extendedAttributes").ClassName);
		Assert.Equal ("NMAPlaceTransitSchedulePageRequest", Sent ("startWithBlock:").ClassName);
		Assert.Equal ("S5", first.Line);
		Assert.Equal ("Strausberg Nord", first.Direction);
		Assert.Equal ("2026-12-14T05:12:00", first.RealTimeInfo [new NSString ("time")].ToString ());
		// No answer is registered for exception, and the test expects null from it.
		Assert.Null (first.Exception);
		Assert.Equal ("Westkreuz", Assert.Single (Assert.IsType<NMAPlaceTransitLinesAttribute> (attributes [1]).Destinations).Destination);
		Assert.Equal (nextPage, Assert.IsType<NMAPlaceTransitSchedulePage> (next).Handle);
	}

	// A request fails two ways: start answers an error at once (and no callback comes), or the
	// completion brings the error with no data; the listener hears it the same way.
	[Fact]
	public void Requests_FailWithTheSDKsError ()
	{
		var request = Made<NMAGeocodeRequest> ("NMAGeocodeRequest");
		// startWithBlock: answers an NSError with code 3 directly and never runs the block, so
		// called must stay false.
		StandInRuntime.Answer ("NMAGeocodeRequest", "startWithBlock:", _ => new NSError (new NSString ("NMARequestErrorDomain"), 3));
		var called = false;
		Assert.Equal (3, request.StartWithBlock ((rq, d, e) => called = true).Code);
		Assert.False (called);

		var failed = new NSError (new NSString ("NMARequestErrorDomain"), 7);
		Completes ("NMADiscoveryRequest", _ => null, failed);
		var search = Made<NMADiscoveryRequest> ("NMADiscoveryRequest");
		(NSObject data, NSError error) got = (new NSObject (), null);
		Assert.Null (search.StartWithBlock ((rq, d, e) => got = (d, e)));
		Assert.Null (got.data);
		Assert.Equal (7, got.error.Code);

		var listener = new Listener ();
		StandInRuntime.Answer ("NMAGeocodeRequest", "startWithListener:", s => {
			// The failure reaches the listener with a zero data handle and the same error object.
			// The assertions check that Data is null and that Error is that same wrapper.
			StandInRuntime.SendToManaged ((IntPtr) s.IntArgs [0], "request:didCompleteWithData:error:", s.Receiver, IntPtr.Zero, failed);
			return null;
		});
		request.StartWithListener (listener);
		Assert.Same (request, listener.Request);
		Assert.Null (listener.Data);
		Assert.Same (failed, listener.Error);
	}

	// Arguments marked nil-allowed cross as nil, a nil answer comes back as null, and the rest are
	// refused before anything is sent; a float and an enum reach their registers intact.
	[Fact]
	public void NilArguments_AndScalars_CrossAsDeclared ()
	{
		var geocoder = Made<NMAGeocoder> ("NMAGeocoder");
		// With no answer registered, the nil result comes back as null. Both null arguments must
		// cross as zero.
		Assert.Null (geocoder.CreateGeocodeRequestWithQuerySearchArea (null, null));
		Assert.Equal (new long [] { 0, 0 }, Sent ("createGeocodeRequestWithQuery:searchArea:").IntArgs [..2]);
		Made<NMARequest> ("NMARequest").StartWithBlock (null);
		Assert.Equal (0, Sent ("startWithBlock:").IntArgs [0]);
		// Records how many sends exist before the refused call, so the check below looks only at
		// sends made after this point.
		var sends = StandInRuntime.Sends.Count;
		Assert.Throws<ArgumentNullException> (() => Made<NMAPlaces> ("NMAPlaces").CreateAutoSuggestionRequestWithLocationPartialTerm (new NMAGeoCoordinates (1, 2), null));
		// The null partial term must be refused before any createAutoSuggestion send appears among
		// the later sends.
		Assert.DoesNotContain (StandInRuntime.Sends.Skip (sends), s => s.Selector.StartsWith ("createAutoSuggestion"));

		var at = new NMAGeoCoordinates (52.52, 13.40);
		geocoder.CreateReverseGeocodeRequestWithGeoCoordinatesModeBearing (at, (NMAReverseGeocodeMode) 2, 90.5f);
		var reverse = Sent ("createReverseGeocodeRequestWithGeoCoordinates:mode:bearing:");
		Assert.Equal (new [] { (long) at.Handle, 2 }, reverse.IntArgs [..2]);
		// The bearing travels in the float arguments, separate from the coordinate handle and the
		// mode of 2 in the integer arguments. 90.5 is exact in float, so the comparison is exact.
		Assert.Equal (90.5f, F (reverse.FloatArgs [0]));
	}
}
