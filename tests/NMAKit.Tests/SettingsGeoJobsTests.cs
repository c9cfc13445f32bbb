/*
 * Runs geographic, settings, positioning, map-scheme and country-info calls through the bindings
 * and checks each against what StandInRuntime recorded or answered. Each test first registers
 * answers for class and selector pairs, then makes the binding calls, then asserts on the recorded
 * sends and on the values that came back. The positioning and country-info tests also call back
 * into managed code from inside an answer, so objects handed over earlier must be in place before
 * the triggering call. The Sent, Made, RunsBlock and F helpers come from the base classes and the
 * static import.
 */
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The jobs I1, I2, I3, I6, I23: through the binding as an app calls it, to the libobjc stand-in and back.
public class SettingsGeoJobsTests : NMAKitTests
{
	/// <summary>
	/// Reads the first count integer arguments of a recorded send as NSString handles and converts
	/// each to a managed string; for the four-argument credential send, count 3 skips the trailing
	/// map-variant value.
	/// </summary>
	static string [] Strings (ObjCSend send, int count) => send.IntArgs [..count].Select (h => NSString.FromHandle ((IntPtr) h)).ToArray ();

	/// <summary>
	/// Engine setup and settings: answers are registered before the calls that read them, and the
	/// asserts then check both return values and the recorded sends.
	/// </summary>
	[Fact]
	public void I1_EngineStartAndSettings ()
	{
		// No credentials exist here: the app's empty ones are refused, as any would be.
		var refused = NMAApplicationContext.SetAppIdAppCodeLicenseKey ("", "", "");
		// The asserts only find the four-argument setAppId:appCode:licenseKey:mapVariant: send,
		// whose fourth integer argument is this variant's 1.
		var variantRefused = NMAApplicationContext.SetAppIdAppCodeLicenseKeyMapVariant ("", "", "", (NMAMapVariant) 1);
		NMAApplicationContext.SetNetworkAccessAllowed (true);
		// The answer approves only sizes of at most 512, so 256 returns true and 1024 returns
		// false below.
		StandInRuntime.Answer ("NMAApplicationContext", "setDiskCacheSize:", s => s.IntArgs [0] <= 512);
		var center = new NMAGeoCoordinates (52.52, 13.40);
		NMAApplicationContext.SetMapCenter (center);
		var styles = NSDictionary<NSString, NSUrl>.FromObjectsAndKeys (new [] { Made<NSUrl> ("NSURL") }, new [] { new NSString ("night") });
		// Whatever the configuration holds, the class answers error value 2, so the assert checks
		// the value crosses back unchanged.
		StandInRuntime.Answer ("NMACustomConfigurations", "setCustomConfiguration:", _ => (NMAMapStyleConfigurationError) 2);
		// An exported constant rather than a message answer; it is read back through the
		// CurrentCountryCode property.
		StandInRuntime.Export ("currentCountryCode", new NSString ("DEU").Handle);

		Assert.Equal (NMAApplicationContextError.LicenseKeyEmpty, refused);
		Assert.NotEqual (NMAApplicationContextError.None, variantRefused);
		var credentials = Sent ("setAppId:appCode:licenseKey:mapVariant:");
		Assert.Equal ("NMAApplicationContext", credentials.ClassName);
		Assert.Equal (new [] { "", "", "" }, Strings (credentials, 3));
		Assert.Equal (1, credentials.IntArgs [3]);
		Assert.False (NMAApplicationContext.IsInitialized);
		Assert.True (NMAApplicationContext.IsNetworkAccessAllowed);
		Assert.True (NMAApplicationContext.SetDiskCacheSize (256));
		Assert.False (NMAApplicationContext.SetDiskCacheSize (1024));
		// Both 256 and 1024 were sent, and the assert expects the later value, 1024.
		Assert.Equal (1024, Sent ("setDiskCacheSize:").IntArgs [0]);
		Assert.Equal (center.Handle, (IntPtr) Sent ("setMapCenter:").IntArgs [0]);
		Assert.Equal ((NMAMapStyleConfigurationError) 2, NMACustomConfigurations.SetCustomConfiguration (styles));
		// Sent is called twice so that the receiving class and the dictionary's handle can be
		// compared as one tuple.
		Assert.Equal (("NMACustomConfigurations", styles.Handle), (Sent ("setCustomConfiguration:").ClassName, (IntPtr) Sent ("setCustomConfiguration:").IntArgs [0]));
		Assert.Equal ("DEU", NMAKitDataInformation.CurrentCountryCode);
	}

	/// <summary>
	/// Geographic value types: the answers below respond differently by argument, so the asserts
	/// show that the right handle crossed.
	/// </summary>
	[Fact]
	public void I2_GeographicValues ()
	{
		var berlin = new NMAGeoCoordinates (52.52, 13.40) { Altitude = 34.5f };
		var potsdam = new NMAGeoCoordinates (52.39, 13.06);
		var spandau = new NMAGeoCoordinates (52.53, 13.20);
		// Answers 26,000 only when the argument is potsdam's handle and -1 otherwise, so a wrong
		// argument fails the DistanceTo assert.
		StandInRuntime.Answer ("NMAGeoCoordinates", "distanceTo:", s => (IntPtr) s.IntArgs [0] == potsdam.Handle ? 26_000.0 : -1.0);
		var box = new NMAGeoBoundingBox (berlin, potsdam);
		// True only for spandau; berlin, a box corner, gets false, which proves the result depends
		// on the argument.
		StandInRuntime.Answer ("NMAGeoBoundingBox", "containsGeoCoordinates:", s => (IntPtr) s.IntArgs [0] == spandau.Handle);
		// Returns the same managed spandau instance, so Assert.Same below checks that the binding
		// hands back that object.
		StandInRuntime.Answer ("NMAGeoBoundingBox", "center", _ => spandau);
		var polygon = new NMAGeoPolygon (new [] { berlin, potsdam });
		polygon.InsertPointAtIndex (spandau, 1);
		StandInRuntime.Answer ("NMAGeoPolygon", "allPoints", _ => NSArray.FromNSObjects (berlin, spandau, potsdam));
		var polyline = new NMAGeoPolyline (new [] { berlin, potsdam });
		StandInRuntime.Answer ("NMAGeoPolyline", "getLength", _ => 26_000.0);
		var at = NSDate.FromTimeIntervalSinceReferenceDate (8e8);
		var position = new NMAGeoPosition (berlin, 13.9, 270, 5, at);
		StandInRuntime.Answer ("NMAGeoPosition", "source", _ => NMAGeoPositionSource.Indoor);
		var mesh = new NMAGeoMesh ();
		// seen stays null unless the answer runs with count 6, so the final equality fails if the
		// count or pointer is wrong.
		double [] vertices = { 52.52, 13.40, 0, 52.39, 13.06, 0 }, seen = null;
		StandInRuntime.Answer ("NMAGeoMesh", "setVertices:withCount:", s => {
			if (s.IntArgs [1] == 6)
				Marshal.Copy ((IntPtr) s.IntArgs [0], seen = new double [6], 0, 6);
			return null;
		});
		// Passing the first element by ref hands over the array's address; the answer copies six
		// doubles from it during the call.
		mesh.SetVerticesWithCount (ref vertices [0], 6);

		// Takes the first initWithLatitude:longitude: send, which is berlin's because it was
		// created first.
		Assert.Equal (new [] { 52.52, 13.40 }, StandInRuntime.Sends.First (s => s.Selector == "initWithLatitude:longitude:").FloatArgs [..2]);
		Assert.Equal (34.5f, berlin.Altitude);
		Assert.Equal (26_000.0, berlin.DistanceTo (potsdam));
		Assert.Equal (new [] { (long) berlin.Handle, potsdam.Handle }, Sent ("initWithTopLeft:bottomRight:").IntArgs [..2]);
		Assert.True (box.ContainsGeoCoordinates (spandau));
		Assert.False (box.ContainsGeoCoordinates (berlin));
		Assert.Same (spandau, box.Center);
		// The polygon and the polyline both start from berlin and potsdam, so either
		// initWithCoordinates: send gives the same two elements.
		Assert.Equal (new [] { berlin, potsdam }, NSArray.ArrayFromHandle<NMAGeoCoordinates> ((IntPtr) Sent ("initWithCoordinates:").IntArgs [0]));
		Assert.Equal (new [] { (long) spandau.Handle, 1 }, Sent ("insertPoint:atIndex:").IntArgs [..2]);
		Assert.Equal (new [] { berlin, spandau, potsdam }, polygon.AllPoints);
		Assert.Equal (26_000.0, polyline.GetLength);
		var made = Sent ("initWithCoordinates:speed:course:accuracy:timestamp:");
		// Handles are recorded among the integer arguments and doubles among the float arguments,
		// so coordinates and timestamp are IntArgs while speed 13.9, course 270 and accuracy 5 are
		// FloatArgs.
		Assert.Equal (new [] { (long) berlin.Handle, at.Handle }, made.IntArgs [..2]);
		Assert.Equal (new [] { 13.9, 270, 5 }, made.FloatArgs [..3]);
		Assert.Equal (NMAGeoPositionSource.Indoor, position.Source);
		Assert.Equal (vertices, seen);
	}

	// An app's automotive position source, written as an app writes a protocol's implementation.
	sealed class AppPositionSource : NSObject, INMAPositionDataSourceAutomotive
	{
		/// <summary>
		/// Counts start calls; the positioning test expects exactly one.
		/// </summary>
		public int Started;
		public NMAGeoPosition Position;

		public void Start () => Started++;
		public void Stop () { }
		public NMAGeoPosition CurrentPosition => Position;
		public void NavigationStartedWithTransportMode (NMATransportMode transportMode) { }
		public void NavigationStopped () { }
		/// <summary>
		/// Set by the setBackgroundUpdatesEnabled: message sent into managed code during
		/// StartPositioning.
		/// </summary>
		public bool BackgroundUpdatesEnabled { get; set; }
	}

	/// <summary>
	/// Records the position it receives and returns the preset Shifted one, so a test can tell
	/// input and output apart.
	/// </summary>
	sealed class GeoShift : NMAGeoShiftableDelegate
	{
		public NMAGeoPosition Seen, Shifted;

		public override NMAGeoPosition Shift (NMAGeoPosition position)
		{
			Seen = position;
			return Shifted;
		}
	}

	/// <summary>
	/// Positioning: answers call back into the app's data source and shift delegate through the
	/// handles recorded when they were assigned.
	/// </summary>
	[Fact]
	public void I3_Positioning ()
	{
		var shared = StandInRuntime.NewObject ("NMAPositioningManager");
		// The shared accessor answers this pre-made object, so the manager's Handle must equal it.
		StandInRuntime.Answer ("NMAPositioningManager", "sharedPositioningManager", _ => shared);
		var manager = NMAPositioningManager.SharedPositioningManager;
		var source = new AppPositionSource { Position = new NMAGeoPosition (new NMAGeoCoordinates (52.52, 13.40), 13.9, 270, 5) };
		var shift = new GeoShift { Shifted = new NMAGeoPosition (new NMAGeoCoordinates (39.90, 116.39), 13.9, 270, 5) };
		// DataSource and GeoShiftableDelegate must be assigned before StartPositioning or
		// CurrentPosition, because those answers look up the handles from the setDataSource: and
		// setGeoShiftableDelegate: sends.
		manager.DataSource = source;
		manager.GeoShiftableDelegate = shift;
		manager.MapMatchMode = (NMAMapMatchMode) 2;

		// The SDK starts the app's source with background updates, reads its position and shifts it.
		StandInRuntime.Answer ("NMAPositioningManager", "startPositioning", _ => {
			// Sends start and then setBackgroundUpdatesEnabled: true to the managed source, so
			// Started becomes 1 and the property becomes true.
			StandInRuntime.SendToManaged ((IntPtr) Sent ("setDataSource:").IntArgs [0], "start");
			StandInRuntime.SendToManaged ((IntPtr) Sent ("setDataSource:").IntArgs [0], "setBackgroundUpdatesEnabled:", true);
			return true;
		});
		// Reads the source's currentPosition and passes it through shift:, so CurrentPosition
		// yields shift.Shifted and shift.Seen holds source.Position.
		StandInRuntime.Answer ("NMAPositioningManager", "currentPosition", _ => StandInRuntime.SendToManaged ((IntPtr) Sent ("setGeoShiftableDelegate:").IntArgs [0], "shift:",
			StandInRuntime.SendToManaged ((IntPtr) Sent ("setDataSource:").IntArgs [0], "currentPosition")));
		Assert.True (manager.StartPositioning ());

		var device = new NMADevicePositionSource ();
		device.SetPositioningMethod (NMADevicePositioningMethod.SignificantChanges);
		var here = new NMAHEREPositionSource { IndoorPositioningMode = NMAIndoorPositioningMode.Community };

		Assert.Equal (shared, manager.Handle);
		Assert.Equal (1, source.Started);
		Assert.True (source.BackgroundUpdatesEnabled);
		Assert.Same (source, manager.DataSource);
		Assert.Same (shift, manager.GeoShiftableDelegate);
		Assert.Equal ((NMAMapMatchMode) 2, manager.MapMatchMode);
		Assert.Same (shift.Shifted, manager.CurrentPosition);
		Assert.Same (source.Position, shift.Seen);
		// The assert expects SignificantChanges to cross as integer 1 on the device source class.
		Assert.Equal (("NMADevicePositionSource", 1L), (Sent ("setPositioningMethod:").ClassName, Sent ("setPositioningMethod:").IntArgs [0]));
		Assert.Equal (NMAIndoorPositioningMode.Community, here.IndoorPositioningMode);
	}

	/// <summary>
	/// Map customization: scheme properties and colors cross as enum integers, floats and handles,
	/// and the scheme's lookups answer by property and zoom.
	/// </summary>
	[Fact]
	public void I6_MapCustomization ()
	{
		// The map view makes the scheme; scheme properties cross as their values.
		StandInRuntime.Answer ("NMAMapView", "createCustomizableSchemeWithName:basedOnScheme:", _ => StandInRuntime.NewObject ("NMACustomizableScheme"));
		var mapView = new NMAMapView ();
		var scheme = mapView.CreateCustomizableScheme ("blue.water", "normal.day");
		// The init send records 10 and 16; Max is then set to 18 through the property.
		var range = new NMAZoomRange (10f, 16f) { Max = 18f };
		var width = (NMASchemeFloatProperty) 5;
		var water = (NMASchemeColorProperty) 3;
		scheme.SetFloatPropertyWithValueForZoomRange (width, 4.5f, range);
		var blue = new NMACustomizableColor (water, 12f, range) { Red = 30, Green = 144, Blue = 255, VariableName = "water.color" };
		scheme.SetColorPropertyForZoomRange (blue, range);
		// Answers 4.5 only for the width property at zoom 10 or more, otherwise 1: zoom 14 gives
		// 4.5 and zoom 8 gives 1.
		StandInRuntime.Answer ("NMACustomizableScheme", "floatForProperty:forZoomLevel:", s => s.IntArgs [0] == (long) width && F (s.FloatArgs [0]) >= 10f ? 4.5f : 1f);
		// Only the water property answers with blue; any other property gets null.
		StandInRuntime.Answer ("NMACustomizableScheme", "colorForProperty:forZoomLevel:", s => s.IntArgs [0] == (long) water ? blue : null);
		StandInRuntime.Answer ("NMACustomizableVariable", "allAvailableProperties", _ => NSDictionary<NSString, NMACustomizableVariable>.FromObjectsAndKeys (
			new NMACustomizableVariable [] { blue }, new [] { new NSString ("water.color") }));

		var create = Sent ("createCustomizableSchemeWithName:basedOnScheme:");
		Assert.Equal ((mapView.Handle, "blue.water", "normal.day"), (create.Receiver, NSString.FromHandle ((IntPtr) create.IntArgs [0]), NSString.FromHandle ((IntPtr) create.IntArgs [1])));
		Assert.IsType<NMACustomizableScheme> (scheme);
		var zoom = Sent ("initWithMinZoomLevel:maxZoomLevel:").FloatArgs;
		Assert.Equal ((10f, 16f, 18f), (F (zoom [0]), F (zoom [1]), range.Max));
		var set = Sent ("setFloatProperty:withValue:forZoomRange:");
		// Integer and float arguments are recorded separately, so the range handle is IntArgs[1]
		// and the 4.5 value is FloatArgs[0].
		Assert.Equal (new [] { 5, (long) range.Handle }, set.IntArgs [..2]);
		Assert.Equal (4.5f, F (set.FloatArgs [0]));
		var made = Sent ("initWithColorProperty:andZoomLevel:andZoomRange:");
		// Here too the range, though the third argument, is IntArgs[1], while the zoom level 12 is
		// FloatArgs[0].
		Assert.Equal ((3L, 12f, range.Handle), (made.IntArgs [0], F (made.FloatArgs [0]), (IntPtr) made.IntArgs [1]));
		Assert.Equal (new [] { (long) blue.Handle, range.Handle }, Sent ("setColorProperty:forZoomRange:").IntArgs [..2]);
		Assert.Equal (4.5f, scheme.FloatForPropertyForZoomLevel (width, 14f));
		Assert.Equal (1f, scheme.FloatForPropertyForZoomLevel (width, 8f));
		Assert.Same (blue, scheme.ColorForPropertyForZoomLevel (water, 14f));
		Assert.Equal (((nint) 30, (nint) 144, (nint) 255), (blue.Red, blue.Green, blue.Blue));
		Assert.Equal ("water.color", blue.VariableName);
		Assert.Same (blue, NMACustomizableVariable.AllAvailableProperties [new NSString ("water.color")]);
	}

	/// <summary>
	/// Country lookup: the completion block is run with the pre-made info object and a null error.
	/// </summary>
	[Fact]
	public void I23_CountryInformation ()
	{
		var berlin = new NMAGeoCoordinates (52.52, 13.40);
		var info = StandInRuntime.NewObject ("NMACountryInfo");
		StandInRuntime.Answer ("NMACountryInfo", "code", _ => "DEU");
		StandInRuntime.Answer ("NMACountryInfo", "mobileCountryCode", _ => "262");
		RunsBlock ("NMACountryInfo", "getCountryInfoOnCoordinates:withCompletion:connectivity:", 1, null, info, IntPtr.Zero);
		INMACountryInfo got = null;
		// The error starts non-null, so Assert.Null below shows the completion replaced it with
		// the null it was given.
		var error = new NSError (new NSString ("unset"), 0);
		NMACountryInfo.GetCountryInfoOnCoordinatesWithCompletionConnectivity (berlin, (ci, e) => (got, error) = (ci, e), (NMARequestConnectivity) 1);

		var request = Sent ("getCountryInfoOnCoordinates:withCompletion:connectivity:");
		Assert.Equal ("NMACountryInfo", request.ClassName);
		// Coordinates are integer argument 0 and connectivity is integer argument 2, with the
		// completion between them.
		Assert.Equal ((berlin.Handle, 1L), ((IntPtr) request.IntArgs [0], request.IntArgs [2]));
		Assert.Null (error);
		Assert.Equal (info, got.Handle);
		Assert.Equal (("DEU", "262"), (got.GetCode (), got.GetMobileCountryCode ()));
	}

	// Required arguments are checked before anything is sent; [NullAllowed] ones go as nil.
	[Fact]
	public void NullArguments_ThrowOrGoAsNil ()
	{
		// Created before ClearSends, so its own init send does not count against the empty check
		// below.
		var coordinates = new NMAGeoCoordinates (52.52, 13.40);
		StandInRuntime.ClearSends ();
		Assert.Equal ("licenseKey", Assert.Throws<ArgumentNullException> (() => NMAApplicationContext.SetAppIdAppCodeLicenseKey ("", "", null)).ParamName);
		Assert.Equal ("completionBlock", Assert.Throws<ArgumentNullException> (() => NMACountryInfo.GetCountryInfoOnCoordinatesWithCompletionConnectivity (coordinates, null, 0)).ParamName);
		Assert.Equal ("configFiles", Assert.Throws<ArgumentNullException> (() => NMACustomConfigurations.SetCustomConfiguration (null)).ParamName);
		// All three calls threw, and none left a recorded send.
		Assert.Empty (StandInRuntime.Sends);

		// Setting DataSource to null must send handle 0 and then read back as null.
		var manager = Made<NMAPositioningManager> ("NMAPositioningManager");
		manager.DataSource = null;
		new NMACustomizableColor ((NMASchemeColorProperty) 3, 12f, null);
		Assert.Equal (0, Sent ("setDataSource:").IntArgs [0]);
		Assert.Null (manager.DataSource);
		// A null zoom range goes as 0 in the second integer argument.
		Assert.Equal (0, Sent ("initWithColorProperty:andZoomLevel:andZoomRange:").IntArgs [1]);
	}

	// An NSError that the SDK hands back reaches the app with its domain and code, and no result.
	[Fact]
	public void CountryInfoError_ReachesTheApp ()
	{
		// Domain and code are both checked after the round trip, along with object identity.
		var failure = new NSError (new NSString ("NMACountryInfoErrorDomain"), 3);
		RunsBlock ("NMACountryInfo", "getCountryInfoOnCoordinates:withCompletion:connectivity:", 1, null, IntPtr.Zero, failure);
		// got starts as a real object, so Assert.Null shows the completion set it to null.
		INMACountryInfo got = Made<NMACountryInfo> ("NMACountryInfo");
		NSError error = null;
		NMACountryInfo.GetCountryInfoOnCoordinatesWithCompletionConnectivity (new NMAGeoCoordinates (0, 0), (ci, e) => (got, error) = (ci, e), 0);

		Assert.Null (got);
		Assert.Same (failure, error);
		Assert.Equal (("NMACountryInfoErrorDomain", (nint) 3), (error.Domain, error.Code));
	}
}
