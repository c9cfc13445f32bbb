using Foundation;
using ObjCRuntime;
using AVFoundation;
using AudioUnit;
using AudioToolbox;
using OpenGLES;
using CoreLocation;
using UIKit;
using CoreGraphics;

using NMAKit;

namespace NMAKit {}
