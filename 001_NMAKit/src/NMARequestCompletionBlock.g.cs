using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	public delegate void NMARequestCompletionBlock (NMARequest request, NSObject result, NSError error);
}
