using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAFTCRRoutePositionSource <NSObject>
	[Protocol (Name = "NMAFTCRRoutePositionSource")]
	public partial interface INMAFTCRRoutePositionSource : INativeObject, IDisposable
	{
	}
}
