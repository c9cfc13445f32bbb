using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAFTCRRequestParameters <NSObject>
	[Protocol (Name = "NMAFTCRRequestParameters")]
	public partial interface INMAFTCRRequestParameters : INativeObject, IDisposable
	{
	}
}
