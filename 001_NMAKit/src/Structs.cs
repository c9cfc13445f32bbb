using System.Runtime.InteropServices;

namespace NMAKit {
	// typedef struct { double x, y, z; } NMAArVector3d: passed and returned by value in Messaging.
	[StructLayout (LayoutKind.Sequential)]
	public struct NMAVector3d
	{
		public double X;
		public double Y;
		public double Z;
	}
}
