// Stand-in for Foundation.NSObject of the platform assembly: the managed peer of an Objective-C
// object, with the constructor protocol that the generated classes use (NSObjectFlag allocates,
// InitializeHandle takes the init result, IntPtr wraps an existing object), IsDirectBinding,
// SuperHandle (an objc_super in native memory) and ClassHandle.
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace Foundation
{
	public sealed class NSObjectFlag
	{
		public static readonly NSObjectFlag Empty = null;
	}

	[Register ("NSObject", true)]
	public class NSObject : INativeObject, IDisposable
	{
		IntPtr super;

		public NSObject () : this (NSObjectFlag.Empty)
		{
			InitializeHandle (StandInRuntime.SendFromPlatform (Handle, "init"), "init");
		}

		// Allocates an object of this type's class; the caller sends init and hands its result to
		// InitializeHandle.
		public NSObject (NSObjectFlag x)
		{
			Handle = StandInRuntime.SendFromPlatform (StandInRuntime.ClassHandleOf (GetType ()), "alloc");
			StandInRuntime.Adopt (Handle, this);
		}

		public NSObject (IntPtr handle)
		{
			Handle = handle;
			StandInRuntime.Adopt (handle, this);
		}

		public IntPtr Handle { get; private set; }

		public bool IsDirectBinding { get; protected set; } = true;

		public virtual IntPtr ClassHandle => StandInRuntime.ClassHandleOf (GetType ());

		public IntPtr SuperHandle {
			get {
				if (super == IntPtr.Zero)
					super = Marshal.AllocHGlobal (2 * IntPtr.Size);
				Marshal.WriteIntPtr (super, 0, Handle);
				Marshal.WriteIntPtr (super, IntPtr.Size, ClassHandle);
				return super;
			}
		}

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ().FullName}': the native '{initSelector}' method returned nil.");
			if (handle != Handle) {
				StandInRuntime.Forget (Handle, this);
				Handle = handle;
				StandInRuntime.Adopt (handle, this);
			}
		}

		protected void MarkDirty () { }

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			StandInRuntime.Forget (Handle, this);
			Handle = IntPtr.Zero;
		}
	}

	public sealed class NSZone : INativeObject
	{
		public NSZone (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	public class ModelNotImplementedException : Exception
	{
		public ModelNotImplementedException () { }
	}

	public class You_Should_Not_Call_base_In_This_Method : Exception
	{
		public You_Should_Not_Call_base_In_This_Method () { }
	}
}
