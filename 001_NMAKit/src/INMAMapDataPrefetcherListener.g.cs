using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAMapDataPrefetcherListener <NSObject>
	[Protocol (Name = "NMAMapDataPrefetcherListener")]
	public partial interface INMAMapDataPrefetcherListener : INativeObject, IDisposable
	{
	}
}
