using ObjCRuntime;
using System;
using Foundation;
using UIKit;

namespace NMAKit
{
	// @interface NMATrafficEvent : NSObject
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMATrafficEvent
	{
		// -(NSUInteger)distanceToGeoCoordinates:(NMAGeoCoordinates * _Nonnull)coordinates;
		[Export("distanceToGeoCoordinates:")]
		nuint DistanceToGeoCoordinates(NMAGeoCoordinates coordinates);

		// -(void)getAffectedStreetsWithCompletion:(void (^ _Nonnull)(NSArray<NSString *> * _Nullable, NMAResultCode))completion;
		[Export("getAffectedStreetsWithCompletion:")]
		void GetAffectedStreetsWithCompletion(NMATrafficEventCompletionBlock completion);

		// -(void)getEndingStreetsWithCompletion:(void (^ _Nonnull)(NSArray<NSString *> * _Nullable, NMAResultCode))completion;
		[Export("getEndingStreetsWithCompletion:")]
		void GetEndingStreetsWithCompletion(NMATrafficEventCompletionBlock completion);

		// -(void)getFirstAffectedStreetWithCompletion:(void (^ _Nonnull)(NSString * _Nullable, NMAResultCode))completion;
		[Export("getFirstAffectedStreetWithCompletion:")]
		void GetFirstAffectedStreetWithCompletion(NMATrafficEventCompletionBlock completion);

		// -(void)getStartingStreetsWithCompletion:(void (^ _Nonnull)(NSArray<NSString *> * _Nullable, NMAResultCode))completion;
		[Export("getStartingStreetsWithCompletion:")]
		void GetStartingStreetsWithCompletion(NMATrafficEventCompletionBlock completion);

		// -(BOOL)isOnRoute:(NMARoute * _Nonnull)route;
		[Export("isOnRoute:")]
		bool IsOnRoute(NMARoute route);

		// @property (readonly, copy, nonatomic) NSDate * _Nullable activationDate;
		[Export("activationDate")]
		NSDate ActivationDate { get; }

		// @property (readonly, copy, nonatomic) NMAGeoBoundingBox * _Nullable affectedArea;
		[Export("affectedArea", ArgumentSemantic.Copy)]
		NMAGeoBoundingBox AffectedArea { get; }

		// @property (readonly, copy, nonatomic) NSArray<NMARoadElement *> * _Nonnull affectedRoadElements;
		[Export("affectedRoadElements", ArgumentSemantic.Copy)]
		NMARoadElement[] AffectedRoadElements { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable affectedStreets;
		[Export("affectedStreets")]
		string AffectedStreets { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull description;
		[Export("description")]
		string Description { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable endingStreets;
		[Export("endingStreets")]
		string EndingStreets { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable firstAffectedStreet;
		[Export("firstAffectedStreet")]
		string FirstAffectedStreet { get; }

		// @property (readonly, nonatomic, strong) NMAImage * _Nullable iconOffRoute;
		[Export("iconOffRoute", ArgumentSemantic.Strong)]
		NMAImage IconOffRoute { get; }

		// @property (readonly, nonatomic, strong) NMAImage * _Nullable iconOnRoute;
		[Export("iconOnRoute", ArgumentSemantic.Strong)]
		NMAImage IconOnRoute { get; }

		// @property (readonly, getter = isFlow, nonatomic) BOOL flow;
		[Export("isFlow")]
		bool IsFlow { [Bind("isFlow")] get; }

		// @property (readonly, getter = isIncident, nonatomic) BOOL incident;
		[Export("isIncident")]
		bool IsIncident { [Bind("isIncident")] get; }

		// @property (readonly, getter = isReroutable, nonatomic) BOOL reroutable;
		[Export("isReroutable")]
		bool IsReroutable { [Bind("isReroutable")] get; }

		// @property (readonly, getter = isVisible, nonatomic) BOOL visible;
		[Export("isVisible")]
		bool IsVisible { [Bind("isVisible")] get; }

		// @property (readonly, nonatomic) NSInteger length;
		[Export("length")]
		nint Length { get; }

		// @property (readonly, nonatomic) NSInteger penalty;
		[Export("penalty")]
		nint Penalty { get; }

		// @property (readonly, nonatomic) NMATrafficEventSeverity severity;
		[Export("severity", ArgumentSemantic.Assign)]
		NMATrafficEventSeverity Severity { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable shortText;
		[Export("shortText")]
		string ShortText { get; }

		// @property (readonly, nonatomic) NSInteger speedLimit;
		[Export("speedLimit")]
		nint SpeedLimit { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable startingStreets;
		[Export("startingStreets")]
		string StartingStreets { get; }

		// @property (readonly, nonatomic) NSInteger trafficSpeed;
		[Export("trafficSpeed")]
		nint TrafficSpeed { get; }

		// @property (readonly, copy, nonatomic) NSDate * _Nullable updateDate;
		[Export("updateDate")]
		NSDate UpdateDate { get; }

		// @property (readonly, getter = isValid, nonatomic) BOOL valid;
		[Export("isValid")]
		bool Valid { [Bind("isValid")] get; }
	}
}
