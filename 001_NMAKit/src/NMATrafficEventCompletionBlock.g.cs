using System;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	public delegate void NMATrafficEventCompletionBlock (NSObject streets, nint code);
}
