using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The jobs I4, I5, I7: through the binding as an app calls it, to the libobjc stand-in and back.
public class MapJobsTests : NMAKitTests
{
	sealed class MapDelegate : NMAMapViewDelegate
	{
		public NMAMapView Moved;
		public (IntPtr, nuint, nuint, nuint) Bitmap;

		public override void MapViewDidEndMovement (NMAMapView mapView) => Moved = mapView;
		public override void MapViewDidRenderBitmapWithWidthHeightBytesPerPixel (NMAMapView mapView, IntPtr bitmap, nuint width, nuint height, nuint bytesPerPixel)
			=> Bitmap = (bitmap, width, height, bytesPerPixel);
	}

	[Fact]
	public void I4_MapViewAndObjects ()
	{
		// A marker with an icon made from bytes, and a circle, put in a container on a map view.
		var png = Made<NSData> ("NSData");
		StandInRuntime.Answer ("NMAImage", "imageWithData:", s => s.IntArgs [0] == png.Handle ? StandInRuntime.NewObject ("NMAImage") : IntPtr.Zero);
		var icon = NMAImage.ImageWithData (png);
		var berlin = new NMAGeoCoordinates (52.52, 13.40);
		var marker = new NMAMapMarker (berlin, icon) { Draggable = true };
		var circle = new NMAMapCircle (berlin, 250.0);
		var container = new NMAMapContainer ();
		StandInRuntime.Answer ("NMAMapContainer", "addMapObject:", _ => true);
		StandInRuntime.Answer ("NMAMapContainer", "mapObjects", _ => NSArray.FromNSObjects<NMAMapObject> (marker, circle));
		Assert.True (container.AddMapObject (marker));
		Assert.True (container.AddMapObject (circle));
		var mapView = new NMAMapView { ZoomLevel = 14.5f };

		// The SDK calls the map view delegate that the app wrote.
		var listener = new MapDelegate ();
		StandInRuntime.SendToManaged (listener.Handle, "mapViewDidEndMovement:", mapView);
		StandInRuntime.SendToManaged (listener.Handle, "mapView:didRenderBitmap:withWidth:height:bytesPerPixel:", mapView, (IntPtr) 0x1000, 100, 50, 4);
		// The app hands a pinch on to the SDK's own gesture handler.
		var gestures = Runtime.GetINativeObject<INMAMapGestureDelegate> (StandInRuntime.NewObject ("NMAMapGestureHandler"), false);
		gestures.MapViewDidReceivePinchAtLocation (mapView, 1.5f, new CoreGraphics.CGPoint { X = 160, Y = 240 });

		Assert.Equal (("NMAImage", png.Handle), (Sent ("imageWithData:").ClassName, (IntPtr) Sent ("imageWithData:").IntArgs [0]));
		Assert.IsType<NMAImage> (icon);
		var init = Sent ("initWithGeoCoordinates:icon:");
		Assert.Equal (("NMAMapMarker", marker.Handle), (init.ClassName, init.Receiver));
		Assert.Equal (new [] { (long) berlin.Handle, icon.Handle }, init.IntArgs [..2]);
		Assert.True (marker.Draggable);
		Assert.Equal ((berlin.Handle, 250.0), ((IntPtr) Sent ("initWithGeoCoordinates:radius:").IntArgs [0], Sent ("initWithGeoCoordinates:radius:").FloatArgs [0]));
		Assert.Equal (new [] { (long) marker.Handle, circle.Handle }, StandInRuntime.Sends.Where (s => s.Selector == "addMapObject:").Select (s => s.IntArgs [0]));
		Assert.Equal (new NMAMapObject [] { marker, circle }, container.MapObjects);
		Assert.Equal (14.5f, mapView.ZoomLevel);
		Assert.Same (mapView, listener.Moved);
		Assert.Equal (((IntPtr) 0x1000, (nuint) 100, (nuint) 50, (nuint) 4), listener.Bitmap);
		var pinch = Sent ("mapView:didReceivePinch:atLocation:");
		Assert.Equal ((gestures.Handle, mapView.Handle), (pinch.Receiver, (IntPtr) pinch.IntArgs [0]));
		Assert.Equal ((1.5f, 160.0, 240.0), (F (pinch.FloatArgs [0]), pinch.FloatArgs [1], pinch.FloatArgs [2]));
	}

	sealed class TileSource : NMAMapTileLayerDataSource
	{
		public NSData Tile;

		public override string MapTileLayerUrlForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel) => $"https://tiles.example/{zoomLevel}/{x}/{y}.png";
		public override void MapTileLayerRequestDataForTileAtXYZoomLevelTileRequest (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel, NMAMapTileRequest tileRequest)
		{
			tileRequest.GetBytesFromData (Tile);
			tileRequest.Status = NMAMapTileRequestStatus.Completed;
		}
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
		// A tile source written in C#: the SDK asks it for a URL and has it answer a tile request.
		var layer = Made<NMAMapTileLayer> ("NMAMapTileLayer");
		var source = new TileSource { Tile = Made<NSData> ("NSData") };
		var request = Made<NMAMapTileRequest> ("NMAMapTileRequest");
		var url = StandInRuntime.SendToManaged (source.Handle, "mapTileLayer:urlForTileAtX:y:zoomLevel:", layer, 4, 5, 6);
		StandInRuntime.SendToManaged (source.Handle, "mapTileLayer:requestDataForTileAtX:y:zoomLevel:tileRequest:", layer, 4, 5, 6, request);
		// Historical traffic tiles: the SDK's own data source, for Tuesday 8:30.
		var historical = new NMAHistoricalTrafficTileLayer ();
		historical.InitForWeekDayHourMinute (2, 8, 30);
		StandInRuntime.Answer ("NMAHistoricalTrafficTileLayer", "mapTileLayer:urlForTileAtX:y:zoomLevel:", s => $"traffic/{s.IntArgs [3]}/{s.IntArgs [1]}/{s.IntArgs [2]}");
		var historicalUrl = historical.MapTileLayerUrlForTileAtXYZoomLevel (historical, 4, 5, 6);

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

		Assert.Equal ("https://tiles.example/6/4/5.png", url);
		Assert.Equal ((source.Tile.Handle, request.Handle), ((IntPtr) Sent ("getBytesFromData:").IntArgs [0], Sent ("setStatus:").Receiver));
		Assert.Equal (new long [] { 2, 8, 30 }, Sent ("initForWeekDay:hour:minute:").IntArgs [..3]);
		Assert.Equal ("traffic/6/4/5", historicalUrl);
		Assert.Equal (shared, prefetcher.Handle);
		Assert.Equal (listener.Handle, sdkListener);
		Assert.Equal (box.Handle, (IntPtr) StandInRuntime.Sends.First (s => s.Selector == "fetchMapDataForBoundingBox:error:").IntArgs [0]);
		Assert.Equal ((7, (NMAPrefetchRequestError) 9), (id, error));
		Assert.Equal ((-1, (NMAPrefetchRequestError) 3), (noId, refused));
		Assert.Equal (new [] { (0.5f, (nint) 7), (1f, (nint) 7) }, listener.Progress);
		Assert.Equal (((NMAPrefetchStatus) 2, (nint) 7), listener.Status);
	}

	sealed class ARDelegate : NMAARControllerDelegate
	{
		public readonly List<string> Heard = new ();
		public NMAARObject Selected;

		public override void ArControllerDidEnterCameraView (NMAARController arController) => Heard.Add ("camera");
		public override void ObjectSelected (NMAARController arController, NMAARObject @object, bool automatically)
		{
			Selected = @object;
			Heard.Add ($"selected {automatically}");
		}
		public override void ArControllerErrorOccurred (NMAARController arController, NSError error) => Heard.Add ($"error {error.Code}");
	}

	[Fact]
	public void I7_AugmentedReality ()
	{
		var image = new NMAImage ();
		var berlin = new NMAGeoCoordinates (52.52, 13.40);
		StandInRuntime.Answer ("NMAARIconObject", "iconObjectWithIcon:coordinates:", _ => StandInRuntime.NewObject ("NMAARIconObject"));
		var controller = new NMAARController ();
		var listener = new ARDelegate ();
		controller.Delegate = listener;
		var icon = NMAARIconObject.IconObjectWithIconCoordinates (image, berlin);
		var billboard = new NMAARBillboardObject (berlin, image);
		var mesh = new NMAARMeshObject (berlin, new NMAFloatMesh (), image);
		controller.AddObject (icon);
		controller.AddModelObject (billboard);
		controller.AddModelObject (mesh);
		Assert.Null (controller.Start);
		StandInRuntime.Answer ("NMAARController", "objectAtPoint:withPress:", s => s.FloatArgs [0] == 120 && s.FloatArgs [1] == 240 && s.IntArgs [0] == 1 ? icon : null);
		var hit = controller.ObjectAtPointWithPress (new CoreGraphics.CGPoint { X = 120, Y = 240 }, true);

		// The SDK calls the delegate: camera view entered, the object selected, then an error.
		var sdkDelegate = (IntPtr) Sent ("setDelegate:").IntArgs [0];
		StandInRuntime.SendToManaged (sdkDelegate, "arControllerDidEnterCameraView:", controller);
		StandInRuntime.SendToManaged (sdkDelegate, "arController:objectSelected:automatically:", controller, icon, true);
		StandInRuntime.SendToManaged (sdkDelegate, "arController:errorOccurred:", controller, new NSError (new NSString ("NMAARErrorDomain"), 4));

		Assert.Same (listener, controller.Delegate);
		Assert.Equal (listener.Handle, sdkDelegate);
		Assert.Equal ("NMAARIconObject", Sent ("iconObjectWithIcon:coordinates:").ClassName);
		Assert.Equal (new [] { (long) image.Handle, berlin.Handle }, Sent ("iconObjectWithIcon:coordinates:").IntArgs [..2]);
		Assert.IsType<NMAARIconObject> (icon);
		Assert.Equal (new [] { (long) berlin.Handle, image.Handle }, Sent ("initWithGeoCoordinates:texture:").IntArgs [..2]);
		Assert.Equal (icon.Handle, (IntPtr) Sent ("addObject:").IntArgs [0]);
		Assert.Equal (new [] { (long) billboard.Handle, mesh.Handle }, StandInRuntime.Sends.Where (s => s.Selector == "addModelObject:").Select (s => s.IntArgs [0]));
		var meshInit = Sent ("initWithGeoCoordinates:mesh:texture:");
		Assert.Equal (("NMAARMeshObject", mesh.Handle, berlin.Handle, image.Handle), (meshInit.ClassName, meshInit.Receiver, (IntPtr) meshInit.IntArgs [0], (IntPtr) meshInit.IntArgs [2]));
		Assert.Equal ("NMAARController", Sent ("start").ClassName);
		Assert.Same (icon, hit);
		Assert.Equal (new [] { "camera", "selected True", "error 4" }, listener.Heard);
		Assert.Same (icon, listener.Selected);
	}

	// [NullAllowed] of the definitions: nil crosses as 0 where allowed, else nothing is sent.
	[Fact]
	public void NullArguments_FollowTheDefinitions ()
	{
		var berlin = new NMAGeoCoordinates (52.52, 13.40);
		var billboard = new NMAARBillboardObject (berlin, null);
		var marker = new NMAMapMarker (berlin, Made<NMAImage> ("NMAImage"));
		marker.Icon = null;
		var before = StandInRuntime.Sends.Count;

		Assert.Equal ("icon", Assert.Throws<ArgumentNullException> (() => new NMAMapMarker (berlin, (NMAImage) null)).ParamName);
		Assert.Throws<ArgumentNullException> (() => new NMAMapContainer ().AddMapObject (null));
		Assert.Equal (new [] { (long) berlin.Handle, 0 }, Sent ("initWithGeoCoordinates:texture:").IntArgs [..2]);
		Assert.Equal (billboard.Handle, Sent ("initWithGeoCoordinates:texture:").Receiver);
		Assert.Equal (0, Sent ("setIcon:").IntArgs [0]);
		Assert.Null (marker.Icon);
		Assert.DoesNotContain (StandInRuntime.Sends.Skip (before), s => s.Selector is "initWithGeoCoordinates:icon:" or "addMapObject:");
	}

	sealed class MyTrafficLayer : NMAHistoricalTrafficTileLayer
	{
		public override string MapTileLayerUrlForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel)
			=> base.MapTileLayerUrlForTileAtXYZoomLevel (mapTileLayer, x, y, zoomLevel) + "?app";
	}

	// An app's subclass of a binding class sends to the superclass: its override calling base reaches
	// the SDK's implementation, not itself again.
	[Fact]
	public void AppSubclasses_SendToTheSuperclass ()
	{
		var layer = new MyTrafficLayer ();
		layer.InitForWeekDayHourMinute (5, 17, 0);
		var className = StandInRuntime.ClassOf (layer.Handle);
		StandInRuntime.Answer (className, "mapTileLayer:urlForTileAtX:y:zoomLevel:", s => s.Super ? "traffic/3/1/2" : null);
		var url = StandInRuntime.SendToManaged (layer.Handle, "mapTileLayer:urlForTileAtX:y:zoomLevel:", layer, 1, 2, 3);

		Assert.Equal ("traffic/3/1/2?app", url);
		Assert.All (StandInRuntime.Sends.Where (s => s.Receiver == layer.Handle), s => Assert.True (s.Super, s.Selector));
	}
}
