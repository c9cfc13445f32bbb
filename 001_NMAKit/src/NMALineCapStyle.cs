using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMALineCapStyle :unsigned long
	[Native]
	public enum NMALineCapStyle : ulong
	{
		/// <summary>
		/// Zero is the butt cap.
		/// </summary>
		Butt = 0,
		Round = 1
	}
}
