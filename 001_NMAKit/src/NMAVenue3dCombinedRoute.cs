using System;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @interface NMAVenue3dCombinedRoute : NSObject
	[BaseType (typeof(NSObject))]
	interface NMAVenue3dCombinedRoute
	{
		// -(BOOL)conformsConnectorOptions;
		[Export ("conformsConnectorOptions")]
		bool ConformsConnectorOptions { get; }

		// -(BOOL)conformsModeOptions;
		[Export ("conformsModeOptions")]
		bool ConformsModeOptions { get; }

		// -(NMARoutingError)getCoreMapError;
		[Export ("getCoreMapError")]
		NMARoutingError GetCoreMapError { get; }

		// -(NMAVenue3dBaseLocation * _Nullable)getEnd;
		[NullAllowed, Export ("getEnd")]
		NMAVenue3dBaseLocation GetEnd { get; }

		// -(NMAVenue3dRoutingError)getError;
		[Export ("getError")]
		NMAVenue3dRoutingError GetError { get; }

		// -(NSInteger)getLength;
		[Export ("getLength")]
		nint GetLength { get; }

		// -(NMAVenue3dBaseLocation * _Nullable)getStart;
		[NullAllowed, Export ("getStart")]
		NMAVenue3dBaseLocation GetStart { get; }

		// -(NSArray<NMAVenue3dBaseLocation *> * _Nullable)getWaypoints;
		[NullAllowed, Export ("getWaypoints")]
		NMAVenue3dBaseLocation[] GetWaypoints { get; }

		// -(NSArray<NMAVenue3dRouteSection *> * _Nullable)routeSections;
		[NullAllowed, Export ("routeSections")]
		NMAVenue3dRouteSection[] RouteSections { get; }
	}
}
