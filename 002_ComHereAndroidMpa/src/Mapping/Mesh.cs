/*
 * Lets C# code read and replace a Java mesh's texture-coordinate FloatBuffer and vertex-index
 * IntBuffer, and lets C# subclasses override those four members so that Java calls reach them.
 * Calls from C# go through the static _members table, which finds each Java method by its
 * "name.signature" string. Calls from Java arrive at the static n_ callbacks. The runtime binds
 * these through the handler names given in each Register attribute, and the callbacks forward to
 * the virtual members. MeshInvoker gives the runtime a concrete class for wrapping Java objects
 * that are known only as Mesh.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Mesh']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/Mesh", DoNotGenerateAcw=true)]
	public abstract class Mesh : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI lookup table for the Java class, and every outbound call and the class
		/// handle come from it. The class name here must match the Register attribute above, or
		/// method lookups fail when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/Mesh", typeof (Mesh));

		/// <summary>
		/// Holds the callback delegate that GetGetTextureCoordinatesHandler builds on first request
		/// and then reuses. The other cb_ fields follow the same pattern for their own members.
		/// </summary>
		static Delegate cb_getTextureCoordinates;
		
		static Delegate cb_getVertexIndices;
		
		static Delegate cb_setTextureCoordinates_Ljava_nio_FloatBuffer_;
		
		static Delegate cb_setVertexIndices_Ljava_nio_IntBuffer_;
		
		/// <summary>
		/// Hides the base class_ref with the JNI handle of this binding's Java class, which is
		/// taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this level of the hierarchy binds. MeshInvoker overrides ThresholdType so
		/// that it reports its own type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether the wrapper takes over the
		/// given JNI reference. The constructor is protected because the class is abstract, so only
		/// subclasses such as MeshInvoker call it.
		/// </summary>
		protected Mesh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the connector named in the Register attribute on TextureCoordinates. The runtime
		/// finds it by that name when it registers native methods for a C# subclass, so renaming it
		/// without updating the attribute breaks that registration.
		/// </summary>
		static Delegate GetGetTextureCoordinatesHandler ()
		{
			if (cb_getTextureCoordinates == null)
				cb_getTextureCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextureCoordinates);
			return cb_getTextureCoordinates;
		}

		/// <summary>
		/// Entry point when Java calls getTextureCoordinates on a C#-backed object. It finds the
		/// managed peer with DoNotTransfer because the JVM still owns native__this. It then reads
		/// the property, which may be overridden, and returns a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTextureCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Mesh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextureCoordinates);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Mesh']/method[@name='getTextureCoordinates' and count(parameter)=0]"
		public virtual unsafe global::Java.Nio.FloatBuffer TextureCoordinates {
			[Register ("getTextureCoordinates", "()Ljava/nio/FloatBuffer;", "GetGetTextureCoordinatesHandler")]
			get {
				// InvokeVirtualObjectMethod chooses between a virtual and a non-virtual JNI call
				// from the runtime type of this. As a result, an override that reads
				// base.TextureCoordinates reaches the Java implementation rather than looping back
				// through n_GetTextureCoordinates. TransferLocalRef lets the FloatBuffer wrapper
				// take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTextureCoordinates.()Ljava/nio/FloatBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the VertexIndices connector once and caches it, in the same way as the
		/// texture-coordinate handler.
		/// </summary>
		static Delegate GetGetVertexIndicesHandler ()
		{
			if (cb_getVertexIndices == null)
				cb_getVertexIndices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVertexIndices);
			return cb_getVertexIndices;
		}

		static IntPtr n_GetVertexIndices (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same inbound path as n_GetTextureCoordinates, but reads VertexIndices on
			// the managed peer and hands the IntBuffer back as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Mesh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VertexIndices);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Mesh']/method[@name='getVertexIndices' and count(parameter)=0]"
		public virtual unsafe global::Java.Nio.IntBuffer VertexIndices {
			[Register ("getVertexIndices", "()Ljava/nio/IntBuffer;", "GetGetVertexIndicesHandler")]
			get {
				// A null Java return becomes a null IntBuffer on the C# side.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVertexIndices.()Ljava/nio/IntBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetSetTextureCoordinates_Ljava_nio_FloatBuffer_Handler ()
		{
			if (cb_setTextureCoordinates_Ljava_nio_FloatBuffer_ == null)
				cb_setTextureCoordinates_Ljava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextureCoordinates_Ljava_nio_FloatBuffer_);
			return cb_setTextureCoordinates_Ljava_nio_FloatBuffer_;
		}

		/// <summary>
		/// Setter callback from Java. Both the mesh and the buffer argument are references borrowed
		/// from the JVM, so each is looked up with DoNotTransfer, and only the returned Mesh goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_SetTextureCoordinates_Ljava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_nio_FloatBuffer_uvCoordinates)
		{
			global::Com.Here.Android.Mpa.Mapping.Mesh __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Mesh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.FloatBuffer java_nio_FloatBuffer_uvCoordinates = global::Java.Lang.Object.GetObject<Java.Nio.FloatBuffer> (native_java_nio_FloatBuffer_uvCoordinates, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTextureCoordinates (java_nio_FloatBuffer_uvCoordinates));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Mesh']/method[@name='setTextureCoordinates' and count(parameter)=1 and parameter[1][@type='java.nio.FloatBuffer']]"
		[Register ("setTextureCoordinates", "(Ljava/nio/FloatBuffer;)Lcom/here/android/mpa/mapping/Mesh;", "GetSetTextureCoordinates_Ljava_nio_FloatBuffer_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.Mesh SetTextureCoordinates (global::Java.Nio.FloatBuffer java_nio_FloatBuffer_uvCoordinates)
		{
			// The id must match the Java method name and JNI signature exactly, because a mismatch
			// is only found when the method is first looked up at call time.
			const string __id = "setTextureCoordinates.(Ljava/nio/FloatBuffer;)Lcom/here/android/mpa/mapping/Mesh;";
			try {
				// The one-slot argument array lives on the stack only for this call, which is
				// enough because the Java call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((java_nio_FloatBuffer_uvCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_nio_FloatBuffer_uvCoordinates).Handle);
				// Returns whatever object the Java setter returns, wrapped as Mesh, with that
				// local reference handed to the wrapper.
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Mesh> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the connector for SetVertexIndices, the one that Java-to-C#
		/// registration finds by name.
		/// </summary>
		static Delegate GetSetVertexIndices_Ljava_nio_IntBuffer_Handler ()
		{
			if (cb_setVertexIndices_Ljava_nio_IntBuffer_ == null)
				cb_setVertexIndices_Ljava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVertexIndices_Ljava_nio_IntBuffer_);
			return cb_setVertexIndices_Ljava_nio_IntBuffer_;
		}

		static IntPtr n_SetVertexIndices_Ljava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_nio_IntBuffer_triangles)
		{
			// The peer lookup borrows the JVM's reference, just as in the texture-coordinate
			// setter callback.
			global::Com.Here.Android.Mpa.Mapping.Mesh __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Mesh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer java_nio_IntBuffer_triangles = global::Java.Lang.Object.GetObject<Java.Nio.IntBuffer> (native_java_nio_IntBuffer_triangles, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetVertexIndices (java_nio_IntBuffer_triangles));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Mesh']/method[@name='setVertexIndices' and count(parameter)=1 and parameter[1][@type='java.nio.IntBuffer']]"
		[Register ("setVertexIndices", "(Ljava/nio/IntBuffer;)Lcom/here/android/mpa/mapping/Mesh;", "GetSetVertexIndices_Ljava_nio_IntBuffer_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.Mesh SetVertexIndices (global::Java.Nio.IntBuffer java_nio_IntBuffer_triangles)
		{
			// The Java method takes an IntBuffer and returns a Mesh, and that signature must stay
			// in step with the Register attribute.
			const string __id = "setVertexIndices.(Ljava/nio/IntBuffer;)Lcom/here/android/mpa/mapping/Mesh;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null triangles buffer is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((java_nio_IntBuffer_triangles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_nio_IntBuffer_triangles).Handle);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.Mesh> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete class the runtime can create when Java hands back an object typed only as the
	/// abstract Mesh. It adds no members, so every call uses Mesh's JNI paths.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/Mesh", DoNotGenerateAcw=true)]
	internal class MeshInvoker : Mesh {

		public MeshInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This lookup table is keyed on typeof(MeshInvoker) but names the same Java class. The
		/// JniPeerMembers and ThresholdType overrides below expose it, so the base class sees this
		/// type rather than Mesh.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/Mesh", typeof (MeshInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
