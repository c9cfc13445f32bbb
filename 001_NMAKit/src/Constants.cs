/*
 * Looks up native symbols lazily after the static constructor initializes the library,
 * dereferences each symbol address and caches the result by index; a missing symbol throws.
 */
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace NMAKit
{
	public static partial class Constants {
		/// <summary>
		/// One cache slot per index; zero means not yet fetched, and an index of 322 or more
		/// throws.
		/// </summary>
		static IntPtr[] __Handles = new IntPtr[322];
		static Type __LibraryType;
		
		static Constants ()
		{
			Library.Initialize ();
			__LibraryType = typeof (Constants);
		}
		
		static IntPtr GetIntPtr (int index, string symbol)
		{
			if (__Handles [index] == IntPtr.Zero)
				FetchIndirect (ref __Handles [index], symbol);
			return __Handles [index];
		}

		static void FetchIndirect (ref IntPtr cache, string symbol)
		{
			IntPtr h = Dlfcn.dlsym (Library.Handle, symbol);
			if (h == IntPtr.Zero)
				throw new Exception (string.Format ("Could not find the symbol: {0}", symbol));
			// indirect only for entrypoints that might be in the opaque dispatch lib
			cache = Marshal.ReadIntPtr (h);
		}
	}
}
