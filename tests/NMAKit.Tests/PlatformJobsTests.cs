/*
 * Plays the SDK for the toll cost, platform data and fleet connectivity jobs, and holds the
 * helpers that the other job tests import with a static using. Each test registers answers with
 * StandInRuntime, calls the binding as an app would, and only then reads the send log through
 * Sent. RunsBlock and Completes turn an answer into a run of the send's block argument inside the
 * send itself. Results are therefore set by the time the start call returns.
 */
using Foundation;
using ObjCRuntime;

namespace NMAKit.Tests;

// The jobs I19, I20, I22: through the binding as an app calls it, to the libobjc stand-in and back.
// The tests play the SDK with StandInRuntime (answers, blocks, delegate callbacks).
public class PlatformJobsTests : NMAKitTests
{
	/// <summary>
	/// Last with a predicate throws InvalidOperationException when no send matches; with several
	/// matches, the latest wins.
	/// </summary>
	internal static ObjCSend Sent (string selector) => StandInRuntime.Sends.Last (s => s.Selector == selector);

	// An object that the SDK made, as the binding wraps it.
	internal static T Made<T> (string className) where T : NSObject => Runtime.GetNSObject<T> (StandInRuntime.NewObject (className));

	// An array of objects that the SDK made.
	sealed record Native (IntPtr Handle) : INativeObject;
	/// <summary>
	/// Native wraps a bare handle as an INativeObject, so FromNSObjects can put platform objects
	/// with no managed peer into an array.
	/// </summary>
	internal static NSArray Array (params IntPtr [] handles) => NSArray.FromNSObjects (handles.Select (h => new Native (h)).ToArray ());

	// The SDK runs the completion block of `selector` (its block argument at `blockArg`) with `args`.
	internal static void RunsBlock (string className, string selector, int blockArg, object answer, params object [] args)
		=> StandInRuntime.Answer (className, selector, s => {
			// The block handle is the send's integer argument at blockArg, and it gets args in
			// order. answer is then the start's own return value.
			StandInRuntime.InvokeBlock ((IntPtr) s.IntArgs [blockArg], args);
			return answer;
		});

	// The SDK finishes a request: its completion block gets the request, the data and the error.
	internal static void Completes (string requestClass, Func<ObjCSend, object> data, NSError error = null)
		=> StandInRuntime.Answer (requestClass, "startWithBlock:", s => {
			// The block first gets the receiver of startWithBlock:, so the app sees its own
			// request. data is given the send, which lets it build the result.
			StandInRuntime.InvokeBlock ((IntPtr) s.IntArgs [0], s.Receiver, data (s), error);
			return null;
		});

	// A float argument as it sits in its floating register (the low 32 bits).
	internal static float F (double register) => BitConverter.Int32BitsToSingle ((int) BitConverter.DoubleToInt64Bits (register));

	[Fact]
	public void I19_TollCost ()
	{
		// VehicleWeight is a double and is checked from FloatArgs below; TiresCount is checked
		// from IntArgs.
		var profile = new NMATollCostVehicleProfile { VehicleWeight = 7.5, TiresCount = 6 };
		var options = new NMATollCostOptions { Currency = "EUR" };
		// Sent to an options object that already exists; only its argument is checked.
		options.InitWithVehicleProfile (profile);
		var route = Made<NMARoute> ("NMARoute");
		var request = new NMATollCostRequest (route, options);

		var result = StandInRuntime.NewObject ("NMATollCostResult");
		// An NSDecimalNumber keeps the decimal text, so ToString gives back 12.40.
		StandInRuntime.Answer ("NMATollCostResult", "tollCost", _ => new NSDecimalNumber ("12.40"));
		StandInRuntime.Answer ("NMATollCostResult", "countryTollMap", _ => NSDictionary<NSString, NSDecimalNumber>.FromObjectsAndKeys (
			new [] { new NSDecimalNumber ("9.10"), new NSDecimalNumber ("3.30") }, new [] { new NSString ("DEU"), new NSString ("AUT") }));
		// startWithBlock: runs the block with the request, the result handle and a nil error.
		Completes ("NMATollCostRequest", _ => result);
		NMATollCostRequest doneRequest = null;
		NMATollCostResult done = null;
		// A non-null marker, so Assert.Null shows the block stored the nil error.
		var error = new NSError (new NSString ("unset"), 0);
		request.StartWithBlock ((rq, r, e) => (doneRequest, done, error) = (rq, r, e));

		Assert.Equal (profile.Handle, (IntPtr) Sent ("initWithVehicleProfile:").IntArgs [0]);
		Assert.Equal (7.5, Sent ("setVehicleWeight:").FloatArgs [0]);
		Assert.Equal (6, Sent ("setTiresCount:").IntArgs [0]);
		Assert.Equal ("EUR", NSString.FromHandle ((IntPtr) Sent ("setCurrency:").IntArgs [0]));
		var init = Sent ("initWithRoute:andOptions:");
		Assert.Equal (("NMATollCostRequest", request.Handle), (init.ClassName, init.Receiver));
		// The slice takes the first two integer arguments: the route handle, then the options
		// handle.
		Assert.Equal (new [] { (long) route.Handle, options.Handle }, init.IntArgs [..2]);
		Assert.Same (request, doneRequest);
		Assert.Null (error);
		Assert.IsType<NMATollCostResult> (done);
		Assert.Equal ("12.40", done.TollCost.ToString ());
		// The lookup by AUT goes through the typed dictionary to the decimal 3.30.
		Assert.Equal ("3.30", done.CountryTollMap [new NSString ("AUT")].ToString ());
	}

	[Fact]
	public void I20_PlatformData ()
	{
		var layers = new NSSet<NSString> (new NSString ("SPEED_LIMITS_FC1"));
		var box = new NMAGeoBoundingBox (new NMAGeoCoordinates (52.6, 13.2), new NMAGeoCoordinates (52.4, 13.6));
		var request = new NMAPlatformDataRequest (layers, box);

		// The result: one item collection per layer asked for, and its first item, as the SDK hands them over.
		var data = StandInRuntime.NewObject ("NMAPlatformDataResult");
		var collection = StandInRuntime.NewObject ("NMAPlatformDataItemCollection");
		var item = StandInRuntime.NewObject ("NMAPlatformDataItem");
		Completes ("NMAPlatformDataRequest", _ => data);
		StandInRuntime.Answer ("NMAPlatformDataResult", "allKeys", _ => NSArray.FromStrings ("SPEED_LIMITS_FC1"));
		StandInRuntime.Answer ("NMAPlatformDataResult", "count", _ => (nuint) 1);
		// Answers the collection only for SPEED_LIMITS_FC1 and a zero handle otherwise, which the
		// binding returns as null (see LINK_ATTRIBUTE_FC1).
		StandInRuntime.Answer ("NMAPlatformDataResult", "objectForKeyedSubscript:", s => NSString.FromHandle ((IntPtr) s.IntArgs [0]) == "SPEED_LIMITS_FC1" ? collection : IntPtr.Zero);
		// Only index 0 answers an item.
		StandInRuntime.Answer ("NMAPlatformDataItemCollection", "objectAtIndexedSubscript:", s => s.IntArgs [0] == 0 ? item : IntPtr.Zero);
		// Item values answer as strings; any other key answers null.
		StandInRuntime.Answer ("NMAPlatformDataItem", "objectForKeyedSubscript:", s => NSString.FromHandle ((IntPtr) s.IntArgs [0]) == "FROM_REF_SPEED_LIMIT" ? "80" : null);
		StandInRuntime.Answer ("NMAPlatformDataItem", "allKeys", _ => NSArray.FromStrings ("LINK_ID", "FROM_REF_SPEED_LIMIT"));
		NMAPlatformDataResult got = null;
		request.StartWithBlock ((rq, d, e) => got = d);
		var layer = got.ObjectForKeyedSubscript ("SPEED_LIMITS_FC1");
		// Captured before the item lookups send the same selector, since Sent keeps only the
		// latest send. Later, lookup.ClassName would read NMAPlatformDataItem.
		var lookup = Sent ("objectForKeyedSubscript:");
		var first = layer.ObjectAtIndexedSubscript (0);

		var init = Sent ("initWithLayers:geoBoundingBox:");
		Assert.Equal (new [] { (long) layers.Handle, box.Handle }, init.IntArgs [..2]);
		Assert.Equal (("NMAPlatformDataRequest", request.Handle), (init.ClassName, init.Receiver));
		Assert.Equal (data, got.Handle);
		Assert.Equal (new [] { "SPEED_LIMITS_FC1" }, got.AllKeys);
		Assert.Equal ((nuint) 1, got.Count);
		Assert.IsType<NMAPlatformDataItemCollection> (layer);
		Assert.Equal (collection, layer.Handle);
		Assert.Equal ("NMAPlatformDataResult", lookup.ClassName);
		Assert.Null (got.ObjectForKeyedSubscript ("LINK_ATTRIBUTE_FC1"));
		Assert.IsType<NMAPlatformDataItem> (first);
		Assert.Equal ("80", first.ObjectForKeyedSubscript ("FROM_REF_SPEED_LIMIT"));
		Assert.Null (first.ObjectForKeyedSubscript ("TO_REF_SPEED_LIMIT"));
		Assert.Equal (new [] { "LINK_ID", "FROM_REF_SPEED_LIMIT" }, first.AllKeys);
	}

	sealed class FleetDelegate : NMAFleetConnectivityServiceDelegate
	{
		public NMAFleetConnectivityMessage Message;
		public NMAFleetConnectivityEvent Acknowledged;

		public override void FleetConnectivityMessageReceived (NMAFleetConnectivityMessage message) => Message = message;
		/// <summary>
		/// Keeps the event and ignores the error.
		/// </summary>
		public override void FleetConnectivityEventAcknowledgedError (NMAFleetConnectivityEvent @event, NMAFleetConnectivityError error) => Acknowledged = @event;
	}

	[Fact]
	public void I22_FleetConnectivity ()
	{
		var shared = StandInRuntime.NewObject ("NMAFleetConnectivityService");
		StandInRuntime.Answer ("NMAFleetConnectivityService", "sharedFleetConnectivityService", _ => shared);
		// Start is read as a property and gives back the true answered here.
		StandInRuntime.Answer ("NMAFleetConnectivityService", "start", _ => true);
		StandInRuntime.Answer ("NMAFleetConnectivityService", "sendEvent:", _ => true);
		var service = NMAFleetConnectivityService.SharedFleetConnectivityService;
		var listener = new FleetDelegate ();
		service.AssetId = "truck-7";
		// Setting Delegate sends setDelegate: with the handle the test later uses to call back
		// into managed code.
		service.Delegate = listener;
		Assert.True (service.Start);
		var started = new NMAFleetConnectivityJobStartedEvent { JobId = "job-1", EtaThreshold = 300 };
		Assert.True (service.SendEvent (started));

		// The SDK calls the delegate back: a dispatcher message, then the acknowledgement.
		var message = StandInRuntime.NewObject ("NMAFleetConnectivityMessage");
		StandInRuntime.Answer ("NMAFleetConnectivityMessage", "jobId", _ => "job-1");
		StandInRuntime.Answer ("NMAFleetConnectivityMessage", "content", _ => NSDictionary<NSString, NSString>.FromObjectsAndKeys (
			new [] { new NSString ("Berlin") }, new [] { new NSString ("destination") }));
		var sdkDelegate = (IntPtr) Sent ("setDelegate:").IntArgs [0];
		StandInRuntime.SendToManaged (sdkDelegate, "fleetConnectivityMessageReceived:", message);
		// The acknowledgement passes the event's own handle and a nil error; Assert.Same expects
		// the same managed event at the delegate.
		StandInRuntime.SendToManaged (sdkDelegate, "fleetConnectivityEventAcknowledged:error:", started.Handle, IntPtr.Zero);

		Assert.Equal (shared, service.Handle);
		Assert.Equal ("truck-7", NSString.FromHandle ((IntPtr) Sent ("setAssetId:").IntArgs [0]));
		Assert.Equal (listener.Handle, sdkDelegate);
		Assert.Same (listener, service.Delegate);
		Assert.Equal (started.Handle, (IntPtr) Sent ("sendEvent:").IntArgs [0]);
		// The managed event was made on the platform side under its own class name.
		Assert.Equal ("NMAFleetConnectivityJobStartedEvent", StandInRuntime.ClassOf (started.Handle));
		Assert.Equal (300, Sent ("setEtaThreshold:").IntArgs [0]);
		Assert.Equal ("job-1", listener.Message.JobId);
		Assert.Equal ("Berlin", listener.Message.Content [new NSString ("destination")].ToString ());
		Assert.Same (started, listener.Acknowledged);
	}
}
