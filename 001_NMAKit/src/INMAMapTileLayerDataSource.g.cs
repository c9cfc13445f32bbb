using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAMapTileLayerDataSource <NSObject>
	[Protocol (Name = "NMAMapTileLayerDataSource")]
	public partial interface INMAMapTileLayerDataSource : INativeObject, IDisposable
	{
	}
}
