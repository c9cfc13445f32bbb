// Stand-in for the Java side of the Android platform (the VM behind JNI). Every call that would cross
// JNI lands here: a table of Java objects by handle, each with its Java class name; strings, arrays and
// java.util collections hold real values; calls are logged; a one-argument setX stores its argument
// and getX/isX read it back; anything else answers its return type's default unless an Answer is set.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Java.Interop;

namespace Android.Runtime {

	// One call that crossed to the Java side. Member is "name.(sig)ret" ("<init>.(sig)V" for constructors,
	// the field name for a field access); objects go as their handle.
	public sealed record JavaCall (IntPtr Receiver, string ClassName, string Member, object [] Args);

	public static class StandInVM {
		const string BindingAssembly = "ObviVik.Here.Binding.Droid";
		const string EngineInit = "init.(Lcom/here/android/mpa/common/ApplicationContext;Lcom/here/android/mpa/common/OnEngineInitListener;)V";
		const string InitError = "com/here/android/mpa/common/OnEngineInitListener$Error";
		static readonly IntPtr JniEnv = (IntPtr) 0xE0;

		sealed class JObject {
			public string Class;
			public object Value;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		}

		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> staticFields = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, (string Class, string Name, string Signature)> members = new Dictionary<IntPtr, (string, string, string)> ();
		static readonly Dictionary<(string, string), Func<JavaCall, object>> answers = new Dictionary<(string, string), Func<JavaCall, object>> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static Dictionary<string, List<Type>> registered;
		static long next = 0x10000;
		static bool started;

		// The host's part: loads the binding and runs its type registrations, as the platform does.
		public static void Start ()
		{
			if (started)
				return;
			started = true;
			var asm = Assembly.Load (BindingAssembly);
			asm.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke (null, null);
			registered = new [] { asm, typeof (StandInVM).Assembly }.SelectMany (a => a.GetTypes ())
				.Where (t => t.GetCustomAttribute<RegisterAttribute> (false) != null)
				.GroupBy (t => t.GetCustomAttribute<RegisterAttribute> (false).Name)
				.ToDictionary (g => g.Key, g => g.ToList ());
		}

		public static IReadOnlyList<JavaCall> Calls => calls;
		public static void ClearCalls () => calls.Clear ();

		public static void Answer (string className, string encodedMember, Func<JavaCall, object> answer) => answers [(className, encodedMember)] = answer;
		public static void ClearAnswers () => answers.Clear ();

		public static IntPtr NewObject (string className) => New (className, null);
		public static string ClassOf (IntPtr handle) => objects.TryGetValue (handle, out var o) ? o.Class : null;

		internal static IntPtr New (string className, object value)
		{
			var h = (IntPtr) next++;
			objects [h] = new JObject { Class = className, Value = value };
			return h;
		}

		internal static IntPtr FindClass (string name)
		{
			if (!classes.TryGetValue (name, out var h))
				classes [name] = h = New ("java/lang/Class", name);
			return h;
		}

		// The Java class of a managed type: its [Register] name, else its callable wrapper's name.
		internal static string JavaClassOf (Type type)
			=> type.GetCustomAttribute<RegisterAttribute> (false)?.Name
				?? (type.Namespace == null ? "" : type.Namespace.ToLowerInvariant ().Replace ('.', '/') + "/") + type.Name;

		// The first peer of a handle stays its peer: a later wrapper of another type doesn't replace it.
		internal static void SetPeer (IntPtr handle, IJavaObject peer) => peers.TryAdd (handle, peer);
		internal static void RemovePeer (IntPtr handle, IJavaObject peer)
		{
			if (peers.TryGetValue (handle, out var p) && p == peer)
				peers.Remove (handle);
		}

		internal static IntPtr NewString (string text) => text == null ? IntPtr.Zero : New ("java/lang/String", text);
		internal static string StringOf (IntPtr handle) => objects.TryGetValue (handle, out var o) ? o.Value as string : null;

		internal static void Log (IntPtr receiver, string className, string member, object [] args) => calls.Add (new JavaCall (receiver, className, member, args));

		// A method call: logged, then answered by the SDK's part, the setX/getX store, or the default.
		internal static object Invoke (IntPtr receiver, string className, string id, object [] args)
		{
			var call = new JavaCall (receiver, className, id, args);
			calls.Add (call);
			char ret = Kind (id.Substring (id.IndexOf (')') + 1));
			if (className == "com/here/android/mpa/common/MapEngine" && id == EngineInit) {
				// The SDK's credential check: this stand-in never passes it.
				if ((IntPtr) args [1] != IntPtr.Zero)
					CallJava ((IntPtr) args [1], "onEngineInitializationCompleted.(L" + InitError + ";)V",
						StaticObjectField (InitError, "MISSING_APP_CREDENTIAL", "L" + InitError + ";", false));
				return null;
			}
			if (className == "com/here/android/mpa/common/MapEngine" && id == "isInitialized.()Z")
				return false;
			if (answers.TryGetValue ((className, id), out var answer) || answers.TryGetValue ((ClassOf (receiver) ?? "", id), out answer))
				return ToReturn (answer (call), ret);
			string name = id.Substring (0, id.IndexOf ('.'));
			var fields = objects [receiver != IntPtr.Zero ? receiver : FindClass (className)].Fields;
			if (args.Length == 1 && name.Length > 3 && name.StartsWith ("set") && char.IsUpper (name [3]))
				fields [name.Substring (3)] = args [0];
			else if (args.Length == 0 && ret != 'V') {
				string prop = name.StartsWith ("get") ? name.Substring (3) : name.StartsWith ("is") ? name.Substring (2) : null;
				if (prop != null && fields.TryGetValue (prop, out var value))
					return ToReturn (value, ret);
			}
			return ToReturn (null, ret);
		}

		internal static object GetField (IntPtr receiver, string className, string id)
		{
			string name = id.Substring (0, id.IndexOf ('.'));
			Log (receiver, className, name, new object [0]);
			objects [receiver].Fields.TryGetValue ("." + name, out var value);
			return ToReturn (value, Kind (id.Substring (name.Length + 1)));
		}

		internal static void SetField (IntPtr receiver, string className, string id, object value)
		{
			string name = id.Substring (0, id.IndexOf ('.'));
			Log (receiver, className, name, new [] { value });
			objects [receiver].Fields ["." + name] = value;
		}

		// One object per class and static field, the same every time.
		internal static IntPtr StaticObjectField (string className, string name, string signature, bool log = true)
		{
			if (log)
				Log (IntPtr.Zero, className, name, new object [0]);
			string key = className + "." + name;
			if (!staticFields.TryGetValue (key, out var h))
				staticFields [key] = h = NewObject (signature [0] == 'L' ? signature.Substring (1, signature.Length - 2) : signature);
			return h;
		}

		internal static IntPtr MemberId (IntPtr klass, string name, string signature)
		{
			string key = StringOf (klass) + "." + name + "." + signature;
			if (!memberIds.TryGetValue (key, out var id)) {
				memberIds [key] = id = (IntPtr) next++;
				members [id] = (StringOf (klass), name, signature);
			}
			return id;
		}

		internal static (string Class, string Name, string Signature) Member (IntPtr id) => members [id];

		// The arguments of "name.(sig)ret", read by the kinds that the signature gives.
		internal static unsafe object [] ReadArgs (string id, JniArgumentValue* args)
		{
			var kinds = Params (id);
			var result = new object [args == null ? 0 : kinds.Count];
			for (int i = 0; i < result.Length; i++) {
				var a = args [i];
				result [i] = kinds [i] switch {
					'Z' => a.z, 'B' => (sbyte) a.i, 'C' => (char) a.s, 'S' => a.s, 'I' => a.i,
					'J' => a.j, 'F' => a.f, 'D' => a.d, _ => (object) a.l,
				};
			}
			return result;
		}

		static List<char> Params (string id)
		{
			var kinds = new List<char> ();
			int i = id.IndexOf ('(') + 1;
			while (id [i] != ')') {
				kinds.Add (Kind (id.Substring (i)));
				while (id [i] == '[')
					i++;
				i = id [i] == 'L' ? id.IndexOf (';', i) + 1 : i + 1;
			}
			return kinds;
		}

		static char Kind (string descriptor) => descriptor [0] == '[' ? 'L' : descriptor [0];

		static object ToReturn (object value, char ret)
		{
			switch (ret) {
			case 'V': return null;
			case 'L': return value == null ? IntPtr.Zero : ToJava (value);
			case 'Z': return value != null && Convert.ToBoolean (value);
			case 'B': return Convert.ToSByte (value ?? 0);
			case 'C': return Convert.ToChar (value ?? '\0');
			case 'S': return Convert.ToInt16 (value ?? 0);
			case 'I': return Convert.ToInt32 (value ?? 0);
			case 'J': return Convert.ToInt64 (value ?? 0);
			case 'F': return Convert.ToSingle (value ?? 0);
			default: return Convert.ToDouble (value ?? 0);
			}
		}

		// Managed value to Java handle: strings, peers, collections and boxed primitives.
		internal static IntPtr ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr h: return h;
			case string s: return NewString (s);
			case IJavaObject o: return o.Handle;
			case IDictionary d: return NewMap (d);
			case IEnumerator e: return NewIterator (e);
			case IEnumerable e: return NewList ("java/util/ArrayList", e);
			default: return New ("java/lang/" + (value is int ? "Integer" : value is char ? "Character" : value is bool ? "Boolean" : value.GetType ().Name.Replace ("Single", "Float").Replace ("Int64", "Long").Replace ("Int16", "Short")), value);
			}
		}

		// Java handle to a managed value of the type asked for.
		internal static object FromJava (IntPtr handle, Type type)
		{
			if (type == typeof (string))
				return StringOf (handle);
			if (handle == IntPtr.Zero)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return GetObject (handle, type);
			if (type.IsPrimitive)
				return Convert.ChangeType (objects [handle].Value, type);
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>))
				return ListOf (handle, type.GetGenericArguments () [0]);
			if (type == typeof (object))
				return ClassOf (handle) == "java/lang/String" ? StringOf (handle) : GetObject (handle, typeof (Java.Lang.Object));
			throw new NotSupportedException ("No conversion from a Java object to " + type);
		}

		internal static IntPtr NewList (string className, IEnumerable items) => New (className, items.Cast<object> ().Select (ToJava).ToList ());

		internal static IList ListOf (IntPtr handle, Type elementType)
		{
			var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (elementType));
			foreach (var h in (List<IntPtr>) objects [handle].Value)
				list.Add (FromJava (h, elementType));
			return list;
		}

		internal static IntPtr NewMap (IDictionary map)
		{
			var entries = new List<KeyValuePair<IntPtr, IntPtr>> ();
			foreach (DictionaryEntry e in map)
				entries.Add (new KeyValuePair<IntPtr, IntPtr> (ToJava (e.Key), ToJava (e.Value)));
			return New ("java/util/HashMap", entries);
		}

		internal static List<KeyValuePair<IntPtr, IntPtr>> MapOf (IntPtr handle) => (List<KeyValuePair<IntPtr, IntPtr>>) objects [handle].Value;

		// A java.util.Iterator holds the elements of its collection that are still to come, in order.
		static IntPtr NewIterator (IEnumerator items)
		{
			var left = new Queue<IntPtr> ();
			while (items.MoveNext ())
				left.Enqueue (ToJava (items.Current));
			return New ("java/util/Iterator", left);
		}

		internal static Queue<IntPtr> IteratorOf (IntPtr handle) => (Queue<IntPtr>) objects [handle].Value;

		// A primitive array keeps its values; an object array keeps handles.
		internal static IntPtr NewArray (Array array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			if (elementType.IsPrimitive)
				return New ("[" + Descriptor (elementType), array.Clone ());
			return New (elementType == typeof (string) ? "[Ljava/lang/String;" : "[Ljava/lang/Object;", array.Cast<object> ().Select (ToJava).ToArray ());
		}

		internal static Array ArrayOf (IntPtr handle, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var stored = (Array) objects [handle].Value;
			var result = Array.CreateInstance (elementType, stored.Length);
			for (int i = 0; i < stored.Length; i++)
				result.SetValue (stored is IntPtr [] hs ? FromJava (hs [i], elementType) : Convert.ChangeType (stored.GetValue (i), elementType), i);
			return result;
		}

		internal static void CopyToArray (Array source, IntPtr handle)
		{
			var stored = (Array) objects [handle].Value;
			for (int i = 0; i < Math.Min (source.Length, stored.Length); i++)
				stored.SetValue (stored is IntPtr [] ? ToJava (source.GetValue (i)) : Convert.ChangeType (source.GetValue (i), stored.GetType ().GetElementType ()), i);
		}

		static string Descriptor (Type t)
			=> t == typeof (bool) ? "Z" : t == typeof (byte) || t == typeof (sbyte) ? "B" : t == typeof (char) ? "C" : t == typeof (short) ? "S"
				: t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (float) ? "F" : "D";

		// The managed peer of a handle, else the binding type registered for its Java class (by the package
		// lookups of __TypeRegistrations, then by [Register]), else T; an abstract class or interface in its
		// Invoker. The binding's own refusal (an InvalidCastException from Validate) reaches the caller as is.
		internal static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.TryGetValue (handle, out var peer) && type.IsInstanceOfType (peer))
				return peer;
			string cls = ClassOf (handle);
			var target = cls == null ? null : TypeManager.GetJavaToManagedType (cls);
			if (target == null || !type.IsAssignableFrom (target))
				target = (cls != null && registered.TryGetValue (cls, out var ts) ? ts.FirstOrDefault (type.IsAssignableFrom) : null) ?? type;
			if (target.IsInterface || target.IsAbstract)
				target = target.Assembly.GetType (target.FullName + "Invoker") ?? throw new InvalidCastException ("No invoker for " + target);
			try {
				return Activator.CreateInstance (target, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// True when the object's class is the class named, or a binding type of its class (or its peer's
		// type) derives from or implements the type registered for that name.
		internal static bool IsInstanceOf (IntPtr handle, string className)
		{
			string cls = ClassOf (handle);
			if (cls == null)
				return false;
			if (cls == className || className == "java/lang/Object")
				return true;
			var types = peers.TryGetValue (handle, out var peer) ? new List<Type> { peer.GetType () }
				: registered != null && registered.TryGetValue (cls, out var ts) ? ts : new List<Type> ();
			return types.SelectMany (Supertypes).Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == className);
		}

		static IEnumerable<Type> Supertypes (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
			foreach (var i in type.GetInterfaces ())
				yield return i;
		}

		// Plays a Java->managed call on an object whose managed peer the binding made: finds the member's
		// [Register] connector on the peer's type or its interfaces and invokes the handler's callback.
		public static object CallJava (IntPtr handle, string encodedMember, params object [] args)
		{
			if (!peers.TryGetValue (handle, out var peer))
				throw new InvalidOperationException ("No managed peer for handle 0x" + handle.ToString ("x"));
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			var found = Supertypes (peer.GetType ())
				.SelectMany (t => t.GetMembers (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.Select (m => (Type: t, Register: m.GetCustomAttribute<RegisterAttribute> (false))))
				.FirstOrDefault (m => m.Register != null && m.Register.Name == name && m.Register.Signature == signature && !string.IsNullOrEmpty (m.Register.Connector));
			if (found.Register == null)
				throw new MissingMethodException (peer.GetType () + " has no connector for " + encodedMember);
			string connector = found.Register.Connector;
			int colon = connector.IndexOf (':');
			var handlerType = colon < 0 ? found.Type : Type.GetType (connector.Substring (colon + 1).Trim ().Replace ('/', '+'), true);
			var handler = (Delegate) handlerType
				.GetMethod (colon < 0 ? connector : connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.Invoke (null, null);
			var parameters = handler.GetType ().GetMethod ("Invoke").GetParameters ();
			var all = new object [args.Length + 2];
			all [0] = JniEnv;
			all [1] = handle;
			for (int i = 0; i < args.Length; i++) {
				var p = parameters [i + 2].ParameterType;
				all [i + 2] = args [i] is string s ? NewString (s) : args [i] == null || args [i].GetType () == p ? args [i] : Convert.ChangeType (args [i], p);
			}
			try {
				return handler.DynamicInvoke (all);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}
