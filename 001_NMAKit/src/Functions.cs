/*
 * Resolves native symbols lazily once the static constructor has initialized the library, reading
 * the pointer stored at each symbol's address and caching it per index; an unresolvable symbol
 * throws.
 */
using System;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;

namespace NMAKit
{
	public static partial class Functions {
		static IntPtr[] __Handles = new IntPtr[322];
		static Type __LibraryType;
		
		static Functions ()
		{
			Library.Initialize ();
			__LibraryType = typeof (Functions);
		}
		
		static IntPtr GetIntPtr (int index, string symbol)
		{
			// A cached value of zero is indistinguishable from unfetched, so it is looked up again
			// on every call.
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
