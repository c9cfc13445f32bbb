using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAARControllerGestureDelegate <NSObject>
	[Protocol (Name = "NMAARControllerGestureDelegate")]
	public partial interface INMAARControllerGestureDelegate : INativeObject, IDisposable
	{
	}
}
