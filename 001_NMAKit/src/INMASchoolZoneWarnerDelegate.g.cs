using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMASchoolZoneWarnerDelegate <NSObject>
	[Protocol (Name = "NMASchoolZoneWarnerDelegate")]
	public partial interface INMASchoolZoneWarnerDelegate : INativeObject, IDisposable
	{
	}
}
