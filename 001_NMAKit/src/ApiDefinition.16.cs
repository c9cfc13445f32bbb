using CoreLocation;
using Foundation;
using MapKit;
using ObjCRuntime;
using System;
using UIKit;

namespace NMAKit
{
	// @interface NMAVenue3dVenueRouteSection : NMAVenue3dRouteSection
	[BaseType(typeof(NMAVenue3dRouteSection))]
	[DisableDefaultCtor]
	interface NMAVenue3dVenueRouteSection
	{
		// -(NMAGeoBoundingBox * _Nonnull)boundingBox:(NMAVenue3dLevel * _Nonnull)level;
		[Export("boundingBox:")]
		NMAGeoBoundingBox GetBoundingBox(NMAVenue3dLevel level);

		// @property (readonly, nonatomic) NMAGeoBoundingBox * _Nonnull boundingBox;
		[ExportAttribute("boundingBox")]
		NMAGeoBoundingBox BoundingBox { get; }

		// @property (readonly, nonatomic, strong) NMAVenue3dRouteManeuver * __nonnull[] __nonnull routeManeuvers;
		[ExportAttribute("routeManeuvers")]
		NMAVenue3dRouteManeuver[] RouteManeuvers { get; }

		// @property (readonly, nonatomic, strong) NMAVenue3dVenue * _Nonnull venue;
		[ExportAttribute("venue")]
		NMAVenue3dVenue Venue { get; }
	}

	// @protocol NMAVenue3dVenueZoomDelegate
	[Model]
	[Protocol]
	[BaseType(typeof(NSObject))]
	interface NMAVenue3dVenueZoomDelegate
	{
		// @required -(void)venueMapLayer:(NMAVenue3dMapLayer * _Nonnull)venueMapLayer didUpdateVenueZoomInVenue:(NMAVenue3dVenue * _Nonnull)venue withValue:(BOOL)active;
		[Abstract]
		[Export("venueMapLayer:didUpdateVenueZoomInVenue:withValue:")]
		void VenueMapLayerDidUpdateVenueZoomInVenueWithValue(NMAVenue3dMapLayer venueMapLayer, NMAVenue3dVenue venue, bool active);
	}

	// @interface NMAViewObject : NSObject
	[BaseType(typeof(NSObject))]
	interface NMAViewObject
	{
		// -(BOOL)isEqual:(NMAViewObject * _Nonnull)aViewObject;
		[Export("isEqual:")]
		bool IsEqual([NullAllowed] NSObject aViewObject);

		// -(BOOL)isInArray:(NMAViewObject * _Nonnull)objects;
		[Export("isInArray:")]
		bool IsInArray(NMAViewObject[] objects);

		// @property (readonly, nonatomic) NMAGeoCoordinates * _Nonnull location;
		[ExportAttribute("location")]
		NMAGeoCoordinates Location { get; }
	}

	// @interface NMAVoiceCatalog : NSObject
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMAVoiceCatalog
	{
		// -(NMAVoicePackage * _Nullable)voicePackageWithId:(NSUInteger)packageId;
		[Export("voicePackageWithId:")]
		NMAVoicePackage VoicePackageWithId(nuint packageId);

		// -(void)cancel;
		[Export("cancel")]
		void Cancel();

		// -(BOOL)installVoicePackage:(NMAVoicePackage * _Nonnull)package;
		[Export("installVoicePackage:")]
		bool InstallVoicePackage(NMAVoicePackage package);

		// -(BOOL)uninstallVoicePackage:(NMAVoicePackage * _Nonnull)package;
		[Export("uninstallVoicePackage:")]
		bool UninstallVoicePackage(NMAVoicePackage package);

		// @property (readwrite, nonatomic, strong) id<NMAVoiceCatalogDelegate> _Nullable delegate;
		[NullAllowed, Export("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view over WeakDelegate: both read and write the same native "delegate" slot, so
		/// setting one replaces the other. The slot is weak, so the catalog does not keep the
		/// delegate alive; the caller must hold its own reference or callbacks stop once it is
		/// collected. Assigning null is allowed and detaches the current delegate.
		/// </summary>
		[Wrap("WeakDelegate")]
		[NullAllowed]
		NMAVoiceCatalogDelegate Delegate { get; set; }

		// @property (readonly, nonatomic) BOOL isBusy;
		[ExportAttribute("isBusy")]
		bool Busy { get; }

		// @property (readonly, nonatomic, strong) NMAVoicePackage * __nonnull[] __nonnull installedVoicePackages;
		[ExportAttribute("installedVoicePackages")]
		NMAVoicePackage[] InstalledVoicePackages { get; }

		// @property (readonly, nonatomic, strong) NSDate * _Nonnull lastUpdate;
		[ExportAttribute("lastUpdate")]
		NSDate LastUpdate { get; }

		// @property (readonly, nonatomic, strong, class) NMAVoiceCatalog * _Nonnull sharedVoiceCatalog;
		[Static]
		[Export("sharedVoiceCatalog")]
		NMAVoiceCatalog SharedVoiceCatalog { get; }

		// @property (readonly, nonatomic, strong) NMAVoicePackage * __nonnull[] __nonnull voicePackages;
		[ExportAttribute("voicePackages")]
		NMAVoicePackage[] VoicePackages { get; }

		// @property (readonly, nonatomic, assign) BOOL updateVoiceCatalog;
		[ExportAttribute("updateVoiceCatalog")]
		bool UpdateVoiceCatalog { get; }
	}

	// @protocol NMAVoiceCatalogDelegate
	[Model]
	[Protocol]
	[BaseType(typeof(NSObject))]
	interface NMAVoiceCatalogDelegate
	{
		// @optional -(void)voiceCatalog:(NMAVoiceCatalog * _Nonnull)voiceCatalog didUpdateWithError:(NSError * _Nullable)error;
		[Export("voiceCatalog:didUpdateWithError:")]
		void VoiceCatalogDidUpdateWithError(NMAVoiceCatalog voiceCatalog, [NullAllowed] NSError error);

		// @optional -(void)voiceCatalog:(NMAVoiceCatalog * _Nonnull)voiceCatalog didInstallPackage:(NMAVoicePackage * _Nonnull)package withError:(NSError * _Nullable)error;
		[Export("voiceCatalog:didInstallPackage:withError:")]
		void VoiceCatalogDidInstallPackageWithError(NMAVoiceCatalog voiceCatalog, NMAVoicePackage package, [NullAllowed] NSError error);

		// @optional -(void)voiceCatalog:(NMAVoiceCatalog * _Nonnull)voiceCatalog didUpdateProgress:(float)progress forPackage:(NMAVoicePackage * _Nonnull)package;
		[Export("voiceCatalog:didUpdateProgress:forPackage:")]
		void VoiceCatalogDidUpdateProgressForPackage(NMAVoiceCatalog voiceCatalog, float progress, NMAVoicePackage package);

		// @optional -(void)voiceCatalog:(NMAVoiceCatalog * _Nonnull)voiceCatalog didUncompressProgress:(float)progress forPackage:(NMAVoicePackage * _Nonnull)package;
		[Export("voiceCatalog:didUncompressProgress:forPackage:")]
		void VoiceCatalogDidUncompressProgressForPackage(NMAVoiceCatalog voiceCatalog, float progress, NMAVoicePackage package);
	}
}
