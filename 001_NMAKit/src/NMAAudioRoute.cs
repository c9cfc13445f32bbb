using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAAudioRoute :unsigned long
	[Native]
	public enum NMAAudioRoute : ulong
	{
		/// <summary>
		/// Explicit values fix the mapping to the native audio route enum.
		/// </summary>
		Default = 0,
		DeviceSpeaker = 1,
		BluetoothHFP = 2,
		BluetoothHFPPreferred = 3
	}
}
