using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMARoutingMode_NMATruckRoutingMode <NSObject>
	[Protocol (Name = "NMARoutingMode_NMATruckRoutingMode")]
	public partial interface INMARoutingMode_NMATruckRoutingMode : INativeObject, IDisposable
	{
	}
}
