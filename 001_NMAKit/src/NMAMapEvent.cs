/*
 * Map events are single bits up to 4096, so one mask can select several events.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace NMAKit
{
	// typedef enum NMAMapEvent :NSInteger
	[Native]
	public enum NMAMapEvent : long
	{
		GeoCenterChanged = 1,
		ZoomLevelChanged = 2,
		OrientationChanged = 4,
		TiltChanged = 8,
		TransformationBegan = 16,
		TransformationEnded = 32,
		GestureBegan = 64,
		GestureEnded = 128,
		AnimationBegan = 256,
		AnimationEnded = 512,
		MarkerDragBegan = 1024,
		MarkerDragged = 2048,
		MarkerDragEnded = 4096,
		/// <summary>
		/// 65535 sets all sixteen low bits and so covers every event above.
		/// </summary>
		All = 65535
	}
}
