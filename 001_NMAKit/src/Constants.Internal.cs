/*
 * Holds native glue for the bindings: an imported constant getter taking an offset, a reflection
 * lookup of a type's public static handle field, and a block trampoline signature mapping a float
 * distance.
 */
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;

namespace NMAKit
{
	static partial class Constants
	{
		[DllImport ("__Internal")]
		static extern IntPtr GetConstant (int offset);

		delegate IntPtr ConstantGetter ();

		static IntPtr GetINativeObject<T> (string handleName) where T:class,INativeObject
		{
			System.Reflection.FieldInfo field = typeof (T).GetField (handleName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
			// The field must hold a boxed IntPtr for this unboxing cast; a name with no public
			// static field yields IntPtr.Zero.
			if (field != null)
				return (IntPtr) field.GetValue (null);
			return IntPtr.Zero;
		}
	}
}

namespace ObjCRuntime
{
	partial class Trampolines
	{
		public delegate float NMATiltZoomProfileHandler (IntPtr block, float distance);
	}

}
