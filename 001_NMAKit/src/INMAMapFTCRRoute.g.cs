using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAMapFTCRRoute <NSObject>
	[Protocol (Name = "NMAMapFTCRRoute")]
	public partial interface INMAMapFTCRRoute : INativeObject, IDisposable
	{
	}
}
