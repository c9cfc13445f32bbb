using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMACLE2GeometryType :unsigned long
	[Native]
	public enum NMACLE2GeometryType : ulong
	{
		/// <summary>
		/// Here None is 2, not 0, so a zero value means Full.
		/// </summary>
		Full = 0,
		Local = 1,
		None = 2
	}
}
