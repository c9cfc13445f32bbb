// Stand-in for the Android platform assembly (Mono.Android): the java.lang, java.util and java.nio
// types that the binding derives from or names. A peer's handle is its object in the stand-in VM.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		// A managed subclass written by the app (a listener): a new object of its Java class.
		public Object ()
		{
			handle = StandInVM.NewObject (StandInVM.JavaClassOf (GetType ()));
			StandInVM.SetPeer (handle, this);
			StandInVM.Log (handle, StandInVM.ClassOf (handle), "<init>.()V", new object [0]);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored here and the handle is kept as given, while
		/// Xamarin.Android's SetHandle takes a global reference and, for TransferLocalRef, deletes
		/// the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				StandInVM.SetPeer (value, this);
		}

		/// <summary>
		/// Both overloads ignore transfer (and the second also ignores jnienv), so no reference is
		/// deleted here, unlike the platform's GetObject, which honours the transfer mode.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) StandInVM.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) StandInVM.GetObject (handle, typeof (T));

		// An app's string where a Java object is taken: a java.lang.String with its text.
		public static implicit operator Object (string value) => value == null ? null : new Object (StandInVM.NewString (value), JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Only the peer registration is dropped in this stub; the platform's Dispose also deletes
		/// the object's JNI global reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			StandInVM.RemovePeer (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				StandInVM.SetPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			StandInVM.RemovePeer (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object {
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	public interface IIterable : IJavaObject, IJavaPeerable { }
}

namespace Java.Lang.Ref {
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object {
		public WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// What an app hands to addListener(WeakReference): a new Java reference to its listener.
		public WeakReference (Java.Lang.Object referent) : base (StandInVM.NewObject ("java/lang/ref/WeakReference"), JniHandleOwnership.TransferLocalRef)
			=> StandInVM.Log (Handle, "java/lang/ref/WeakReference", "<init>.(Ljava/lang/Object;)V", new object [] { referent == null ? IntPtr.Zero : referent.Handle });
	}
}

namespace Java.Util {
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public class EnumSet : Java.Lang.Object {
		public EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object {
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object {
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/BitSet", DoNotGenerateAcw = true)]
	public class BitSet : Java.Lang.Object {
		public BitSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public class Hashtable : Java.Lang.Object {
		public Hashtable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// What an app fills and hands to the SDK: a Java map whose entries are in the VM.
		public Hashtable () : base (StandInVM.New ("java/util/Hashtable", new List<KeyValuePair<IntPtr, IntPtr>> ()), JniHandleOwnership.TransferLocalRef) { }

		// The key's entry takes the value; the value it had before (or null) comes back.
		public virtual Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			var entries = StandInVM.MapOf (Handle);
			// Keys match by handle here, so two distinct java.lang.String objects with equal text
			// make two entries, whereas java.util.Hashtable matches keys with equals().
			var old = entries.Find (e => e.Key == key.Handle).Value;
			entries.RemoveAll (e => e.Key == key.Handle);
			entries.Add (new KeyValuePair<IntPtr, IntPtr> (key.Handle, value.Handle));
			return GetObject<Java.Lang.Object> (old, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	public interface IIterator : IJavaObject, IJavaPeerable {
		bool HasNext { get; }
		Java.Lang.Object Next ();
	}

	// Walks the elements of its collection that the VM holds for it.
	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator {
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool HasNext => StandInVM.IteratorOf (Handle).Count > 0;
		/// <summary>
		/// Past the last element, Queue.Dequeue throws InvalidOperationException in this stub,
		/// where java.util.Iterator.next throws NoSuchElementException.
		/// </summary>
		public Java.Lang.Object Next () => GetObject<Java.Lang.Object> (StandInVM.IteratorOf (Handle).Dequeue (), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Java.Nio {
	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw = true)]
	public class FloatBuffer : Java.Lang.Object {
		public FloatBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// What an app hands to a mesh: a Java buffer holding its values, as a Java float array does.
		public static FloatBuffer Wrap (float [] array) => new FloatBuffer (StandInVM.New ("java/nio/FloatBuffer", array.Clone ()), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/nio/IntBuffer", DoNotGenerateAcw = true)]
	public class IntBuffer : Java.Lang.Object {
		public IntBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The array is copied, so later writes to it don't reach the buffer, unlike java.nio,
		/// where wrap returns a buffer backed by the array itself.
		/// </summary>
		public static IntBuffer Wrap (int [] array) => new IntBuffer (StandInVM.New ("java/nio/IntBuffer", array.Clone ()), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/nio/DoubleBuffer", DoNotGenerateAcw = true)]
	public class DoubleBuffer : Java.Lang.Object {
		public DoubleBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
