/*
 * Declares Xamarin.iOS binding interfaces that map Objective-C selectors and properties to C#
 * members, which the binding generator turns into classes. The positioning manager exposes start
 * and stop, current, raw and map-matched positions, and configuration, and holds its geo-shift
 * delegate weakly; ratings expose a read-only count and average.
 */
using System;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace NMAKit
{
	/// <summary>
	/// With the default constructor disabled, callers get the instance through
	/// SharedPositioningManager instead of new.
	/// </summary>
	[DisableDefaultCtor]
	[BaseType (typeof(NSObject), Name="NMAPositioningManager")]
	interface NMAPositioningManager {
		[Export ("startPositioning")]
		bool StartPositioning ();

		[Export ("stopPositioning")]
		void StopPositioning ();

		[Export ("dataSourceDidUpdatePosition:")]
		void DataSourceDidUpdatePosition (NMAPositionDataSource dataSource);

		[Export ("isActive")]
		bool Active { get; }

		[Export ("currentPosition")]
		NMAGeoPosition CurrentPosition { get; }

		[Export ("currentRoadElement")]
		NMARoadElement CurrentRoadElement { get; }

		/// <summary>
		/// Assign semantics mean the native side does not retain the data source, so the caller
		/// must keep it referenced.
		/// </summary>
		[NullAllowed, Export ("dataSource", ArgumentSemantic.Assign)]

		INMAPositionDataSource DataSource { get; set; }

		/// <summary>
		/// Typed wrapper over WeakGeoShiftableDelegate; both read and write the same weak native
		/// property.
		/// </summary>
		[Wrap ("WeakGeoShiftableDelegate")]
		[NullAllowed]
		NMAGeoShiftableDelegate GeoShiftableDelegate { get; set; }

		[NullAllowed, Export ("geoShiftableDelegate", ArgumentSemantic.Weak)]
		NSObject WeakGeoShiftableDelegate { get; set; }

		// @property (nonatomic) enum NMAPositionLogType logType;
		[Export ("logType", ArgumentSemantic.Assign)]
		NMAPositionLogType LogType { get; set; }

		// @property (nonatomic) enum NMAMapMatchMode mapMatchMode;
		[Export ("mapMatchMode", ArgumentSemantic.Assign)]
		NMAMapMatchMode MapMatchMode { get; set; }

		// @property (readonly, nonatomic, strong) NMAGeoPosition * _Nullable mapMatchedPosition;
		[NullAllowed, Export ("mapMatchedPosition")]
		NMAGeoPosition MapMatchedPosition { get; }

		[Export ("mapMatchingEnabled")]
		bool MapMatchingEnabled { get; set; }

		/// <summary>
		/// The getter binds to isProbeCollectionEnabled, while the setter keeps the default
		/// selector setProbeCollectionEnabled:.
		/// </summary>
		[Export ("probeCollectionEnabled")]
		bool ProbeCollectionEnabled { [Bind ("isProbeCollectionEnabled")] get; set; }

		// @property (readonly, nonatomic, strong) NMAGeoPosition * _Nullable rawPosition;
		[NullAllowed, Export ("rawPosition")]
		NMAGeoPosition RawPosition { get; }

		[Static, Export ("sharedPositioningManager")]
		NMAPositioningManager SharedPositioningManager { get; }
	}

	// @interface NMAProxyObject : NMAViewObject
	[BaseType (typeof(NMAViewObject))]
	interface NMAProxyObject {
	}

	/// <summary>
	/// No default constructor is generated, and both properties are read-only.
	/// </summary>
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface NMARatings {
		// @property (readonly, nonatomic) NSUInteger count;
		[Export ("count")]
		nuint Count { get;  }

		// @property (readonly, nonatomic) double average;
		[Export ("average")]
		double Average { get;  }
	}
}
