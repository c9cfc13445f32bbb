using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	// @protocol NMACountryInfo <NSObject>
	[Protocol (Name = "NMACountryInfo")]
	public partial interface INMACountryInfo : INativeObject, IDisposable
	{
	}
}
