using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAFTCRRouter <NSObject>
	[Protocol (Name = "NMAFTCRRouter")]
	public partial interface INMAFTCRRouter : INativeObject, IDisposable
	{
	}
}
