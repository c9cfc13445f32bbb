using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NNMATrafficEventProvidersProtocol <NSObject>
	[Protocol (Name = "NNMATrafficEventProvidersProtocol")]
	public partial interface NNMATrafficEventProvidersProtocol : INativeObject, IDisposable
	{
	}
}
