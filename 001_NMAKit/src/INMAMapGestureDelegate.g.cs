using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAMapGestureDelegate <NSObject>
	[Protocol (Name = "NMAMapGestureDelegate")]
	public partial interface INMAMapGestureDelegate : INativeObject, IDisposable
	{
	}
}
