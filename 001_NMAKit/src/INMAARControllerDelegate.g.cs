using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMAARControllerDelegate <NSObject>
	[Protocol (Name = "NMAARControllerDelegate")]
	public partial interface INMAARControllerDelegate : INativeObject, IDisposable
	{
	}
}
