using System;

namespace NMAKit
{
	/// <summary>
	/// The native library that Constants and Functions look their symbols up in. nmakit.a is linked
	/// statically into the app (nmakit.linkwith.cs), so there is no image to open: the lookups go
	/// through RTLD_DEFAULT, which searches every image loaded in the process.
	/// </summary>
	static class Library
	{
		// RTLD_DEFAULT on Darwin.
		static readonly IntPtr RTLD_DEFAULT = (IntPtr) (-2);

		public static IntPtr Handle { get; private set; }

		public static void Initialize ()
		{
			Handle = RTLD_DEFAULT;
		}
	}
}
