/*
 * Declares Objective-C bindings for a search request, a listener protocol, a reverse-geocode
 * request subclass and its result. A request carries settings such as connectivity, viewport,
 * language, collection size, sources and custom headers. It is started with either a completion
 * block or a listener object, and the listener receives nullable data and error.
 */
using System;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	/// <summary>
	/// Conforming to INSCoding lets requests be archived through EncodeTo and rebuilt through the
	/// coder constructor.
	/// </summary>
	[BaseType (typeof (NSObject))]
	interface NMARequest : INSCoding {
	
		[Export ("connectivity", ArgumentSemantic.Assign)]
		NMARequestConnectivity Connectivity { get; set; }

		[NullAllowed, Export ("userTag")]
		string UserTag { get; set; }

	
		[NullAllowed, Export ("viewport", ArgumentSemantic.Assign)]
		NMAGeoBoundingBox Viewport { get; set; }

		[NullAllowed, Export ("languagePreference")]
		string LanguagePreference { get; set; }

		[Export ("collectionSize")]
		nuint CollectionSize { get; set; }

		[Export ("sources")]
		
		string [] Sources { get; }

		[Export ("addCustomHeader:value:")]
		void AddCustomHeaderValue (string name, string value);

		[Export ("addSource:")]
		
		void AddSource (string source);

		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		void EncodeTo (NSCoder encoder);

		[Export ("startWithBlock:")]
		
		NSError StartWithBlock ([NullAllowed] NMARequestCompletionBlock completionBlock);

		[Export ("startWithListener:")]
		
		NSError StartWithListener ([NullAllowed] NMAResultListener aSearchEventListener);

		
		/// <summary>
		/// Bound as a read-only property, so reading Cancel sends the cancel message and yields its
		/// bool result.
		/// </summary>
		[Export ("cancel")]
		bool Cancel { get; }

		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);
	}
	/// <summary>
	/// The method is Abstract, so every C# implementation must override it.
	/// </summary>
	[Model]
	[Protocol]
	[BaseType (typeof (NSObject))]
	interface NMAResultListener {

		[Abstract]
		[Export ("request:didCompleteWithData:error:")]
		void RequestDidCompleteWithDataError (NMARequest request, [NullAllowed] NSObject data, [NullAllowed] NSError error);
	}
	/// <summary>
	/// With the default constructor disabled, the coder constructor is the only one exposed to C#.
	/// </summary>
	[BaseType (typeof (NMARequest))]
	[DisableDefaultCtor]
	interface NMAReverseGeocodeRequest {
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);
	}
	/// <summary>
	/// Can't be constructed from C#; it exposes only read-only location and distance.
	/// </summary>
	[BaseType (typeof (NSObject))]
	[DisableDefaultCtor]
	interface NMAReverseGeocodeResult {


		[Export ("location")]
		NMAPlaceLocation Location { get; }

		[Export ("distance")]
		float Distance { get; }


	}
}
