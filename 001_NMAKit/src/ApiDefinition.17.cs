using System;
using UIKit;
using Foundation;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using MapKit;
using ObjCRuntime;

namespace NMAKit
{
	/// <summary>
	/// Callback shape for an asynchronous request: exactly one of result or error is expected to
	/// carry the outcome, and the request is passed back so one handler can serve several requests.
	/// </summary>
	delegate void NMARequestCompletionBlock(NMARequest request, NSObject result, NSError error);

	// @protocol NMASignal <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject),Name="NMASignal")]
	interface NMASignal {
		// -(void)waitForSignal;
		[Export ("waitForSignal")]
		void WaitForSignal ();

		// -(void)waitForSignalWithTimeout:(NSTimeInterval)timeInterval;
		[Export ("waitForSignalWithTimeout:")]
		void WaitForSignal (double timeInterval);
	}

	/// <summary>
	/// Exposes a single class method; the binding generator emits it as a static C# method, so no
	/// instance is ever created.
	/// </summary>
	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAAccessProvider {
		//
		// Name: getAccessToken:deviceID:
		//
		// Generated from method: +[NMAAccessProvider getAccessToken:deviceId:]
		[Static]
		[Export ("getAccessToken:deviceId:")]
		string GetAccessToken (string accessToken, string deviceId);
	}

	/// <summary>
	/// Model and Protocol make the generator emit an INMACountryInfo interface as well as a
	/// subclassable model, which is why NMACountryInfoCompletionBlock takes INMACountryInfo rather
	/// than the class.
	/// </summary>
	partial interface NMACountryInfo {
		//
		// Name: referenceCountryCode
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *referenceCountryCode;
		[Export ("referenceCountryCode")]
		string ReferenceCountryCode { get; }

		//
		// Name: mobileCountryCode
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *mobileCountryCode;
		[Export ("mobileCountryCode")]
		string MobileCountryCode { get; }
	}
	
	/// <summary>
	/// Static binds these fields as C# static properties; the property below is read from the
	/// native library through its exported symbol rather than through a message send.
	/// </summary>
	[Static]
	interface NMAKitDataInformation
	{
		[Field ("currentCountryCode", "__Internal")]
		string CurrentCountryCode { get; }
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAAdministrativeArea {
		//
		// Name: administrativeAreaId
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *administrativeAreaId;
		[Export ("administrativeAreaId")]
		string AdministrativeAreaId { get; }

		//
		// Name: administrativeAreaName
		//
		// Generated from property:
		//   @property (readonly, copy, nonatomic) NSString *administrativeAreaName;
		[Export ("administrativeAreaName")]
		string AdministrativeAreaName { get; }
	}

	/// <summary>
	/// NumberMatched can exceed NumberReturned when the service reports more matches than it sends
	/// back in Geometries, so do not use one count in place of the other.
	/// </summary>
	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAAggregatedGeometry {
		//
		// Name: numberMatched
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSUInteger numberMatched;
		[Export ("numberMatched")]
		nuint NumberMatched { get; }

		//
		// Name: numberReturned
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSUInteger numberReturned;
		[Export ("numberReturned")]
		nuint NumberReturned { get; }

		//
		// Name: value
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *value;
		[Export ("value")]
		string Value { get; }

		//
		// Name: geometries
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSArray<PNAKGeoEntity *> *geometries;
		[Export ("geometries")]
		IPNAKGeoEntityProtocol[] Geometries { get; }
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAAlert
	{
		//
		// Name: cancel
		//
		// Generated from method: -[NMAAlert cancel]
		[Export ("cancel")]
		void Cancel ();
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAAudioOutput
	{
		//
		// Name: deactivate
		//
		// Generated from method: -[NMAAudioOutput deactivate]
		[Export ("deactivate")]
		void Deactivate ();

		//
		// Name: stop
		//
		// Generated from method: -[NMAAudioOutput stop]
		[Export ("stop")]
		void Stop ();

		//
		// Name: play:
		//
		// Generated from method: -[NMAAudioOutput play:]
		[Export ("play:")]
		void Play (NMAAudioOutputEventBlock aBlock);
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMACLE2AdminLevel {
		//
		// Name: name
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *name;
		[Export ("name")]
		string Name { get; }

		//
		// Name: pnaAdminLevel
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *pnaAdminLevel;
		[Export ("pnaAdminLevel")]
		string PnaAdminLevel { get; }
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMACLE2City {
		//
		// Name: country
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *country;
		[Export ("country")]
		string Country { get; }

		//
		// Name: county
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *county;
		[Export ("county")]
		string County { get; }

		//
		// Name: name
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *name;
		[Export ("name")]
		string Name { get; }

		//
		// Name: state
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *state;
		[Export ("state")]
		string State { get; }

		//
		// Name: subcountry
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *subcountry;
		[Export ("subcountry")]
		string Subcountry { get; }

		//
		// Name: bbox
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NMAGeoBoundingBox *bbox;
		[Export ("bbox")]
		NMAGeoBoundingBox Bbox { get; }

		//
		// Name: position
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NMAGeoCoordinates *position;
		[Export ("position")]
		NMAGeoCoordinates Position { get; }
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMACLE2Coordinate {
		//
		// Name: latitude
		//
		// Generated from property:
		//   @property (readonly, nonatomic) double latitude;
		[Export ("latitude")]
		double Latitude { get; }

		//
		// Name: longitude
		//
		// Generated from property:
		//   @property (readonly, nonatomic) double longitude;
		[Export ("longitude")]
		double Longitude { get; }
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMACLE2Match {
		//
		// Name: catalogId
		//
		// Generated from property:
		//   @property (readonly, nonatomic) unsigned int catalogId;
		[Export ("catalogId")]
		uint CatalogId { get; }

		//
		// Name: catalogVersion
		//
		// Generated from property:
		//   @property (readonly, nonatomic) unsigned int catalogVersion;
		[Export ("catalogVersion")]
		uint CatalogVersion { get; }

		//
		// Name: levels
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSArray<NMACLE2AdminLevel *> *levels;
		[Export ("levels")]
		NMACLE2AdminLevel[] Levels { get; }
	}

	/// <summary>
	/// ResponseAttributes is exposed read-only here even though the native property is readwrite,
	/// so C# callers cannot replace it. The request is configured by setting MaxResults and
	/// CompletionBlock before calling Start.
	/// </summary>
	partial interface NMACLE2Request {
		//
		// Name: responseAttributes
		//
		// Generated from property:
		//   @property (copy, nonatomic) NMACLE2ResponseAttributes *responseAttributes;
		[NullAllowed] // by default all reference properties in Objective-C can be null, this will add correct [NullAllowed] attribute depending if your property is readonly or readwrite
		[Export ("responseAttributes", ArgumentSemantic.Copy)]
		NMACLE2ResponseAttributes ResponseAttributes { get; }

		//
		// Name: maxResults
		//
		// Generated from property:
		//   @property (nonatomic) NSInteger maxResults;
		[Export ("maxResults")]
		nint MaxResults { get; set; }

		//
		// Name: completionBlock
		//
		// Generated from property:
		//   @property (copy, nonatomic) NMACLE2RequestCompletionBlock completionBlock;
		[NullAllowed] // by default all reference properties in Objective-C can be null, this will add correct [NullAllowed] attribute depending if your property is readonly or readwrite
		[Export ("completionBlock", ArgumentSemantic.Copy)]
		NMACLE2RequestCompletionBlock CompletionBlock { get; set; }


		//
		// Name: start
		//
		// Generated from method: -[NMACLE2Request start]
		[Export ("start")]
		void Start ();
	}

	/// <summary>
	/// QueryDurationMilliSeconds is in milliseconds, so 1500 means a query of one and a half
	/// seconds.
	/// </summary>
	partial interface NMACLE2Result {
		//
		// Name: queryDurationMilliSeconds
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSInteger queryDurationMilliSeconds;
		[Export ("queryDurationMilliSeconds")]
		nint QueryDurationMilliSeconds { get; }

		//
		// Name: items
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSArray<NMACLE2ResultItem *> *items;
		[Export ("items")]
		NMACLE2ResultItem[] Items { get; }
	}

	/// <summary>
	/// The initializer takes a plain NSObject for the factory because that native factory type has
	/// no binding here; provider and version are native NSInteger values, so they are sized to the
	/// platform word.
	/// </summary>
	[BaseTypeAttribute (typeof(NNMATrafficEventProvidersProtocol))]
	interface NNMACLE2TrafficEventProviders {
		//
		// Name: apiReferenceLinks
		//
		// Generated from property:
		//   @property (readonly, copy, nonatomic) NSArray<NSString *> *apiReferenceLinks;
		[Export ("apiReferenceLinks")]
		string[] ApiReferenceLinks { get; }

		//
		// Name: reference
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *reference;
		[Export ("reference")]
		string Reference { get; }


		//
		// Name: initWithFactory:provider:version:
		//
		// Generated from method:
		//   -[NMACLE2TrafficEventProviders initWithFactory:(TRFLLegacyTrafficEventFactory *) provider:(NSInteger) version:(NSInteger) ]
		[Export ("initWithFactory:provider:version:")]
		IntPtr Constructor (NSObject factory, nint provider, nint version);
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMACLE2ResultItem {
		//
		// Name: match
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NMACLE2Match *match;
		[Export ("match")]
		NMACLE2Match Match { get; }

		//
		// Name: address
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NMAAddress *address;
		[Export ("address")]
		NMAAddress Address { get; }
	}

	/// <summary>
	/// Every member is static and maps to a class-level native property; MajorVersion and
	/// MinorVersion are unsigned native integers, while Version is the string form.
	/// </summary>
	[Static]
	interface NMAKit
	{
		//
		// Name: majorVersion
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSUInteger majorVersion;
		[Static]
		[Export ("majorVersion")]
		nuint MajorVersion { get; }

		//
		// Name: minorVersion
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSUInteger minorVersion;
		[Static]
		[Export ("minorVersion")]
		nuint MinorVersion { get; }

		//
		// Name: version
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *version;
		[Static]
		[Export ("version")]
		string Version { get; }
	}
	
	partial interface NMAGeoCoordinates {
		//
		// Name: initWithLatitude:longitude:
		//
		// Generated from method: -[NMAGeoCoordinates initWithLatitude:longitude:]
		[Export ("initWithLatitude:longitude:")]
		IntPtr Constructor (double aLatitude, double aLongitude);

		//
		// Name: getDistanceFrom:
		//
		// Generated from method: -[NMAGeoCoordinates getDistanceFrom:]
		[Export ("getDistanceFrom:")]
		double GetDistance (NMAGeoCoordinates aGeoCoordinates);

		//
		// Name: speed
		//
		// Generated from property:
		//   @property (readonly, nonatomic) CLLocationSpeed speed;
		[Export ("speed")]
		double Speed { get; }

		//
		// Name: direction
		//
		// Generated from property:
		//   @property (readonly, nonatomic) CLLocationDirection direction;
		[Export ("direction")]
		double Direction { get; }
	}

	partial interface NMAIsoline {
		//
		// Name: time
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSInteger time;
		[Export ("time")]
		nint Time { get; }

		//
		// Name: drivingDistance
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSInteger drivingDistance;
		[Export ("drivingDistance")]
		nint DrivingDistance { get; }

		//
		// Name: coordinates
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSArray<NMAGeoCoordinates *> *coordinates;
		[Export ("coordinates")]
		NMAGeoCoordinates[] Coordinates { get; }

		//
		// Name: bounds
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NMAGeoBoundingBox *bounds;
		[Export ("bounds")]
		NMAGeoBoundingBox Bounds { get; }
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAMapAdditions {
	}

	/// <summary>
	/// The overlay derives from UIView (ApiDefinition.9.cs), so it lives in UIKit's view tree. Changing
	/// visibility or position must therefore happen on the main thread.
	/// </summary>
	partial interface NMAMapOverlay {
		//
		// Name: mapView
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NMAMapView *mapView;
		[Export ("mapView")]
		NMAMapView MapView { get; }

		//
		// Name: visible
		//
		// Generated from property:
		//   @property (getter = isVisible, nonatomic) BOOL visible;
		[Export ("visible")]
		bool Visible { [Bind ("isVisible")] get; set; }

		//
		// Name: draggable
		//
		// Generated from property:
		//   @property (getter = isDraggable, nonatomic) BOOL draggable;
		[Export ("draggable")]
		bool Draggable { [Bind ("isDraggable")] get; set; }

		//
		// Name: updateWithMapOrientation:zoomLevel:tilt:
		//
		// Generated from method: -[NMAMapOverlay updateWithMapOrientation:(CGFloat) zoomLevel:(CGFloat) tilt:(CGFloat) ]
		[Export ("updateWithMapOrientation:zoomLevel:tilt:")]
		void UpdateWithMapOrientation (nfloat orientation, nfloat zoomLevel, nfloat tiltAngle);

		//
		// Name: animationWillStart
		//
		// Generated from method: -[NMAMapOverlay animationWillStart]
		[Export ("animationWillStart")]
		void AnimationWillStart ();

		//
		// Name: animationDidStop
		//
		// Generated from method: -[NMAMapOverlay animationDidStop]
		[Export ("animationDidStop")]
		void AnimationDidStop ();
	}

	[BaseTypeAttribute (typeof(NMASignal))]
	interface NMAMapOverlayStack
	{
		//
		// Name: clear
		//
		// Generated from method: -[NMAMapOverlayStack clear]
		[Export ("clear")]
		void Clear ();
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAMapPolylineStyle {
		//
		// Name: lineWidth
		//
		// Generated from property:
		//   @property (assign, nonatomic) CGFloat lineWidth;
		[Export ("lineWidth")]
		nfloat LineWidth { get; set; }

		//
		// Name: lineColor
		//
		// Generated from property:
		//   @property (copy, nonatomic) UIColor *lineColor;
		[NullAllowed] // by default all reference properties in Objective-C can be null, this will add correct [NullAllowed] attribute depending if your property is readonly or readwrite
		[Export ("lineColor", ArgumentSemantic.Copy)]
		UIColor LineColor { get; set; }
	}

	/// <summary>
	/// MapView is weak and becomes null once the map view is released.
	/// </summary>
	partial interface NMAMapMarker {
		//
		// Name: anchorPoint
		//
		// Generated from property:
		//   @property (assign, nonatomic) CGPoint anchorPoint;
		[Export ("anchorPoint", ArgumentSemantic.Assign)]
		CGPoint AnchorPoint { get; set; }

		//
		// Name: visible
		//
		// Generated from property:
		//   @property (getter = isVisible, nonatomic) BOOL visible;
		[Export ("visible")]
		bool Visible { [Bind ("isVisible")] get; set; }

		//
		// Name: enabled
		//
		// Generated from property:
		//   @property (getter = isEnabled, nonatomic) BOOL enabled;
		[Export ("enabled")]
		bool Enabled { [Bind ("isEnabled")] get; set; }

		//
		// Name: isHighlighted
		//
		// Generated from property:
		//   @property (getter = isHighlighted, nonatomic) BOOL highlighted;
		[Export ("highlighted")]
		bool Highlighted { [Bind ("isHighlighted")] get; set; }

		//
		// Name: isRightCalloutAvailable
		//
		// Generated from property:
		//   @property (getter = isRightCalloutAvailable, nonatomic) BOOL rightCalloutAvailable;
		[Export ("rightCalloutAvailable")]
		bool RightCalloutAvailable { [Bind ("isRightCalloutAvailable")] get; set; }

		//
		// Name: isLeftCalloutAvailable
		//
		// Generated from property:
		//   @property (getter = isLeftCalloutAvailable, nonatomic) BOOL leftCalloutAvailable;
		[Export ("leftCalloutAvailable")]
		bool LeftCalloutAvailable { [Bind ("isLeftCalloutAvailable")] get; set; }

		//
		// Name: zIndex
		//
		// Generated from property:
		//   @property (nonatomic) int32_t zIndex;
		[Export ("zIndex")]
		int ZIndex { get; set; }

		//
		// Name: userIcon
		//
		// Generated from property:
		//   @property (copy, nonatomic) UIImage *userIcon;
		[NullAllowed]
		[Export ("userIcon", ArgumentSemantic.Copy)]
		UIImage UserIcon { get; set; }

		//
		// Name: labelText
		//
		// Generated from property:
		//   @property (copy, nonatomic) NSString *labelText;
		[NullAllowed] // by default all reference properties in Objective-C can be null, this will add correct [NullAllowed] attribute depending if your property is readonly or readwrite
		[Export ("labelText", ArgumentSemantic.Copy)]
		string LabelText { get; set; }

		//
		// Name: mapView
		//
		// Generated from property:
		//   @property (readonly, nonatomic, weak) NMAMapView *mapView;
		[NullAllowed]
		[Export ("mapView", ArgumentSemantic.Weak)]
		NMAMapView MapView { get; }
	}

	/// <summary>
	/// The map view holds what an app puts on the map; its delegates are weak, so the app keeps
	/// them alive. zoomLevel binds as a C# float.
	/// </summary>
	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAMapView {
		[Export ("zoomLevel")]
		float ZoomLevel { get; set; }

		//
		// Name: delegate
		//
		// Generated from property:
		//   @property (nonatomic, weak) id<NMAMapViewDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		[Wrap ("WeakDelegate")]
		[NullAllowed]
		INMAMapViewDelegate Delegate { get; set; }

		//
		// Name: gestureDelegate
		//
		// Generated from property:
		//   @property (nonatomic, weak) id<NMAMapGestureDelegate> _Nullable gestureDelegate;
		[NullAllowed, Export ("gestureDelegate", ArgumentSemantic.Weak)]
		NSObject WeakGestureDelegate { get; set; }

		[Wrap ("WeakGestureDelegate")]
		[NullAllowed]
		INMAMapGestureDelegate GestureDelegate { get; set; }

		//
		// Name: addMapObject:
		//
		// Generated from method: -[NMAMapView addMapObject:(NMAMapObject *) ]
		[Export ("addMapObject:")]
		bool AddMapObject (NMAMapObject aMapObject);

		//
		// Name: removeMapObject:
		//
		// Generated from method: -[NMAMapView removeMapObject:(NMAMapObject *) ]
		[Export ("removeMapObject:")]
		bool RemoveMapObject (NMAMapObject aMapObject);

		//
		// Name: addMapOverlay:
		//
		// Generated from method: -[NMAMapView addMapOverlay:(NMAMapOverlay *) ]
		[Export ("addMapOverlay:")]
		bool AddMapOverlay (NMAMapOverlay aMapOverlay);

		//
		// Name: removeMapOverlay:
		//
		// Generated from method: -[NMAMapView removeMapOverlay:(NMAMapOverlay *) ]
		[Export ("removeMapOverlay:")]
		bool RemoveMapOverlay (NMAMapOverlay aMapOverlay);

		//
		// Name: addMapTileLayer:
		//
		// Generated from method: -[NMAMapView addMapTileLayer:(NMAMapTileLayer *) ]
		[Export ("addMapTileLayer:")]
		bool AddMapTileLayer (NMAMapTileLayer aMapTileLayer);

		//
		// Name: removeMapTileLayer:
		//
		// Generated from method: -[NMAMapView removeMapTileLayer:(NMAMapTileLayer *) ]
		[Export ("removeMapTileLayer:")]
		bool RemoveMapTileLayer (NMAMapTileLayer aMapTileLayer);

		//
		// Name: transitLayer
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NMAMapTransitLayer *transitLayer;
		[Export ("transitLayer")]
		NMAMapTransitLayer TransitLayer { get; }

		//
		// Name: createCustomizableSchemeWithName:basedOnScheme:
		//
		// Generated from method: -[NMAMapView createCustomizableSchemeWithName:(NSString *) basedOnScheme:(NSString *) ]
		[Export ("createCustomizableSchemeWithName:basedOnScheme:")]
		NMACustomizableScheme CreateCustomizableScheme (string name, string baseScheme);
	}

	/// <summary>
	/// The route arrives serialized as NSData. Persist it and pass it back through the
	/// deserialization block's counterpart to restore an NMARoute.
	/// </summary>
	delegate void NMARouteSerializationCompletionBlock (NSData route, NSError error);

	delegate void NMARouteDeserializationCompletionBlock (NMARoute route, NSError error);

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMARoute {
		//
		// Name: waypoints
		//
		// Generated from property:
		//   @property (readonly, copy, nonatomic) NSArray<NMAGeoCoordinates *> *waypoints;
		[Export ("waypoints")]
		NMAGeoCoordinates[] Waypoints { get; }

		//
		// Name: source
		//
		// Generated from property:
		//   @property (readonly, copy, nonatomic) NSString *source;
		[Export ("source")]
		string Source { get; }
			
		//
		// Name: polyline
		//
		// Generated from property:
		//   @property (readonly, copy, nonatomic) NSArray<NMAGeoCoordinates *> *polyline;
		[Export ("polyline")]
		NMAGeoCoordinates[] Polyline { get; }

		//
		// Name: skipped
		//
		// Generated from property:
		//   @property (readonly, copy, nonatomic) NSArray<NSString *> *skipped;
		[Export ("skipped")]
		string[] Skipped { get; }

		/// <summary>
		/// Serialization runs asynchronously and the result arrives only in the block, with either
		/// the data or an error set.
		/// </summary>
		[Export ("serializeWithBlock:")]
		void SerializeWithBlock (NMARouteSerializationCompletionBlock block);
	}

	interface NMAIconProvider
	{
	}

	/// <summary>
	/// The profile maps a distance to a float, and Trampolines.NMATiltZoomProfileHandler calls it
	/// with the native block pointer passed first.
	/// </summary>
	delegate float NMATiltZoomProfile (float distance);

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMATextColors
	{
	}

	[BaseTypeAttribute (typeof(NSObject))]
	interface NMAToll {
		//
		// Name: barrierType
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *barrierType;
		[Export ("barrierType")]
		string BarrierType { get; }

		//
		// Name: baseCost
		//
		// Generated from property:
		//   @property (readonly, nonatomic) double baseCost;
		[Export ("baseCost")]
		double BaseCost { get; }

		//
		// Name: costByAxle
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSDictionary<NSString *,NSNumber *> *costByAxle;
		[Export ("costByAxle")]
		NSDictionary<NSString, NSNumber> CostByAxle { get; }

		//
		// Name: costByCash
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSDictionary<NSString *,NSNumber *> *costByCash;
		[Export ("costByCash")]
		NSDictionary<NSString, NSNumber> CostByCash { get; }

		//
		// Name: costByTag
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSDictionary<NSString *,NSNumber *> *costByTag;
		[Export ("costByTag")]
		NSDictionary<NSString, NSNumber> CostByTag { get; }

		//
		// Name: currency
		//
		// Generated from property:
		//   @property (readonly, nonatomic) NSString *currency;
		[Export ("currency")]
		string Currency { get; }
	}

	delegate void NMAPlacesCategoriesCompletionBlock (NMACategory[] categories, NSError error);

	delegate void NMAPlatformDataRequestCompletionBlock (NMAPlatformDataRequest request, NMAPlatformDataResult data,
			NSError error);

	delegate void NMATollCostRequestCompletionBlock (NMATollCostRequest request, NMATollCostResult result,
			NSError error);

	delegate void NMATrafficCompletionBlock (NMATrafficEvent[] events, NMATrafficRequestError error);

	delegate void NMATrafficEventCompletionBlock (NSObject streets, nint code);

	delegate void NMAUrbanMobilityCalculateResultBlock (NMAUrbanMobilityRouteResult result,
			NMAUrbanMobilityError error);

	delegate void NMAUrbanMobilityCitySearchCompletionBlock (NMAUrbanMobilityCitySearchResult response,
			NSError error);
	
	delegate void NMAUrbanMobilityCityCoverageRequestCompletionBlock (NMAUrbanMobilityCityCoverageResult result,
			NSError error);

	delegate void NMAUrbanMobilityDepartureBoardCompletionBlock (NMAUrbanMobilityDeparture[] results, NSError error);

	delegate void NMAUrbanMobilityMultiBoardCompletionBlock (NMAUrbanMobilityStationWithDepartureBoard[] stationsArray,
			NMAUrbanMobilityTransport[] transport,
			NSError error);


	delegate void NMAUrbanMobilityStationSearchCompletionBlock (NMAUrbanMobilityStation[] response, NSError error);

	delegate void NMAUrbanMobilityNearbyCoverageRequestCompletionBlock (NMAUrbanMobilityNearbyCoverageResult result,
			NSError error);
}
