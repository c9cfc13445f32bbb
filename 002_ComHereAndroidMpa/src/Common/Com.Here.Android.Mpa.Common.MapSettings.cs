/*
 * Exposes a Java map settings class to C#. A public constructor creates a new Java object behind
 * the wrapper, and a static method sends a path string to Java and returns Java's boolean answer.
 * Both find their Java targets through the static _members table, using a name-plus-signature __id
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common {

	/// <summary>
	/// <para>Class that provides methods for managing map settings.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/common/MapSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/common/MapSettings", DoNotGenerateAcw=true)]
	public sealed class MapSettings : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference and the method IDs for this class's __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/MapSettings", typeof (MapSettings));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new one.
		/// </summary>
		internal MapSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already attached to this wrapper, no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object with its no-argument constructor "()V"; SetHandle then
			// takes over the returned local reference, and FinishCreateInstance runs the
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <java-name>
		/// setIsolatedDiskCacheRootPath
		/// </java-name>
		[global::Android.Runtime.Register ("setIsolatedDiskCacheRootPath", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetIsolatedDiskCacheRootPath (string java_lang_String_path)
		{
			const string __id = "setIsolatedDiskCacheRootPath.(Ljava/lang/String;)Z";
			// The managed path becomes a Java string local reference that this method owns.
			IntPtr native_java_lang_String_path = JNIEnv.NewString (java_lang_String_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_path);
				// The Java method returns a boolean, signature suffix "Z", which is passed
				// straight back.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Frees the Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_java_lang_String_path);
			}
		}
	}
}
