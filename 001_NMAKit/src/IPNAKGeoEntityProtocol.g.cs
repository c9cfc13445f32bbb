using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol PNAKGeoEntity <NSObject>
	[Protocol (Name = "PNAKGeoEntity")]
	public partial interface IPNAKGeoEntityProtocol : INativeObject, IDisposable
	{
	}
}
