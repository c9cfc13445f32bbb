using System;
using System.Runtime.Versioning;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreImage;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	/// <summary>
	/// This interface is a btouch binding definition. The generator turns it into a managed
	/// NMARoutingMode class that wraps the Objective-C class of the same name. Each Export names
	/// the Objective-C getter selector, and the generator calls the setter by the set&lt;Name&gt;:
	/// selector listed in each property's header comment. A property renamed here must keep its
	/// Export string, or calls reach no native method.
	/// </summary>
	[BaseType (typeof(NSObject))]
	interface NMARoutingMode {

		/// <summary>
		/// An init selector returns IntPtr because btouch treats it as a constructor. Callers see a
		/// constructor that takes the routing type, the transport mode and the option flags, in the
		/// selector's argument order.
		/// </summary>
		[Export ("initWithRoutingType:transportMode:routingOptions:")]
		IntPtr InitWithRoutingTypeTransportModeRoutingOptions (NMARoutingType routingType, NMATransportMode transportMode, NMARoutingOption routingOptions);
		
		// @property (nonatomic, copy, strong, setter=setDepartureTime:) NSDate * departureTime;
		[Export ("departureTime", ArgumentSemantic.Copy)]
		NSDate DepartureTime { get; set; }
		
		// @property (nonatomic, setter=setDeviationDistanceToPedestrianReroute:) NSUInteger deviationDistanceToPedestrianReroute;
		[Export ("deviationDistanceToPedestrianReroute")]
		nuint DeviationDistanceToPedestrianReroute { get; set; }
		
		// @property (nonatomic, copy, strong, setter=setExcludeRoutingZones:) NSArray * excludeRoutingZones;
		[Export ("excludeRoutingZones", ArgumentSemantic.Assign)]
		string[] ExcludeRoutingZones { get; set; }

		// @property (nonatomic, copy, strong, setter=setExcludedCountries:) NSArray * excludedCountries;
		[Export ("excludedCountries", ArgumentSemantic.Retain)]
		string[] ExcludedCountries { get; set; }

		// @property (nonatomic, copy, setter=setLanguagePreference:) NSString * languagePreference;
		[Export ("languagePreference")]
		string LanguagePreference { get; set; }

		// @property (nonatomic, copy, setter=setLicensePlateLastCharacter:) NSString * licensePlateLastCharacter;
		[Export ("licensePlateLastCharacter")]
		string LicensePlateLastCharacter { get; set; }
				
		// @property (nonatomic, setter=setResultLimit:) NSUInteger resultLimit;
		[Export ("resultLimit")]
		nuint ResultLimit { get; set; }

		// @property (nonatomic, setter=setRoutingOptions:) NMARoutingOptions routingOptions;
		[Export ("routingOptions", ArgumentSemantic.Assign)]
		NMARoutingOption RoutingOptions { get; set; }

		// @property (nonatomic, setter=setRoutingType:) NMARoutingType routingType;
		[Export ("routingType", ArgumentSemantic.Assign)]
		NMARoutingType RoutingType { get; set; }
		
		// @property (nonatomic, setter=setSpeedProfile:) NMASpeedProfile speedProfile;
		[Export ("speedProfile", ArgumentSemantic.Assign)]
		NMASpeedProfile SpeedProfile { get; set; }

		// @property (nonatomic, setter=setStartDirection:) float startDirection;
		[Export ("startDirection")]
		float StartDirection { get; set; }
		
		// @property (nonatomic, setter=setTransportMode:) NMATransportMode transportMode;
		[Export ("transportMode", ArgumentSemantic.Assign)]
		NMATransportMode TransportMode { get; set; }

	}
}
