using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAMapViewDelegate <NSObject>
	[Protocol (Name = "NMAMapViewDelegate")]
	public partial interface INMAMapViewDelegate : INativeObject, IDisposable
	{
	}
}
