using Foundation;
using ObjCRuntime;
using NMAKit;
using CoreLocation;
using UIKit;
using CoreGraphics;
using CoreAnimation;
using Security;
using AddressBookUI;
#if __UNIFIED__
using System.Runtime.Versioning;
#endif
using System.Diagnostics.CodeAnalysis;
namespace NMAKit
{
	// @interface NMATransitManeuver : NMAManeuver
	[BaseType (typeof(NMAManeuver))]
	interface NMATransitManeuver
	{
		// @property (readonly, copy) NSString * _Nullable arrivalStopName;
		/// <summary>Declares the Objective-C property <c>arrivalStopName</c>.</summary>
		[Export ("arrivalStopName")]
		string ArrivalStopName { get; }

		// @property (readonly, copy) NSString * _Nullable departureStopName;
		/// <summary>Declares the Objective-C property <c>departureStopName</c>.</summary>
		[Export ("departureStopName")]
		string DepartureStopName { get; }

		// @property (readonly, copy) NSString * _Nullable lineName;
		/// <summary>Declares the Objective-C property <c>lineName</c>.</summary>
		[Export ("lineName")]
		string LineName { get; }

		// @property (readonly, assign, nonatomic) NMATransitLineStyle lineStyle;
		/// <summary>Declares the Objective-C property <c>lineStyle</c>.</summary>
		[Export ("lineStyle")]
		NMATransitLineStyle LineStyle { get; }

		// @property (readonly, copy, nonatomic) UIColor * _Nullable primaryLineColor;
		/// <summary>Declares the Objective-C property <c>primaryLineColor</c>.</summary>
		[Export ("primaryLineColor")]
		UIColor PrimaryLineColor { get; }

		// @property (readonly, copy, nonatomic) UIColor * _Nullable secondaryLineColor;
		/// <summary>Declares the Objective-C property <c>secondaryLineColor</c>.</summary>
		[Export ("secondaryLineColor")]
		UIColor SecondaryLineColor { get; }

		// @property (readonly, copy) NSString * _Nullable systemOfficialName;
		/// <summary>Declares the Objective-C property <c>systemOfficialName</c>.</summary>
		[Export ("systemOfficialName")]
		string SystemOfficialName { get; }

		// @property (readonly, copy) NSString * _Nullable systemShortName;
		/// <summary>Declares the Objective-C property <c>systemShortName</c>.</summary>
		[Export ("systemShortName")]
		string SystemShortName { get; }

		// @property (readonly, copy) NSString * _Nullable terminusStopName;
		/// <summary>Declares the Objective-C property <c>terminusStopName</c>.</summary>
		[Export ("terminusStopName")]
		string TerminusStopName { get; }

		// @property (readonly, assign, nonatomic) double transitTravelTime;
		/// <summary>Declares the Objective-C property <c>transitTravelTime</c>.</summary>
		[Export ("transitTravelTime")]
		double TransitTravelTime { get; }

		// @property (readonly, assign, nonatomic) NMATransitType transitType;
		/// <summary>Declares the Objective-C property <c>transitType</c>.</summary>
		[Export ("transitType")]
		NMATransitType TransitType { get; }

		// @property (readonly, copy) NSString * _Nullable transitTypeName;
		/// <summary>Declares the Objective-C property <c>transitTypeName</c>.</summary>
		[Export ("transitTypeName")]
		string TransitTypeName { get; }
	}
}
