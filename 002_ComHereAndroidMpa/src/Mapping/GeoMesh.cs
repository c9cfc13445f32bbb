/*
 * Wraps a Java mesh placed by geographic coordinates as a sealed .NET class. The public
 * no-argument constructor creates the Java object, and both SetVertices overloads pass vertex data
 * to the Java setVertices and wrap the object it returns, so calls can be chained. One overload
 * takes a double buffer. The other copies a managed list of GeoCoordinate into a Java list for the
 * call and then deletes that list's local reference. Each Register attribute has an empty handler
 * name, so no Java-to-managed callbacks are set up.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='GeoMesh']"
    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/GeoMesh", DoNotGenerateAcw=true)]
    public sealed class GeoMesh : global::Com.Here.Android.Mpa.Mapping.Mesh
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/GeoMesh", typeof (GeoMesh));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used to wrap a Java GeoMesh that already exists; transfer sets who owns the reference.
        /// </summary>
        internal GeoMesh (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='GeoMesh']/constructor[@name='GeoMesh' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GeoMesh ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already bound to this wrapper, so creating a
            // second Java object is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            const string __id = "()V";
            // StartCreateInstance passes the runtime type, so a Java object is made for the actual
            // class of this instance.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be set before FinishCreateInstance, since that step works on this
            // wrapper's handle.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='GeoMesh']/method[@name='setVertices' and count(parameter)=1 and parameter[1][@type='java.nio.DoubleBuffer']]"
        [global::Android.Runtime.Register ("setVertices", "(Ljava/nio/DoubleBuffer;)Lcom/here/android/mpa/mapping/GeoMesh;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.GeoMesh SetVertices (global::Java.Nio.DoubleBuffer java_nio_DoubleBuffer_vertices)
        {
            const string __id = "setVertices.(Ljava/nio/DoubleBuffer;)Lcom/here/android/mpa/mapping/GeoMesh;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null buffer is sent as IntPtr.Zero, which Java receives as null.
            __args [0] = new JniArgumentValue ((java_nio_DoubleBuffer_vertices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_nio_DoubleBuffer_vertices).Handle);
            // Dispatched as a virtual call on the Java object, and the result comes back as a
            // local reference.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.GeoMesh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='GeoMesh']/method[@name='setVertices' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.GeoCoordinate&gt;']]"
        [global::Android.Runtime.Register ("setVertices", "(Ljava/util/List;)Lcom/here/android/mpa/mapping/GeoMesh;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.GeoMesh SetVertices (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> java_util_List_lt_GeoCoordinate_gt__vertices)
        {
            const string __id = "setVertices.(Ljava/util/List;)Lcom/here/android/mpa/mapping/GeoMesh;";
            // Copies the managed list into a new Java list and returns a local reference that this
            // method owns and must delete.
            IntPtr native_java_util_List_lt_GeoCoordinate_gt__vertices = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (java_util_List_lt_GeoCoordinate_gt__vertices);
            // The try makes sure the list reference is deleted whether the Java call returns
            // normally or throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_java_util_List_lt_GeoCoordinate_gt__vertices);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.GeoMesh> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary list reference, so repeated calls do not fill the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef (native_java_util_List_lt_GeoCoordinate_gt__vertices);
            }
        }
    }
}
