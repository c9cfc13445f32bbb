using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef BOOL (^NMAMapEventBlock)(NMAMapEvent event, NMAMapView* mapView, id object);
	public delegate bool NMAMapEventBlock(NMAMapEvent arg0, NMAMapView arg1, NSObject arg2);
}
