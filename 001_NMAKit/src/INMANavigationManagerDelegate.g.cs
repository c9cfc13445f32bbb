using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMANavigationManagerDelegate <NSObject>
	[Protocol (Name = "NMANavigationManagerDelegate")]
	public partial interface INMANavigationManagerDelegate : INativeObject, IDisposable
	{
	}
}
