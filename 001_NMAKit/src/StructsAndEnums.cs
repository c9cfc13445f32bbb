using Foundation;
using ObjCRuntime;
using OpenGLES;
using CoreVideo;
using AVFoundation;
using CoreLocation;
using UIKit;
using CoreGraphics;

using NMAKit;

namespace NMAKit {}
