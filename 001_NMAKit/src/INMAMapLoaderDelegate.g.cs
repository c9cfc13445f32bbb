using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAMapLoaderDelegate <NSObject>
	[Protocol (Name = "NMAMapLoaderDelegate")]
	public partial interface INMAMapLoaderDelegate : INativeObject, IDisposable
	{
	}
}
