/*
 * Lets a bare native handle for an object that adopts the map gesture delegate protocol be used as
 * INMAMapGestureDelegate, and keeps its constructor from being removed by the linker.
 */
using System;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using OpenGLES;
using QuartzCore;
using CoreImage;
using CoreAnimation;
using AVFoundation;
using SceneKit;
using CoreLocation;
using UIKit;
using MapKit;
using Metal;

using CGAffineTransform = global::CoreGraphics.CGAffineTransform;

namespace NMAKit {
	internal sealed unsafe class NMAMapGestureDelegateWrapper : BaseWrapper, INMAMapGestureDelegate
	{
		[Preserve (Conditional = true)]
		public NMAMapGestureDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
