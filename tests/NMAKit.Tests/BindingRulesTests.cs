using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The rules the jobs rest on, where a fault in the binding's own code would hide behind a passing job.
public class BindingRulesTests : NMAKitTests
{
	// NSUInteger enums pick their send by IntPtr.Size: a 64-bit process must carry all 64 bits.
	[Fact]
	public void NSUIntegerEnums_TakeThe64BitSends ()
	{
		var emission = (NMATollCostEmissionType) ((1UL << 32) | 3);
		var profile = new NMATollCostVehicleProfile { EmissionType = emission };
		var item = Made<NMAPlatformDataItem> ("NMAPlatformDataItem");
		StandInRuntime.Answer ("NMAPlatformDataItem", "conditionType", _ => (1UL << 33) | 5);

		Assert.Equal ((long) emission, Sent ("setEmissionType:").IntArgs [0]);
		Assert.Equal (emission, profile.EmissionType);
		Assert.Equal ((NMAPlatformDataConditionType) ((1UL << 33) | 5), item.ConditionType);
	}

	// Strings cross as text (released after the send), nil as null, array elements as their peers.
	[Fact]
	public void StringsAndArrays_RoundTrip ()
	{
		var options = new NMATollCostOptions { Currency = "zł" };
		options.Departure = null;
		var item = Made<NMAPlatformDataItem> ("NMAPlatformDataItem");
		var berlin = new NMAGeoCoordinates (52.52, 13.40);
		var potsdam = new NMAGeoCoordinates (52.39, 13.06);
		StandInRuntime.Answer ("NMAPlatformDataItem", "coordinates", _ => NSArray.FromNSObjects (berlin, potsdam));

		Assert.Equal ("zł", options.Currency);
		Assert.Equal (0, Sent ("setDeparture:").IntArgs [0]);
		Assert.Null (options.Departure);
		Assert.Null (item.AllKeys);
		Assert.Equal (new [] { berlin, potsdam }, item.Coordinates);
	}

	// A block reaches its delegate through the trampoline on every call, with each argument.
	[Fact]
	public void Blocks_RunOnEveryCall ()
	{
		var item = Made<NMAPlatformDataItem> ("NMAPlatformDataItem");
		StandInRuntime.Answer ("NMAPlatformDataItem", "enumerateKeysAndObjectsUsingBlock:", s => {
			StandInRuntime.InvokeBlock ((IntPtr) s.IntArgs [0], "LINK_ID", "1234", false);
			StandInRuntime.InvokeBlock ((IntPtr) s.IntArgs [0], "FROM_REF_SPEED_LIMIT", "80", true);
			return null;
		});
		var seen = new List<string> ();
		item.EnumerateKeysAndObjectsUsingBlock ((key, value, stop) => seen.Add ($"{key}={value} {stop}"));

		Assert.Equal (new [] { "LINK_ID=1234 False", "FROM_REF_SPEED_LIMIT=80 True" }, seen);
	}
}
