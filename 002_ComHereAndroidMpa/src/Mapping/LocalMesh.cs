/*
 * Managed peer of a Java mesh class that keeps its vertices in a FloatBuffer. The public
 * constructor creates a new Java object, and the internal one wraps an existing reference.
 * Vertices reads the buffer and SetVertices passes one to Java, both through the class's shared
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {

	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/LocalMesh", DoNotGenerateAcw=true)]
	public sealed class LocalMesh : global::Com.Here.Android.Mpa.Mapping.Mesh {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/LocalMesh", typeof (LocalMesh));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LocalMesh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe LocalMesh () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object is bound to this instance, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The new object's local reference is given to this instance with TransferLocalRef
			// before FinishCreateInstance completes the Java construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::Java.Nio.FloatBuffer? Vertices {
			[global::Android.Runtime.Register ("getVertices", "()Ljava/nio/FloatBuffer;", "")]
			get {
				const string __id = "getVertices.()Ljava/nio/FloatBuffer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, and a null
				// buffer from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("setVertices", "(Ljava/nio/FloatBuffer;)Lcom/here/android/mpa/mapping/LocalMesh;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.LocalMesh SetVertices (global::Java.Nio.FloatBuffer? java_nio_FloatBuffer_vertices)
		{
			const string __id = "setVertices.(Ljava/nio/FloatBuffer;)Lcom/here/android/mpa/mapping/LocalMesh;";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null buffer is passed to Java as a null reference.
			__args [0] = new Java.Interop.JniArgumentValue ((java_nio_FloatBuffer_vertices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_nio_FloatBuffer_vertices).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.LocalMesh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
