using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreAnimation;
using UIKit;
using CoreLocation;
using SceneKit;

namespace NMAKit
{
	// typedef enum NMAARBillboardObjectOrientation :unsigned long
	[Native]
	public enum NMAARBillboardObjectOrientation : ulong
	{
		/// <summary>
		/// Values must match the native enum exactly, since they cross the interop boundary as
		/// unsigned longs.
		/// </summary>
		Fixed = 0,
		Billboard,
	}

	// typedef enum NMAARError :unsigned long
	[Native]
	public enum NMAARError : ulong
	{
		/// <summary>
		/// Zero means no error; the other values rely on implicit numbering, so inserting a member
		/// would shift every later code.
		/// </summary>
		None = 0,
		InvalidOperation,
		InvalidParameters,
		OperationNotAllowed,
		CameraUnavailable,
		SensorsUnavailable,
		Stopped,
		CameraAccessNotAuthorized
	}

	// typedef enum NMAARModelObjectShadingMode :unsigned long
	[Native]
	public enum NMAARModelObjectShadingMode : ulong
	{
		FlatTextured = 0,
		DiffuseTextured
	}

	// typedef enum NMAARProjectionType :unsigned long
	[Native]
	public enum NMAARProjectionType : ulong
	{
		NearFar = 0,
		Direct3D,
		Horizontal,
		Map,
		Global
	}
}
