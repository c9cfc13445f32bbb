// Stand-in for the Android platform assembly (Mono.Android): the Java.Interop types that the binding
// calls. Every member call, field access and instance creation goes to the stand-in VM (StandInVM).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference {
		public IntPtr Handle { get; }

		public JniObjectReference (IntPtr handle) { Handle = handle; }
	}

	// One JNI argument: a union of the primitive kinds and a reference, as the JNI jvalue.
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		internal JniType (string name) { PeerReference = new JniObjectReference (StandInVM.FindClass (name)); }

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static IntPtr Self (IJavaPeerable self) => self == null ? IntPtr.Zero : self.PeerReference.Handle;

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			object Call (string id, IJavaPeerable self, JniArgumentValue* args)
				=> StandInVM.Invoke (Self (self), m.JniPeerTypeName, id, StandInVM.ReadArgs (id, args));

			// A peer of the declared type makes an object of the bound Java class; a managed subclass
			// makes one of its own Java class (its callable wrapper).
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// constructorSignature and the parameters are not used here. The only trace of the
				// constructor is the log entry that FinishCreateInstance writes, whereas
				// Java.Interop runs the Java constructor.
				string cls = declaringType == m.ManagedPeerType ? m.JniPeerTypeName : StandInVM.JavaClassOf (declaringType);
				return new JniObjectReference (StandInVM.NewObject (cls));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> StandInVM.Log (Self (self), StandInVM.ClassOf (Self (self)), "<init>." + constructorSignature,
					StandInVM.ReadArgs ("<init>." + constructorSignature, parameters));

			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a);
			public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (bool) Call (id, self, a);
			public short InvokeAbstractInt16Method (string id, IJavaPeerable self, JniArgumentValue* a) => (short) Call (id, self, a);
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => (int) Call (id, self, a);
			public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* a) => (long) Call (id, self, a);
			public float InvokeAbstractSingleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (float) Call (id, self, a);
			public double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (double) Call (id, self, a);
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => new JniObjectReference ((IntPtr) Call (id, self, a));

			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a);
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (bool) Call (id, self, a);
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => (int) Call (id, self, a);
			public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (float) Call (id, self, a);
			public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (double) Call (id, self, a);
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => new JniObjectReference ((IntPtr) Call (id, self, a));

			/// <summary>
			/// The nonvirtual methods dispatch the same way as the virtual ones here. In
			/// Java.Interop they run the method of this peer's declared Java class and skip any
			/// subclass override.
			/// </summary>
			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a);
			public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (bool) Call (id, self, a);
			public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => (int) Call (id, self, a);
			public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* a) => (long) Call (id, self, a);
			public float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (float) Call (id, self, a);
			public double InvokeNonvirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (double) Call (id, self, a);
			public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => new JniObjectReference ((IntPtr) Call (id, self, a));
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			object Call (string id, JniArgumentValue* args)
				=> StandInVM.Invoke (IntPtr.Zero, m.JniPeerTypeName, id, StandInVM.ReadArgs (id, args));

			public void InvokeVoidMethod (string id, JniArgumentValue* a) => Call (id, a);
			public bool InvokeBooleanMethod (string id, JniArgumentValue* a) => (bool) Call (id, a);
			public int InvokeInt32Method (string id, JniArgumentValue* a) => (int) Call (id, a);
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* a) => new JniObjectReference ((IntPtr) Call (id, a));
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			object Get (string id, IJavaPeerable self) => StandInVM.GetField (Self (self), m.JniPeerTypeName, id);
			void Set (string id, IJavaPeerable self, object value) => StandInVM.SetField (Self (self), m.JniPeerTypeName, id, value);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				int dot = encodedMember.IndexOf ('.');
				return new JniObjectReference (StandInVM.StaticObjectField (m.JniPeerTypeName, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1)));
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	// Keeps the one implementor behind a listener interface's events, as the platform's helper does.
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				implementor = null;
				return;
			}
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	public static class JavaObjectExtensions {
		/// <summary>
		/// No type check is made: the stub wraps the handle as TResult whatever its Java class is.
		/// Mono.Android's JavaCast throws InvalidCastException when the Java object is not an
		/// instance of the target type.
		/// </summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> instance as TResult ?? (instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer));
	}

	// The Java-to-managed type map, fed per package by the binding's __TypeRegistrations.
	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.Length > javaType.Length && m [javaType.Length] == ':' && m.StartsWith (javaType, StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}

		// The managed type registered for a Java class, or null.
		internal static Type GetJavaToManagedType (string className)
		{
			int slash = className.LastIndexOf ('/');
			Converter<string, Type> lookup;
			lock (packages)
				if (slash < 0 || !packages.TryGetValue (className.Substring (0, slash), out lookup))
					return null;
			return lookup (className);
		}
	}
}
