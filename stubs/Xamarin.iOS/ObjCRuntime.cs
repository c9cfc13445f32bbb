// Stand-in for the platform assembly's ObjCRuntime namespace: class and selector handles, the
// managed-peer lookup (Runtime.GetNSObject), dlsym, and the block literal that the binding passes for
// completion blocks. Everything lands in StandInRuntime, the Objective-C side of the stand-in.
using System;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime
{
	public interface INativeObject
	{
		IntPtr Handle { get; }
	}

	public enum Arch { DEVICE, SIMULATOR }

	public static class Class
	{
		// One handle per class name.
		public static IntPtr GetHandle (string name) => StandInRuntime.ClassHandle (name);
	}

	public static class Selector
	{
		// One handle per selector name (the address of its C string, as a SEL is).
		public static IntPtr GetHandle (string name) => StandInRuntime.SelectorHandle (name);
	}

	public static class Runtime
	{
		// A 64-bit device is arm64; a 64-bit machine of another kind stands for the simulator.
		public static Arch Arch = RuntimeInformation.ProcessArchitecture == Architecture.Arm64 ? Arch.DEVICE : Arch.SIMULATOR;

		public static NSObject GetNSObject (IntPtr ptr) => StandInRuntime.GetNSObject (ptr, typeof (NSObject));

		public static T GetNSObject<T> (IntPtr ptr) where T : NSObject => (T) StandInRuntime.GetNSObject (ptr, typeof (T));

		// A protocol-typed object: the managed peer where it implements T, else the protocol's wrapper.
		public static T GetINativeObject<T> (IntPtr ptr, bool owns) where T : class, INativeObject => (T) StandInRuntime.GetINativeObject (ptr, typeof (T), owns);
	}

	public static class Dlfcn
	{
		// An address in the stand-in's memory, one per symbol name.
		public static IntPtr dlsym (IntPtr handle, string symbol) => StandInRuntime.Symbol (symbol);
	}

	public class BaseWrapper : INativeObject, IDisposable
	{
		public BaseWrapper (IntPtr handle, bool owns) { Handle = handle; }
		public IntPtr Handle { get; protected set; }
		public void Dispose () { Handle = IntPtr.Zero; }
	}

	// A block as Objective-C lays it out (isa, flags, reserved, invoke, descriptor), then the managed
	// target and the trampoline that invoke points at.
	[StructLayout (LayoutKind.Sequential)]
	public struct BlockLiteral
	{
		IntPtr isa;
		int flags;
		int reserved;
		IntPtr invoke;
		IntPtr block_descriptor;
		IntPtr local_handle;
		IntPtr trampoline_handle;

		public void SetupBlockUnsafe (Delegate trampoline, Delegate target)
		{
			isa = Class.GetHandle ("__NSStackBlock__");
			invoke = Marshal.GetFunctionPointerForDelegate (trampoline);
			local_handle = GCHandle.ToIntPtr (GCHandle.Alloc (target));
			trampoline_handle = GCHandle.ToIntPtr (GCHandle.Alloc (trampoline));
		}

		public void CleanupBlock ()
		{
			if (local_handle != IntPtr.Zero)
				GCHandle.FromIntPtr (local_handle).Free ();
			if (trampoline_handle != IntPtr.Zero)
				GCHandle.FromIntPtr (trampoline_handle).Free ();
			local_handle = trampoline_handle = invoke = IntPtr.Zero;
		}

		// _Block_copy of a block on the stack: a copy on the heap with its own handles of the target and
		// the trampoline (what the block's copy helper makes), valid after the send that handed it over.
		// Like the objects of the stand-in's table, it lives as long as the process.
		internal static unsafe IntPtr Copy (IntPtr block)
		{
			var copy = (BlockLiteral*) Marshal.AllocHGlobal (sizeof (BlockLiteral));
			*copy = *(BlockLiteral*) block;
			copy->isa = Class.GetHandle ("__NSMallocBlock__");
			copy->local_handle = GCHandle.ToIntPtr (GCHandle.Alloc (GCHandle.FromIntPtr (copy->local_handle).Target));
			copy->trampoline_handle = GCHandle.ToIntPtr (GCHandle.Alloc (GCHandle.FromIntPtr (copy->trampoline_handle).Target));
			return (IntPtr) copy;
		}

		// The managed delegate of a block, read by the trampolines.
		public static unsafe T GetTarget<T> (IntPtr block) where T : class
		{
			var literal = (BlockLiteral*) block;
			return literal->local_handle == IntPtr.Zero ? null : GCHandle.FromIntPtr (literal->local_handle).Target as T;
		}

		// The invoke function of a block that native code handed over, as a delegate of type T.
		public T GetDelegateForBlock<T> () where T : Delegate => Marshal.GetDelegateForFunctionPointer<T> (invoke);

		internal static unsafe Delegate Trampoline (IntPtr block)
		{
			var literal = (BlockLiteral*) block;
			if (literal->invoke == IntPtr.Zero || literal->trampoline_handle == IntPtr.Zero)
				throw new InvalidOperationException ("The block was released before it was invoked.");
			var trampoline = (Delegate) GCHandle.FromIntPtr (literal->trampoline_handle).Target;
			return Marshal.GetDelegateForFunctionPointer (literal->invoke, trampoline.GetType ());
		}
	}
}
