using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAVenue3dServiceListener <NSObject>
	[Protocol (Name = "NMAVenue3dServiceListener")]
	public partial interface INMAVenue3dServiceListener : INativeObject, IDisposable
	{
	}
}
