using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// @protocol NMAGeoShiftableDelegate <NSObject>
	[Protocol(Name = "NMAGeoShiftableDelegate")]
	public partial interface INMAGeoShiftableDelegate : INativeObject, IDisposable
	{
		// @required -(NMAGeoPosition *)shift:(NMAGeoPosition *)position;
		[Abstract]
		[Preserve(Conditional = true)]
		[Export("shift:")]
		NMAGeoPosition Shift(NMAGeoPosition position);
	}
}
