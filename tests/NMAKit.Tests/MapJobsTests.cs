using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The jobs I4, I5, I7: through the binding as an app calls it, to the libobjc stand-in and back.
public class MapJobsTests
{
	public MapJobsTests ()
	{
		StandInRuntime.Start ();
		StandInRuntime.ClearSends ();
		StandInRuntime.ClearAnswers ();
	}

	sealed class PrefetchListener : NMAMapDataPrefetcherListener
	{
		public readonly List<(float, nint)> Progress = new ();
		public (NMAPrefetchStatus, nint) Status;

		public override void PrefetcherDidUpdateProgressForRequestId (NMAMapDataPrefetcher prefetcher, float progress, nint requestId) => Progress.Add ((progress, requestId));
		public override void PrefetcherDidUpdateStatusForRequestId (NMAMapDataPrefetcher prefetcher, NMAPrefetchStatus status, nint requestId) => Status = (status, requestId);
	}

	[Fact]
	public void I5_MapTilesAndMapData ()
	{
		// Map data prefetch: the SDK answers a request id, or refuses through the error argument.
		var shared = StandInRuntime.NewObject ("NMAMapDataPrefetcher");
		StandInRuntime.Answer ("NMAMapDataPrefetcher", "sharedMapDataPrefetcher", _ => shared);
		var box = Made<NMAGeoBoundingBox> ("NMAGeoBoundingBox");
		StandInRuntime.Answer ("NMAMapDataPrefetcher", "fetchMapDataForBoundingBox:error:", s => {
			if (s.IntArgs [0] == box.Handle)
				return 7L;
			Marshal.WriteInt64 ((IntPtr) s.IntArgs [1], 3);
			return -1L;
		});
		var prefetcher = NMAMapDataPrefetcher.SharedMapDataPrefetcher;
		var listener = new PrefetchListener ();
		prefetcher.AddListener (listener);
		var error = (NMAPrefetchRequestError) 9;
		var id = prefetcher.FetchMapDataForBoundingBoxError (box, ref error);
		var refused = (NMAPrefetchRequestError) 0;
		var noId = prefetcher.FetchMapDataForBoundingBoxError (Made<NMAGeoBoundingBox> ("NMAGeoBoundingBox"), ref refused);

		var sdkListener = (IntPtr) Sent ("addListener:").IntArgs [0];
		StandInRuntime.SendToManaged (sdkListener, "prefetcher:didUpdateProgress:forRequestId:", shared, 0.5f, 7);
		StandInRuntime.SendToManaged (sdkListener, "prefetcher:didUpdateProgress:forRequestId:", shared, 1f, 7);
		StandInRuntime.SendToManaged (sdkListener, "prefetcher:didUpdateStatus:forRequestId:", shared, 2, 7);

		Assert.Equal (shared, prefetcher.Handle);
		Assert.Equal (listener.Handle, sdkListener);
		Assert.Equal (box.Handle, (IntPtr) StandInRuntime.Sends.First (s => s.Selector == "fetchMapDataForBoundingBox:error:").IntArgs [0]);
		Assert.Equal (7, id);
		Assert.Equal ((NMAPrefetchRequestError) 9, error);
		Assert.Equal (-1, noId);
		Assert.Equal ((NMAPrefetchRequestError) 3, refused);
		Assert.Equal (new [] { (0.5f, (nint) 7), (1f, (nint) 7) }, listener.Progress);
		Assert.Equal (((NMAPrefetchStatus) 2, (nint) 7), listener.Status);
	}
}
