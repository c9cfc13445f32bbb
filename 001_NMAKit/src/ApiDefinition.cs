using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

using NMAKit;

namespace NMAKit {}
