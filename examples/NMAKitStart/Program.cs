using Foundation;
using NMAKit;
using ObjCRuntime;

// The host's part: the platform's Objective-C runtime, here the stand-in (libobjc stand-in + handler).
StandInRuntime.Start ();

// The native SDK's part, played here: the router finds one route and hands it to the
// calculation's block; the toll cost request completes through its block.
var sdkRouteResult = StandInRuntime.NewObject ("NMARouteResult");
StandInRuntime.Answer ("NMARouteResult", "routes", _ => NSArray.FromNSObjects (Runtime.GetNSObject<NMARoute> (StandInRuntime.NewObject ("NMARoute"))));
StandInRuntime.Answer ("NMACoreRouter", "calculateRouteWithPoints:routingMode:completionBlock:", s => {
	StandInRuntime.InvokeBlock ((IntPtr) s.IntArgs [2], sdkRouteResult, 0UL);
	return null;
});
var sdkResult = StandInRuntime.NewObject ("NMATollCostResult");
StandInRuntime.Answer ("NMATollCostResult", "tollCost", _ => new NSDecimalNumber ("17.80"));
StandInRuntime.Answer ("NMATollCostRequest", "startWithBlock:", s => {
	StandInRuntime.InvokeBlock ((IntPtr) s.IntArgs [0], s.Receiver, sdkResult, IntPtr.Zero);
	return null;
});

// What an app does first. No credentials are made or passed: the SDK's check refuses.
Step ("NMAApplicationContext.SetAppIdAppCodeLicenseKey (no credentials)",
	() => NMAApplicationContext.SetAppIdAppCodeLicenseKey ("", "", ""));
NMAGeoCoordinates berlin = null, munich = null;
Step ("two NMAGeoCoordinates, Berlin and Munich", () => {
	berlin = new NMAGeoCoordinates (52.5309, 13.3847);
	munich = new NMAGeoCoordinates (48.1371, 11.5754);
	return $"{berlin.GetType ().Name} 0x{berlin.Handle:x}, {munich.GetType ().Name} 0x{munich.Handle:x}";
});
Step ("NMAApplicationContext.SetMapCenter (Berlin)", () => { NMAApplicationContext.SetMapCenter (berlin); return "done"; });
NMARoute route = null;
Step ("NMACoreRouter.New (), a car route from Berlin to Munich, with a completion block", () => {
	var router = NMACoreRouter.New ();
	var mode = new NMARoutingMode ((NMARoutingType) 1, (NMATransportMode) 0, (NMARoutingOption) 0);
	string completion = "the block never ran";
	router.CalculateRouteWithPointsRoutingModeCompletionBlock (new [] { berlin, munich }, mode, (result, error) => {
		route = result.Routes [0];
		completion = $"completion: {result.GetType ().Name}, its first route {route.GetType ().Name}, error {error}";
	});
	return completion;
});
Step ("toll cost request for the route, in EUR, with a completion block", () => {
	var options = new NMATollCostOptions { Currency = "EUR" };
	var request = new NMATollCostRequest (route, options);
	string completion = "the block never ran";
	request.StartWithBlock ((rq, result, error) => completion = $"completion: {result.GetType ().Name}, toll cost {result.TollCost} {options.Currency}, error {error?.ToString () ?? "none"}");
	return completion;
});

static void Step (string asked, Func<object> call)
{
	Console.WriteLine ($"app: {asked}");
	StandInRuntime.ClearSends ();
	var back = call ();
	foreach (var s in StandInRuntime.Sends) {
		var count = s.Selector.Count (c => c == ':');
		// The coordinates travel in the floating registers, everything else in the integer ones.
		var args = s.Selector.StartsWith ("initWithLatitude:") ? s.FloatArgs.Take (count).Select (f => f.ToString ()) : s.IntArgs.Take (count).Select (Describe);
		Console.WriteLine ($"  crossed: [{s.ClassName} {s.Selector}] {string.Join (", ", args)}");
	}
	Console.WriteLine ($"  back: {back}");
}

static string Describe (long value)
{
	var cls = StandInRuntime.ClassOf ((IntPtr) value);
	return cls == "NSString" ? $"\"{NSString.FromHandle ((IntPtr) value)}\"" : cls != null ? $"<{cls}>" : $"0x{value:x}";
}
