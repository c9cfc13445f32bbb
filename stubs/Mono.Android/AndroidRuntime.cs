// Stand-in for the Android platform assembly (Mono.Android): the Android.Runtime types that the binding
// calls. JNIEnv and the java.util wrappers hand every call and value to the stand-in VM (StandInVM).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property
		| AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	// One JNI argument of the JNIEnv calls, laid out as JniArgumentValue.
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		// The platform wraps the callback to catch exceptions at the JNI boundary; here it is called as is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		public static IntPtr NewString (string text) => StandInVM.NewString (text);
		/// <summary>
		/// The ownership argument is ignored. Mono.Android's JNIEnv.GetString also deletes a
		/// transferred reference after reading the string.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => StandInVM.StringOf (value);
		/// <summary>
		/// These reference calls do nothing, and NewGlobalRef hands back the same handle. In JNI,
		/// NewGlobalRef makes a new global reference, and the delete calls free the reference they
		/// are given.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr jobject) => StandInVM.FindClass (StandInVM.ClassOf (jobject));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => StandInVM.IsInstanceOf (obj, StandInVM.StringOf (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => StandInVM.ClassOf (jobject)?.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => StandInVM.MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => StandInVM.MemberId (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => StandInVM.MemberId (kls, name, signature);
		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldID)
		{
			var f = StandInVM.Member (fieldID);
			return StandInVM.StaticObjectField (f.Class, f.Name, f.Signature);
		}

		// Implementor constructors: a new object of the named class, then its construction is logged.
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
			=> StandInVM.NewObject (jniClassName);

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				StandInVM.Log (instance, StandInVM.ClassOf (instance), "<init>." + signature, StandInVM.ReadArgs ("<init>." + signature, (JniArgumentValue*) p));
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var m = StandInVM.Member (jmethod);
			string id = m.Name + "." + m.Signature;
			return StandInVM.Invoke (jobject, m.Class, id, StandInVM.ReadArgs (id, (JniArgumentValue*) args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
		/// <summary>
		/// jclass is dropped and the receiver is passed as IntPtr.Zero, so the VM takes the class
		/// from the method ID alone. JNI's CallStaticObjectMethod calls the method on the given
		/// class.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (IntPtr.Zero, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (IntPtr.Zero, jmethod, parms);

		/// <summary>
		/// jclass is dropped, so these dispatch exactly like the virtual calls above. JNI's
		/// CallNonvirtual methods run the implementation defined in jclass and skip any override.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null);

		// Arrays: a Java array holds its elements (primitives as they are, objects and strings as handles).
		public static object GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
			=> StandInVM.ArrayOf (array_ptr, element_type);
		public static IntPtr NewArray<T> (T [] array) => StandInVM.NewArray (array, typeof (T));
		public static void CopyArray<T> (IntPtr src, T [] dest) => Array.Copy (StandInVM.ArrayOf (src, typeof (T)), dest, dest.Length);
		public static void CopyArray<T> (T [] src, IntPtr dest) => StandInVM.CopyToArray (src, dest);
	}

	// java.util.List: the elements go across as handles both ways.
	public class JavaList {
		/// <summary>
		/// Returns a managed copy of the elements, and the JavaList&lt;T&gt;,
		/// JavaCollection&lt;T&gt; and JavaDictionary&lt;K, V&gt; readers below copy too.
		/// Mono.Android's JavaList wraps the Java list itself, so changes made through it reach the
		/// Java object.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new ArrayList (StandInVM.ListOf (handle, typeof (object)));
		public static IntPtr ToLocalJniHandle (IList items)
			=> items == null ? IntPtr.Zero : StandInVM.NewList ("java/util/ArrayList", items);
	}

	public class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : (IList<T>) StandInVM.ListOf (handle, typeof (T));
		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : StandInVM.NewList ("java/util/ArrayList", items);
	}

	public class JavaCollection<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : (ICollection<T>) StandInVM.ListOf (handle, typeof (T));
		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : StandInVM.NewList ("java/util/ArrayList", items);
	}

	public class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : (T []) StandInVM.ArrayOf (handle, typeof (T));
		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : StandInVM.NewArray (new List<T> (items).ToArray (), typeof (T));
	}

	public class JavaDictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var d = new Dictionary<K, V> ();
			foreach (var e in StandInVM.MapOf (handle))
				d [(K) StandInVM.FromJava (e.Key, typeof (K))] = (V) StandInVM.FromJava (e.Value, typeof (V));
			return d;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
			=> dictionary == null ? IntPtr.Zero : StandInVM.NewMap (new Dictionary<K, V> (dictionary));
	}
}
