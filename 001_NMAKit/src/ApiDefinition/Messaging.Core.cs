/*
 * P/Invoke declarations for the Objective-C runtime's message-send functions in libobjc, which
 * invoke a selector on an object pointer. Several declarations bind one native entry point through
 * EntryPoint and differ only in their C# return and argument types, so a caller picks the one that
 * matches the selector's real signature. The msgSendSuper variants dispatch to the superclass
 * implementation.
 */
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace ApiDefinition {
	public static class Messaging {
		#region Core Messaging declarations (1 of 2)
		[DllImport ("/usr/lib/libobjc.dylib")]
		public extern static IntPtr objc_msgSend (IntPtr basePtr, IntPtr sel);
		
		/// <summary>
		/// Same native function as objc_msgSend above; the type prefix in the name lets overloads
		/// with identical parameters coexist.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend (IntPtr basePtr, IntPtr sel);
		
		/// <summary>
		/// The result is read as 32 bits, so it is only correct for selectors that really return a
		/// 32-bit value.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		public extern static uint UInt32_objc_msgSend (IntPtr basePtr, IntPtr sel);
		
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		public extern static ulong UInt64_objc_msgSend (IntPtr basePtr, IntPtr sel);

		
		[DllImport ("/usr/lib/libobjc.dylib")]
		public extern static IntPtr objc_msgSend (IntPtr basePtr, IntPtr sel, IntPtr arg1);
		
		/// <summary>
		/// Void return: any value the selector returns is discarded.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr (IntPtr basePtr, IntPtr sel, IntPtr arg1);


		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr (IntPtr basePtr, IntPtr sel, IntPtr arg1, IntPtr arg2);
		
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr basePtr, IntPtr sel, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// The first argument is a pointer to an objc_super structure, not the receiver itself.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib")]
		public extern static IntPtr objc_msgSendSuper (IntPtr basePtr, IntPtr sel);
		
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper (IntPtr basePtr, IntPtr sel);
		
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		public extern static uint UInt32_objc_msgSendSuper (IntPtr basePtr, IntPtr sel);
		
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		public extern static ulong UInt64_objc_msgSendSuper (IntPtr basePtr, IntPtr sel);
		
		
		[DllImport ("/usr/lib/libobjc.dylib")]
		public extern static IntPtr objc_msgSendSuper (IntPtr basePtr, IntPtr sel, IntPtr arg1);
		
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr (IntPtr basePtr, IntPtr sel, IntPtr arg1);
		#endregion


		#region Core Messaging declarations (2 of 2)
		#endregion
	}
}
