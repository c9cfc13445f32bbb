/*
 * Drives the NMAKit binding through map views, map objects, tile layers, map loading, prefetching
 * and augmented reality the way an app calls it, then checks what reached StandInRuntime and what
 * came back. Each test first registers answers for the selectors the SDK would handle, makes the
 * app's calls, then plays the SDK by sending into the managed delegates with SendToManaged, and
 * only at the end asserts. The nested delegate and data-source classes keep what they were called
 * with in public fields, so the asserts can compare arguments after the fact. The asserts read the
 * send log through Sent and StandInRuntime.Sends.
 */
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using static NMAKit.Tests.PlatformJobsTests;

namespace NMAKit.Tests;

// The jobs I4, I5, I7: through the binding as an app calls it, to the libobjc stand-in and back.
public class MapJobsTests : NMAKitTests
{
	/// <summary>
	/// Keeps the last movement and bitmap callback; both fields stay default until SendToManaged
	/// reaches the overrides.
	/// </summary>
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
		// A marker with an icon made from bytes, a container with a circle, and an overlay, put on a map view.
		var png = Made<NSData> ("NSData");
		// The answer makes an NMAImage only when the data handle is png's and returns IntPtr.Zero
		// for anything else, so getting an NMAImage back also shows that the right handle crossed.
		StandInRuntime.Answer ("NMAImage", "imageWithData:", s => s.IntArgs [0] == png.Handle ? StandInRuntime.NewObject ("NMAImage") : IntPtr.Zero);
		var icon = NMAImage.ImageWithData (png);
		var berlin = new NMAGeoCoordinates (52.52, 13.40);
		// Draggable and AnchorPoint are set after the init send, each through its own setter; the
		// asserts below read them back through the getters.
		var marker = new NMAMapMarker (berlin, icon) { Draggable = true, AnchorPoint = new CoreGraphics.CGPoint { X = 3, Y = 4 } };
		// The size and zoom cross as floating arguments, width 32 and height 48 then 15.5, which
		// is why the check reads FloatArgs[..3].
		marker.SetSizeForZoomLevel (new CoreGraphics.CGSize { Width = 32, Height = 48 }, 15.5);
		var circle = new NMAMapCircle (berlin, 250.0);
		var container = new NMAMapContainer ();
		var overlay = new NMAMapOverlay ();
		StandInRuntime.Answer ("NMAMapContainer", "addMapObject:", _ => true);
		StandInRuntime.Answer ("NMAMapContainer", "mapObjects", _ => NSArray.FromNSObjects<NMAMapObject> (circle));
		StandInRuntime.Answer ("NMAMapView", "addMapObject:", _ => true);
		// This answer is true only for the overlay's own handle, so a wrong handle would fail the
		// AddMapOverlay assert.
		StandInRuntime.Answer ("NMAMapView", "addMapOverlay:", s => s.IntArgs [0] == overlay.Handle);
		Assert.True (container.AddMapObject (circle));
		var listener = new MapDelegate ();
		// Setting Delegate sends setDelegate: with a native peer; the asserts further down check
		// that it is the listener's handle and that the getter hands back the same managed object.
		var mapView = new NMAMapView { ZoomLevel = 14.5f, Delegate = listener };
		Assert.True (mapView.AddMapObject (marker));
		Assert.True (mapView.AddMapObject (container));
		Assert.True (mapView.AddMapOverlay (overlay));
		// The map view's transit layer, as the SDK hands it.
		var transit = StandInRuntime.NewObject ("NMAMapTransitLayer");
		// transitLayer answers an existing handle, so ClearTransitHighlights must be sent to
		// exactly that object.
		StandInRuntime.Answer ("NMAMapView", "transitLayer", _ => transit);
		mapView.TransitLayer.ClearTransitHighlights ();

		// The SDK calls the map view delegate that the app wrote.
		var sdkDelegate = (IntPtr) Sent ("setDelegate:").IntArgs [0];
		StandInRuntime.SendToManaged (sdkDelegate, "mapViewDidEndMovement:", mapView);
		// The bitmap pointer 0x1000 and the sizes 100, 50 and 4 arrive as IntPtr and nuint and are
		// compared as one tuple at the end.
		StandInRuntime.SendToManaged (sdkDelegate, "mapView:didRenderBitmap:withWidth:height:bytesPerPixel:", mapView, (IntPtr) 0x1000, 100, 50, 4);
		// The app hands a pinch on to the SDK's own gesture handler.
		var gestures = Runtime.GetINativeObject<INMAMapGestureDelegate> (StandInRuntime.NewObject ("NMAMapGestureHandler"), false);
		// gestures wraps an object the SDK made, so this call is a send to native code, not a
		// managed override; the pinch scale lands in FloatArgs[0] and the point 160, 240 in the
		// two slots after it.
		gestures.MapViewDidReceivePinchAtLocation (mapView, 1.5f, new CoreGraphics.CGPoint { X = 160, Y = 240 });

		Assert.Equal (("NMAImage", png.Handle), (Sent ("imageWithData:").ClassName, (IntPtr) Sent ("imageWithData:").IntArgs [0]));
		Assert.IsType<NMAImage> (icon);
		var init = Sent ("initWithGeoCoordinates:icon:");
		Assert.Equal (("NMAMapMarker", marker.Handle), (init.ClassName, init.Receiver));
		// IntArgs keeps selector order: the coordinates' handle first, then the icon's.
		Assert.Equal (new [] { (long) berlin.Handle, icon.Handle }, init.IntArgs [..2]);
		Assert.True (marker.Draggable);
		Assert.Equal ((3.0, 4.0), ((double) marker.AnchorPoint.X, (double) marker.AnchorPoint.Y));
		Assert.Equal (new [] { 32.0, 48.0, 15.5 }, Sent ("setSize:forZoomLevel:").FloatArgs [..3]);
		Assert.Equal ((berlin.Handle, 250.0), ((IntPtr) Sent ("initWithGeoCoordinates:radius:").IntArgs [0], Sent ("initWithGeoCoordinates:radius:").FloatArgs [0]));
		// The three addMapObject: sends appear in call order: circle into the container, then
		// marker and container onto the map view.
		Assert.Equal (new [] { (container.Handle, circle.Handle), (mapView.Handle, marker.Handle), (mapView.Handle, container.Handle) },
			StandInRuntime.Sends.Where (s => s.Selector == "addMapObject:").Select (s => (s.Receiver, (IntPtr) s.IntArgs [0])));
		Assert.Equal (overlay.Handle, (IntPtr) Sent ("addMapOverlay:").IntArgs [0]);
		Assert.Equal (new NMAMapObject [] { circle }, container.MapObjects);
		// Emptying the container is a call the app makes, not a property it reads.
		StandInRuntime.Answer ("NMAMapContainer", "removeAllMapObjects", _ => true);
		// Registered only now, since no earlier call sends removeAllMapObjects.
		Assert.True (container.RemoveAllMapObjects ());
		Assert.Equal (container.Handle, Sent ("removeAllMapObjects").Receiver);
		Assert.Equal (transit, Sent ("clearTransitHighlights").Receiver);
		Assert.Equal (14.5f, mapView.ZoomLevel);
		Assert.Equal (listener.Handle, sdkDelegate);
		Assert.Same (listener, mapView.Delegate);
		Assert.Same (mapView, listener.Moved);
		Assert.Equal (((IntPtr) 0x1000, (nuint) 100, (nuint) 50, (nuint) 4), listener.Bitmap);
		var pinch = Sent ("mapView:didReceivePinch:atLocation:");
		Assert.Equal ((gestures.Handle, mapView.Handle), (pinch.Receiver, (IntPtr) pinch.IntArgs [0]));
		Assert.Equal ((1.5f, 160.0, 240.0), (F (pinch.FloatArgs [0]), pinch.FloatArgs [1], pinch.FloatArgs [2]));
	}

	/// <summary>
	/// Answers the SDK's URL question with zoom level first, then x and y, so x 4, y 5, zoom 6
	/// gives a path ending in 6/4/5.png.
	/// </summary>
	sealed class TileSource : NMAMapTileLayerDataSource
	{
		public NSData Tile;

		public override string MapTileLayerUrlForTileAtXYZoomLevel (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel) => $"https://tiles.example/{zoomLevel}/{x}/{y}.png";
		public override void MapTileLayerRequestDataForTileAtXYZoomLevelTileRequest (NMAMapTileLayer mapTileLayer, nuint x, nuint y, nuint zoomLevel, NMAMapTileRequest tileRequest)
		{
			// Copies Tile into the request and only then marks it Completed; both sends are
			// checked against the request's handle.
			tileRequest.GetBytesFromData (Tile);
			tileRequest.Status = NMAMapTileRequestStatus.Completed;
		}
	}

	sealed class LoaderDelegate : NMAMapLoaderDelegate
	{
		public (NMAMapLoader, NMAMapLoaderResult) Installed;

		public override void MapLoaderDidInstallPackagesWithResult (NMAMapLoader mapLoader, NMAMapLoaderResult mapLoaderResult) => Installed = (mapLoader, mapLoaderResult);
	}

	/// <summary>
	/// Progress keeps every update in arrival order, while Status keeps only the last one.
	/// </summary>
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
		// A tile layer on the map view with a tile source written in C#: the SDK asks it for a URL and
		// has it answer a tile request.
		var source = new TileSource { Tile = Made<NSData> ("NSData") };
		// The data source is set before the layer joins a map view; setDataSource: carries the C#
		// source's peer, which the SDK side then calls.
		var layer = new NMAMapTileLayer { DataSource = source };
		var mapView = new NMAMapView ();
		StandInRuntime.Answer ("NMAMapView", "addMapTileLayer:", s => s.IntArgs [0] == layer.Handle);
		Assert.True (mapView.AddMapTileLayer (layer));
		var sdkSource = (IntPtr) Sent ("setDataSource:").IntArgs [0];
		var request = Made<NMAMapTileRequest> ("NMAMapTileRequest");
		// The string the override returns crosses back as the send's result.
		var url = StandInRuntime.SendToManaged (sdkSource, "mapTileLayer:urlForTileAtX:y:zoomLevel:", layer, 4, 5, 6);
		StandInRuntime.SendToManaged (sdkSource, "mapTileLayer:requestDataForTileAtX:y:zoomLevel:tileRequest:", layer, 4, 5, 6, request);
		// The shared map loader tells the app's delegate that packages were installed.
		var sharedLoader = StandInRuntime.NewObject ("NMAMapLoader");
		StandInRuntime.Answer ("NMAMapLoader", "sharedMapLoader", _ => sharedLoader);
		var loader = NMAMapLoader.SharedMapLoader;
		var loaderListener = new LoaderDelegate ();
		loader.Delegate = loaderListener;
		// The result 3 reaches the delegate as NMAMapLoaderResult 3, and sharedLoader's handle as
		// the same managed loader that SharedMapLoader gave.
		StandInRuntime.SendToManaged ((IntPtr) Sent ("setDelegate:").IntArgs [0], "mapLoader:didInstallPackagesWithResult:", sharedLoader, 3);
		// Historical traffic tiles: the SDK's own data source, for Tuesday 8:30.
		var historical = new NMAHistoricalTrafficTileLayer ();
		historical.InitForWeekDayHourMinute (2, 8, 30);
		// IntArgs[0] is the layer argument, so [3], [1], [2] are zoom, x and y: 4, 5, 6 gives
		// traffic/6/4/5.
		StandInRuntime.Answer ("NMAHistoricalTrafficTileLayer", "mapTileLayer:urlForTileAtX:y:zoomLevel:", s => $"traffic/{s.IntArgs [3]}/{s.IntArgs [1]}/{s.IntArgs [2]}");
		var historicalUrl = historical.MapTileLayerUrlForTileAtXYZoomLevel (historical, 4, 5, 6);

		// Map data prefetch: the SDK answers a request id, or refuses through the error argument.
		var shared = StandInRuntime.NewObject ("NMAMapDataPrefetcher");
		StandInRuntime.Answer ("NMAMapDataPrefetcher", "sharedMapDataPrefetcher", _ => shared);
		var box = Made<NMAGeoBoundingBox> ("NMAGeoBoundingBox");
		// The matching box gets request id 7; any other box has 3 written through the error
		// pointer in IntArgs[1] and gets -1.
		StandInRuntime.Answer ("NMAMapDataPrefetcher", "fetchMapDataForBoundingBox:error:", s => {
			if (s.IntArgs [0] == box.Handle)
				return 7L;
			Marshal.WriteInt64 ((IntPtr) s.IntArgs [1], 3);
			return -1L;
		});
		var prefetcher = NMAMapDataPrefetcher.SharedMapDataPrefetcher;
		var listener = new PrefetchListener ();
		prefetcher.AddListener (listener);
		// error starts at 9 so the assert can show that a successful fetch leaves the ref argument
		// as it was, while refused starts at 0 and must come back as 3.
		var error = (NMAPrefetchRequestError) 9;
		var id = prefetcher.FetchMapDataForBoundingBoxError (box, ref error);
		var refused = (NMAPrefetchRequestError) 0;
		var noId = prefetcher.FetchMapDataForBoundingBoxError (Made<NMAGeoBoundingBox> ("NMAGeoBoundingBox"), ref refused);

		var sdkListener = (IntPtr) Sent ("addListener:").IntArgs [0];
		// Two progress updates, 0.5 then 1, and then status 2, all for request 7, in the order the
		// listener must record them.
		StandInRuntime.SendToManaged (sdkListener, "prefetcher:didUpdateProgress:forRequestId:", shared, 0.5f, 7);
		StandInRuntime.SendToManaged (sdkListener, "prefetcher:didUpdateProgress:forRequestId:", shared, 1f, 7);
		StandInRuntime.SendToManaged (sdkListener, "prefetcher:didUpdateStatus:forRequestId:", shared, 2, 7);

		Assert.Equal ((source.Handle, layer.Handle, mapView.Handle), (sdkSource, Sent ("setDataSource:").Receiver, Sent ("addMapTileLayer:").Receiver));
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
		Assert.Equal ((sharedLoader, loaderListener.Handle), (loader.Handle, (IntPtr) Sent ("setDelegate:").IntArgs [0]));
		Assert.Equal ((loader, (NMAMapLoaderResult) 3), loaderListener.Installed);
	}

	/// <summary>
	/// Heard records the order of the callbacks, the automatically flag of a selection, and the
	/// code of an error.
	/// </summary>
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

	/// <summary>
	/// Keeps the objects and point it was asked about and answers true, so the return value
	/// crossing back to the caller can be checked.
	/// </summary>
	sealed class ARGestures : NMAARControllerGestureDelegate
	{
		public (NMAARObject [], CoreGraphics.CGPoint) TouchUp;

		public override bool ArControllerShouldProcessTouchUpOnObjectsAtPoint (NMAARController arController, NMAARObject [] objects, CoreGraphics.CGPoint point)
		{
			TouchUp = (objects, point);
			return true;
		}
	}

	[Fact]
	public void I7_AugmentedReality ()
	{
		var image = new NMAImage ();
		var berlin = new NMAGeoCoordinates (52.52, 13.40);
		// The class method answers a fresh NMAARIconObject, which the binding must wrap as that
		// type rather than a base class.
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
		// Reading Start sends start to the controller and yields null here; the send is checked by
		// its class name below.
		Assert.Null (controller.Start);
		// The point arrives in FloatArgs and the press flag as 1 in IntArgs[0]; only 120, 240
		// pressed returns the icon, anything else null.
		StandInRuntime.Answer ("NMAARController", "objectAtPoint:withPress:", s => s.FloatArgs [0] == 120 && s.FloatArgs [1] == 240 && s.IntArgs [0] == 1 ? icon : null);
		var hit = controller.ObjectAtPointWithPress (new CoreGraphics.CGPoint { X = 120, Y = 240 }, true);
		var gestures = new ARGestures ();
		controller.GestureDelegate = gestures;
		var camera = StandInRuntime.NewObject ("NMAARCameraParameters");
		StandInRuntime.Answer ("NMAARController", "cameraParameters", _ => camera);
		StandInRuntime.Answer ("NMAARCameraParameters", "size", _ => new CoreGraphics.CGSize { Width = 1280, Height = 720 });
		// The size comes back through the camera parameters object that cameraParameters answers,
		// as 1280 by 720.
		var cameraSize = controller.CameraParameters.Size;

		// The SDK calls the delegate: camera view entered, the object selected, then an error.
		var sdkDelegate = (IntPtr) Sent ("setDelegate:").IntArgs [0];
		StandInRuntime.SendToManaged (sdkDelegate, "arControllerDidEnterCameraView:", controller);
		StandInRuntime.SendToManaged (sdkDelegate, "arController:objectSelected:automatically:", controller, icon, true);
		// The NSError carries code 4, which the delegate records as "error 4".
		StandInRuntime.SendToManaged (sdkDelegate, "arController:errorOccurred:", controller, new NSError (new NSString ("NMAARErrorDomain"), 4));
		// The SDK asks the app's gesture delegate about a touch on the icon, by objc_msgSend as the
		// protocol's extension sends it.
		var sdkGestures = Runtime.GetINativeObject<INMAARControllerGestureDelegate> ((IntPtr) Sent ("setGestureDelegate:").IntArgs [0], false);
		// The handle sent with setGestureDelegate: is wrapped as the protocol interface, so this
		// call goes out as a send and must come back into ARGestures with a one-element array
		// holding icon.
		var process = sdkGestures.ArControllerShouldProcessTouchUpOnObjectsAtPoint (controller, new [] { icon }, new CoreGraphics.CGPoint { X = 64, Y = 32 });

		Assert.Same (listener, controller.Delegate);
		Assert.Equal (listener.Handle, sdkDelegate);
		Assert.Equal ("NMAARIconObject", Sent ("iconObjectWithIcon:coordinates:").ClassName);
		Assert.Equal (new [] { (long) image.Handle, berlin.Handle }, Sent ("iconObjectWithIcon:coordinates:").IntArgs [..2]);
		Assert.IsType<NMAARIconObject> (icon);
		// The billboard's init sends coordinates first, then the texture image.
		Assert.Equal (new [] { (long) berlin.Handle, image.Handle }, Sent ("initWithGeoCoordinates:texture:").IntArgs [..2]);
		Assert.Equal (icon.Handle, (IntPtr) Sent ("addObject:").IntArgs [0]);
		Assert.Equal (new [] { (long) billboard.Handle, mesh.Handle }, StandInRuntime.Sends.Where (s => s.Selector == "addModelObject:").Select (s => s.IntArgs [0]));
		var meshInit = Sent ("initWithGeoCoordinates:mesh:texture:");
		// IntArgs[1] holds the mesh and is not compared; only the coordinates at [0] and the
		// texture at [2] are.
		Assert.Equal (("NMAARMeshObject", mesh.Handle, berlin.Handle, image.Handle), (meshInit.ClassName, meshInit.Receiver, (IntPtr) meshInit.IntArgs [0], (IntPtr) meshInit.IntArgs [2]));
		Assert.Equal ("NMAARController", Sent ("start").ClassName);
		Assert.Same (icon, hit);
		Assert.Equal (new CoreGraphics.CGSize { Width = 1280, Height = 720 }, cameraSize);
		Assert.True (process);
		Assert.Same (icon, Assert.Single (gestures.TouchUp.Item1));
		Assert.Equal (new CoreGraphics.CGPoint { X = 64, Y = 32 }, gestures.TouchUp.Item2);
		Assert.Equal (new [] { "camera", "selected True", "error 4" }, listener.Heard);
		Assert.Same (icon, listener.Selected);
	}

	// [NullAllowed] of the definitions: nil crosses as 0 where allowed, else nothing is sent.
	[Fact]
	public void NullArguments_FollowTheDefinitions ()
	{
		var berlin = new NMAGeoCoordinates (52.52, 13.40);
		// A null texture is allowed here and crosses as 0, unlike the marker's icon in its
		// constructor.
		var billboard = new NMAARBillboardObject (berlin, null);
		var marker = new NMAMapMarker (berlin, Made<NMAImage> ("NMAImage"));
		marker.Icon = null;
		// Counts the sends so far, so the last assert looks only at sends made by the two calls
		// that throw.
		var before = StandInRuntime.Sends.Count;

		// The null icon is refused before anything is sent, with "icon" as the parameter name.
		Assert.Equal ("icon", Assert.Throws<ArgumentNullException> (() => new NMAMapMarker (berlin, (NMAImage) null)).ParamName);
		Assert.Throws<ArgumentNullException> (() => new NMAMapContainer ().AddMapObject (null));
		Assert.Equal (new [] { (long) berlin.Handle, 0 }, Sent ("initWithGeoCoordinates:texture:").IntArgs [..2]);
		Assert.Equal (billboard.Handle, Sent ("initWithGeoCoordinates:texture:").Receiver);
		Assert.Equal (0, Sent ("setIcon:").IntArgs [0]);
		Assert.Null (marker.Icon);
		Assert.DoesNotContain (StandInRuntime.Sends.Skip (before), s => s.Selector is "initWithGeoCoordinates:icon:" or "addMapObject:");
	}

	/// <summary>
	/// Appends "?app" to whatever the base call returns.
	/// </summary>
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
		// The answer has to be keyed on the class the runtime gives the subclass instance, not on
		// NMAHistoricalTrafficTileLayer.
		var className = StandInRuntime.ClassOf (layer.Handle);
		// Only a super send gets the path; a plain send gets null, so a base call that looped back
		// to the override would end up as "?app" alone.
		StandInRuntime.Answer (className, "mapTileLayer:urlForTileAtX:y:zoomLevel:", s => s.Super ? "traffic/3/1/2" : null);
		var url = StandInRuntime.SendToManaged (layer.Handle, "mapTileLayer:urlForTileAtX:y:zoomLevel:", layer, 1, 2, 3);

		Assert.Equal ("traffic/3/1/2?app", url);
		// Every send to the layer's handle, the init included, must carry the Super flag.
		Assert.All (StandInRuntime.Sends.Where (s => s.Receiver == layer.Handle), s => Assert.True (s.Super, s.Selector));
	}
}
