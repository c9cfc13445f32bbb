using System;
using Foundation;
using ObjCRuntime;
namespace NMAKit {
	internal sealed class NMAVenue3dServiceListenerWrapper : BaseWrapper, INMAVenue3dServiceListener {
		[Preserve (Conditional=true)]
		public NMAVenue3dServiceListenerWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
