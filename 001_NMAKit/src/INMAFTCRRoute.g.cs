using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAFTCRRoute <NSObject>
	[Protocol (Name = "NMAFTCRRoute")]
	public partial interface INMAFTCRRoute : INativeObject, IDisposable
	{
	}
}
