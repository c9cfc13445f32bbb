// Stand-in for the Objective-C runtime and the native SDK behind it: the managed handler that
// native/objc.c (the libobjc stand-in) hands every objc_msgSend / objc_msgSendSuper (and _stret) to.
// It keeps the object table (class, stored properties, the value of a string, array, number, date,
// error or dictionary, the managed peer), logs every send, answers what a test told it, calls blocks
// through their trampolines and [Export] methods of managed objects, and refuses every credential
// call of NMAApplicationContext.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime
{
	// One message: receiver handle, the receiver's class name, the selector, the six integer-register
	// arguments after self and _cmd, and the four floating-register arguments, as the native stand-in
	// received them.
	public sealed record ObjCSend (IntPtr Receiver, string ClassName, string Selector, long [] IntArgs, double [] FloatArgs, bool Super);

	public static unsafe class StandInRuntime
	{
		sealed class ObjCObject
		{
			public string Class;
			public bool IsClass;
			public object Value;
			public NSObject Peer;
			public readonly Dictionary<string, (long, double [])> Properties = new ();
		}

		const string LibObjC = "/usr/lib/libobjc.dylib";
		const string NativeLibraryName = "libobjc-standin.so";
		// NMAApplicationContextError: LicenseKeyEmpty, IncorrectLicenseKey.
		const long LicenseKeyEmpty = 1, IncorrectLicenseKey = 8;

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, ObjCObject> objects = new ();
		static readonly Dictionary<string, IntPtr> classes = new (), selectors = new (), symbols = new ();
		static readonly Dictionary<IntPtr, string> selectorNames = new ();
		static readonly Dictionary<(string, string), Func<ObjCSend, object>> answers = new ();
		static readonly List<ObjCSend> sends = new ();
		static Dictionary<string, Type> registeredTypes;
		static int registeredAssemblies;
		static bool started;

		public static void Start ()
		{
			lock (gate) {
				if (started)
					return;
				var dir = Path.GetDirectoryName (typeof (StandInRuntime).Assembly.Location);
				var lib = NativeLibrary.Load (Path.Combine (dir, NativeLibraryName));
				var setHandler = (delegate* unmanaged<delegate* unmanaged<int, long*, double*, long*, double*, void>, void>) NativeLibrary.GetExport (lib, "objc_standin_set_handler");
				setHandler (&Handler);
				NativeLibrary.SetDllImportResolver (Assembly.Load ("NMAKit"), (name, assembly, path) => name == LibObjC ? lib : IntPtr.Zero);
				started = true;
			}
		}

		public static IReadOnlyList<ObjCSend> Sends { get { lock (gate) return sends.ToArray (); } }
		public static void ClearSends () { lock (gate) sends.Clear (); }

		public static void Answer (string className, string selector, Func<ObjCSend, object> answer) { lock (gate) answers [(className, selector)] = answer; }
		public static void ClearAnswers () { lock (gate) answers.Clear (); }

		// The native library exports a variable: a symbol whose address holds the value.
		public static void Export (string symbol, IntPtr value) => Marshal.WriteIntPtr (Symbol (symbol), value);

		public static IntPtr NewObject (string className) => NewHandle (className, false, null);

		public static string ClassOf (IntPtr handle)
		{
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o.Class : null;
		}

		public static void InvokeBlock (IntPtr block, params object [] args)
		{
			var trampoline = BlockLiteral.Trampoline (block);
			var parameters = trampoline.GetType ().GetMethod ("Invoke").GetParameters ();
			var values = new object [parameters.Length];
			values [0] = block;
			for (int i = 1; i < parameters.Length; i++)
				values [i] = ToManaged (i - 1 < args.Length ? args [i - 1] : null, parameters [i].ParameterType);
			Invoke (() => trampoline.DynamicInvoke (values));
		}

		public static object SendToManaged (IntPtr handle, string selector, params object [] args)
		{
			NSObject peer;
			lock (gate)
				peer = objects.TryGetValue (handle, out var o) ? o.Peer : null;
			var method = peer == null ? null : FindExport (peer.GetType (), selector);
			if (method == null)
				throw new InvalidOperationException ($"No managed object at 0x{handle:x} answers {selector}.");
			var parameters = method.GetParameters ();
			var values = parameters.Select ((p, i) => ToManaged (i < args.Length ? args [i] : null, p.ParameterType)).ToArray ();
			return Invoke (() => method.Invoke (peer, values));
		}

		// The handler that native/objc.c calls: kind bit 0 = super, bit 1 = _stret; ints = self, _cmd
		// and the six integer-register arguments; floats = the four floating-register arguments;
		// floatResult = the four floating result registers, or the _stret form's struct.
		[UnmanagedCallersOnly]
		static void Handler (int kind, long* ints, double* floats, long* intResult, double* floatResult)
		{
			string selector = null;
			try {
				bool super = (kind & 1) != 0;
				var receiver = (IntPtr) ints [0];
				if (super && receiver != IntPtr.Zero)
					receiver = Marshal.ReadIntPtr (receiver);
				lock (gate)
					selector = selectorNames.TryGetValue ((IntPtr) ints [1], out var s) ? s : $"<unknown selector 0x{ints [1]:x}>";
				var send = new ObjCSend (receiver, ClassOf (receiver), selector,
					new [] { ints [2], ints [3], ints [4], ints [5], ints [6], ints [7] },
					new [] { floats [0], floats [1], floats [2], floats [3] }, super);
				var (intAnswer, floatAnswer) = Dispatch (send);
				*intResult = intAnswer;
				floatAnswer?.CopyTo (new Span<double> (floatResult, floatAnswer.Length));
			} catch (Exception e) {
				// An exception can't cross the native frame: it is reported and the send answers 0.
				Console.Error.WriteLine ($"[stand-in] {selector}: {e}");
				*intResult = 0;
				*floatResult = 0;
			}
		}

		static (long, double []) Dispatch (ObjCSend send)
		{
			ObjCObject obj;
			Func<ObjCSend, object> answer;
			lock (gate) {
				sends.Add (send);
				objects.TryGetValue (send.Receiver, out obj);
				answers.TryGetValue ((send.ClassName, send.Selector), out answer);
			}
			// The native SDK's credential check: never passed, whatever a test answers.
			if (send.ClassName == "NMAApplicationContext" && send.Selector.StartsWith ("setAppId:"))
				return (string.IsNullOrEmpty (NSString.FromHandle ((IntPtr) send.IntArgs [2])) ? LicenseKeyEmpty : IncorrectLicenseKey, null);
			if (send.ClassName == "NMAApplicationContext" && send.Selector == "isInitialized")
				return default;
			if (!send.Super && obj?.Peer != null && FindExport (obj.Peer.GetType (), send.Selector) is MethodInfo method && IsManagedImplementation (method))
				return ToRegisters (CallManaged (obj.Peer, method, send));
			if (answer != null)
				return ToRegisters (answer (send));
			if (obj == null)
				return default;
			if (send.Selector == "alloc" && obj.IsClass)
				return ((long) NewHandle (obj.Class, false, null), null);
			if (send.Selector == "new" && obj.IsClass)
				return ((long) SendFromPlatform (SendFromPlatform (send.Receiver, "alloc"), "init"), null);
			if (send.Selector.StartsWith ("init"))
				return ((long) send.Receiver, null);
			lock (gate) {
				if (send.Selector.Length > 4 && send.Selector.StartsWith ("set") && char.IsUpper (send.Selector [3]) && send.Selector.IndexOf (':') == send.Selector.Length - 1) {
					// A block is kept as a copy on the heap (_Block_copy): the one sent lives on the sender's stack.
					var value = send.IntArgs [0];
					var type = obj.Peer == null ? null : FindExport (obj.Peer.GetType (), send.Selector)?.GetParameters () [0].ParameterType;
					if (value != 0 && type?.IsSubclassOf (typeof (Delegate)) == true)
						value = (long) BlockLiteral.Copy ((IntPtr) value);
					// Every floating register the value fills (all four where its type is unknown): no more
					// than a _stret getter's struct holds.
					int floats = type == null ? 4 : IsFloating (type) || IsFloatingStruct (type) ? ToFloatRegisters (Activator.CreateInstance (type)).Count () : 0;
					obj.Properties [PropertyName (send.Selector.Substring (3, send.Selector.Length - 4))] = (value, send.FloatArgs [..floats]);
					return default;
				}
				if (send.Selector.IndexOf (':') < 0) {
					if (obj.Properties.TryGetValue (send.Selector, out var stored))
						return stored;
					if (send.Selector.Length > 2 && send.Selector.StartsWith ("is") && char.IsUpper (send.Selector [2])
						&& obj.Properties.TryGetValue (PropertyName (send.Selector.Substring (2)), out stored))
						return stored;
				}
			}
			return default;
		}

		static string PropertyName (string name) => char.ToLowerInvariant (name [0]) + name.Substring (1);

		// A send from the platform assembly, the runtime or the SDK's part itself (alloc and init of a
		// managed object, of `new`, the SDK reading what it keeps), logged like the binding's.
		public static IntPtr SendFromPlatform (IntPtr receiver, string selector)
		{
			SelectorHandle (selector);
			var send = new ObjCSend (receiver, ClassOf (receiver), selector, new long [6], new double [4], false);
			return (IntPtr) Dispatch (send).Item1;
		}

		// The [Export] method of `type` (or of an interface it implements) for `selector`, or the
		// accessor of an [Export] property (its getter, its setter for setFoo:), the most derived
		// implementation.
		static MethodInfo FindExport (Type type, string selector)
		{
			for (var t = type; t != null && t != typeof (object); t = t.BaseType) {
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.GetCustomAttribute<ExportAttribute> (true)?.Selector == selector)
						return m;
				foreach (var p in t.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (ExportedAccessor (p, selector) is MethodInfo accessor)
						return accessor;
			}
			foreach (var iface in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (iface);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					if (map.InterfaceMethods [i].GetCustomAttribute<ExportAttribute> ()?.Selector == selector)
						return map.TargetMethods [i];
				foreach (var p in iface.GetProperties ())
					if (ExportedAccessor (p, selector) is MethodInfo accessor)
						return map.TargetMethods [Array.IndexOf (map.InterfaceMethods, accessor)];
			}
			return null;
		}

		static MethodInfo ExportedAccessor (PropertyInfo property, string selector)
		{
			var name = property.GetCustomAttribute<ExportAttribute> (true)?.Selector;
			if (name == selector)
				return property.GetMethod;
			return name != null && selector == $"set{char.ToUpperInvariant (name [0])}{name.Substring (1)}:" ? property.SetMethod : null;
		}

		// Written in C# by the app (a delegate, a model subclass), not a binding class or model that
		// sends the selector on to the native side.
		static bool IsManagedImplementation (MethodInfo method)
		{
			var type = method.DeclaringType;
			return type.GetCustomAttribute<ModelAttribute> (false) == null && type.GetCustomAttribute<RegisterAttribute> (false)?.IsWrapper != true;
		}

		static object CallManaged (NSObject peer, MethodInfo method, ObjCSend send)
		{
			int nextInt = 0, nextFloat = 0;
			var values = method.GetParameters ().Select (p => IsFloating (p.ParameterType) || IsFloatingStruct (p.ParameterType)
				? FromFloatRegisters (send.FloatArgs, ref nextFloat, p.ParameterType)
				: ToManaged ((IntPtr) send.IntArgs [nextInt++], p.ParameterType)).ToArray ();
			return Invoke (() => method.Invoke (peer, values));
		}

		static object Invoke (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static bool IsFloating (Type t) => t == typeof (double) || t == typeof (float) || t == typeof (NFloat);

		// A struct of floating fields only (CGPoint, CGSize, CGRect, NMAVector3d, CLLocationCoordinate2D):
		// it goes in consecutive floating registers.
		static bool IsFloatingStruct (Type t)
			=> t.IsValueType && !t.IsPrimitive && !t.IsEnum && !IsFloating (t) && Fields (t).All (f => IsFloating (f.FieldType) || IsFloatingStruct (f.FieldType));

		static FieldInfo [] Fields (Type t) => t.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

		// A floating value, or a floating struct field by field, from the next floating registers.
		static object FromFloatRegisters (double [] floats, ref int next, Type t)
		{
			if (t == typeof (float))
				return BitConverter.Int32BitsToSingle ((int) BitConverter.DoubleToInt64Bits (floats [next++]));
			if (IsFloating (t))
				return t == typeof (NFloat) ? new NFloat (floats [next++]) : (object) floats [next++];
			var value = Activator.CreateInstance (t);
			foreach (var f in Fields (t))
				f.SetValue (value, FromFloatRegisters (floats, ref next, f.FieldType));
			return value;
		}

		// A floating value (a float in the low 32 bits), or a floating struct field by field, as
		// floating registers.
		static IEnumerable<double> ToFloatRegisters (object value) => value switch {
			double d => new [] { d },
			float f => new [] { BitConverter.Int64BitsToDouble ((uint) BitConverter.SingleToInt32Bits (f)) },
			NFloat n => new [] { (double) n },
			_ => Fields (value.GetType ()).SelectMany (f => ToFloatRegisters (f.GetValue (value))),
		};

		// A value of a test or a register (handle, number, bool, string, NSObject, NSArray) as `t`.
		static object ToManaged (object value, Type t)
		{
			if (value is NSObject nso && !typeof (INativeObject).IsAssignableFrom (t))
				value = nso.Handle;
			else if (value is string s && t != typeof (string))
				value = NSString.CreateNative (s);
			if (value == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (value))
				return value;
			if (value is IntPtr h) {
				if (t == typeof (string))
					return NSString.FromHandle (h);
				if (typeof (NSObject).IsAssignableFrom (t))
					return GetNSObject (h, t);
				if (t.IsArray)
					return typeof (NSArray).GetMethod ("ArrayFromHandle").MakeGenericMethod (t.GetElementType ()).Invoke (null, new object [] { h });
				if (t.IsInterface)
					return GetNSObject (h, typeof (NSObject)) is NSObject peer && t.IsInstanceOfType (peer) ? peer
						: typeof (INativeObject).IsAssignableFrom (t) ? GetINativeObject (h, t, false) : null;
				value = (long) h;
			}
			if (t == typeof (bool))
				return (Convert.ToInt64 (value) & 0xff) != 0;
			if (t == typeof (IntPtr))
				return (IntPtr) Convert.ToInt64 (value);
			if (t == typeof (UIntPtr))
				return (UIntPtr) unchecked ((ulong) Convert.ToInt64 (value));
			if (t.IsEnum)
				return Enum.ToObject (t, Convert.ToInt64 (value));
			if (IsFloating (t))
				return t == typeof (NFloat) ? new NFloat (Convert.ToDouble (value)) : Convert.ChangeType (value, t);
			return Convert.ChangeType (unchecked (Convert.ToInt64 (value)), t);
		}

		// An answer as the integer and floating result registers (up to four for a floating struct).
		static (long, double []) ToRegisters (object answer)
		{
			switch (answer) {
			case null: return default;
			case bool b: return (b ? 1 : 0, null);
			case IntPtr p: return ((long) p, null);
			case UIntPtr u: return (unchecked ((long) (ulong) u), null);
			case INativeObject o: return ((long) o.Handle, null);
			case string s: return ((long) NSString.CreateNative (s), null);
			case ValueType when IsFloating (answer.GetType ()) || IsFloatingStruct (answer.GetType ()): return (0, ToFloatRegisters (answer).ToArray ());
			case ulong ul: return (unchecked ((long) ul), null);
			case Enum e: return (Enum.GetUnderlyingType (e.GetType ()) == typeof (ulong) ? unchecked ((long) Convert.ToUInt64 (e)) : Convert.ToInt64 (e), null);
			default: return (Convert.ToInt64 (answer), null);
			}
		}

		internal static IntPtr NewHandle (string className, bool isClass, object value)
		{
			var handle = Marshal.AllocHGlobal (2 * IntPtr.Size);
			Marshal.WriteIntPtr (handle, 0, isClass ? IntPtr.Zero : ClassHandle (className));
			Marshal.WriteIntPtr (handle, IntPtr.Size, IntPtr.Zero);
			lock (gate)
				objects [handle] = new ObjCObject { Class = className, IsClass = isClass, Value = value };
			return handle;
		}

		internal static IntPtr NewValue (string className, object value) => NewHandle (className, false, value);

		internal static object ValueOf (IntPtr handle)
		{
			lock (gate)
				return objects [handle].Value;
		}

		// Objects of the table live as long as the process: what the SDK keeps stays valid.
		internal static void Release (IntPtr handle) { }

		// isEqual: strings, numbers and dates by value, other objects by identity.
		internal static bool IsEqual (IntPtr a, IntPtr b)
		{
			if (a == b)
				return true;
			lock (gate)
				return objects.TryGetValue (a, out var x) && objects.TryGetValue (b, out var y) && x.Value != null && x.Value.Equals (y.Value);
		}

		internal static IntPtr ClassHandle (string name)
		{
			lock (gate)
				if (classes.TryGetValue (name, out var h))
					return h;
			var handle = NewHandle (name, true, null);
			lock (gate) {
				if (classes.TryGetValue (name, out var h))
					return h;
				return classes [name] = handle;
			}
		}

		internal static IntPtr SelectorHandle (string name)
		{
			lock (gate) {
				if (!selectors.TryGetValue (name, out var h)) {
					selectors [name] = h = Marshal.StringToHGlobalAnsi (name);
					selectorNames [h] = name;
				}
				return h;
			}
		}

		internal static IntPtr Symbol (string name)
		{
			lock (gate) {
				if (!symbols.TryGetValue (name, out var h)) {
					symbols [name] = h = Marshal.AllocHGlobal (IntPtr.Size);
					Marshal.WriteIntPtr (h, IntPtr.Zero);
				}
				return h;
			}
		}

		// The Objective-C class of a managed type: its [Register] name, or one made from its name for
		// a class written in C#.
		static string ClassNameOf (Type type)
			=> type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.FullName.Replace ('.', '_').Replace ('+', '_');

		internal static IntPtr ClassHandleOf (Type type) => ClassHandle (ClassNameOf (type));

		internal static void Adopt (IntPtr handle, NSObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!objects.TryGetValue (handle, out var obj))
					objects [handle] = obj = new ObjCObject { Class = ClassNameOf (peer.GetType ()) };
				obj.Peer ??= peer;
			}
		}

		internal static void Forget (IntPtr handle, NSObject peer)
		{
			lock (gate)
				if (objects.TryGetValue (handle, out var obj) && obj.Peer == peer)
					obj.Peer = null;
		}

		// The peer of a handle, or a new wrapper: the binding type registered for its class where that
		// is a `type`, else `type` itself.
		internal static NSObject GetNSObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			ObjCObject obj;
			lock (gate)
				objects.TryGetValue (handle, out obj);
			if (obj?.Peer != null && type.IsInstanceOfType (obj.Peer))
				return obj.Peer;
			if (obj != null && RegisteredType (obj.Class) is Type registered && type.IsAssignableFrom (registered))
				type = registered;
			return (NSObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle }, null);
		}

		// The generator names a protocol's wrapper after the protocol: INMAFoo -> NMAFooWrapper.
		internal static INativeObject GetINativeObject (IntPtr handle, Type type, bool owns)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (!type.IsInterface)
				return GetNSObject (handle, type);
			NSObject peer;
			lock (gate)
				peer = objects.TryGetValue (handle, out var o) ? o.Peer : null;
			if (type.IsInstanceOfType (peer))
				return peer;
			var wrapper = type.Assembly.GetType ($"{type.Namespace}.{type.Name.Substring (1)}Wrapper")
				?? throw new InvalidCastException ($"No wrapper for the protocol {type.FullName}.");
			return (INativeObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, owns }, null);
		}

		static Type RegisteredType (string className)
		{
			lock (gate) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (registeredTypes == null || assemblies.Length != registeredAssemblies) {
					registeredTypes = new Dictionary<string, Type> ();
					foreach (var assembly in assemblies)
						foreach (var t in LoadableTypes (assembly))
							if (!t.IsAbstract && !t.IsGenericTypeDefinition && typeof (NSObject).IsAssignableFrom (t)
								&& t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.IsWrapper)
								registeredTypes.TryAdd (r.Name, t);
					registeredAssemblies = assemblies.Length;
				}
				return registeredTypes.TryGetValue (className, out var type) ? type : null;
			}
		}

		static IEnumerable<Type> LoadableTypes (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}
	}
}
