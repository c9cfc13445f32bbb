/*
 * Binds the Java MapGeoModel class, a model object made from a GeoMesh and a texture Image.
 * Instances are created with the no-argument Java constructor or wrap an existing Java reference.
 * Mesh and Texture read their current values from Java on each access. SetMesh and SetTexture send
 * new values and return the MapGeoModel that Java hands back. All calls go through the shared
 * _members table, keyed by method name and JNI signature.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Mapping;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    [Register("com/here/android/mpa/mapping/MapGeoModel", DoNotGenerateAcw = true)]
    public sealed class MapGeoModel : MapModelObject
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapGeoModel']"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Name must match conventional Xamarin.Android implementation")]
        internal static new IntPtr class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the shared _members so base-class code resolves methods against MapGeoModel's
        /// Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class handle and managed
        /// type to the base peer machinery.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wrapping constructor: adopts an existing Java MapGeoModel reference, with transfer
        /// saying how ownership of it passes.
        /// </summary>
        internal MapGeoModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java MapGeoModel. The zero handle passed to base leaves the peer unbound
        /// until the creation steps below run.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MapGeoModel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The steps run in this order: obtain the Java object for this runtime type, bind it
            // to the peer with SetHandle, then finish construction with the same ()V signature.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe global::Com.Here.Android.Mpa.Mapping.GeoMesh Mesh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapGeoModel']/method[@name='getMesh' and count(parameter)=0]"
            [Register("getMesh", "()Lcom/here/android/mpa/mapping/GeoMesh;", "")]
            get
            {
                // Reads the mesh from Java on each access; a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.GeoMesh>(_members.InstanceMethods.InvokeAbstractObjectMethod("getMesh.()Lcom/here/android/mpa/mapping/GeoMesh;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Com.Here.Android.Mpa.Common.Image Texture
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapGeoModel']/method[@name='getTexture' and count(parameter)=0]"
            [Register("getTexture", "()Lcom/here/android/mpa/common/Image;", "")]
            get
            {
                // Reads the texture from Java on each access; a null Java result comes back as
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image>(_members.InstanceMethods.InvokeAbstractObjectMethod("getTexture.()Lcom/here/android/mpa/common/Image;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapGeoModel']/method[@name='setMesh' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.GeoMesh']]"
        [Register("setMesh", "(Lcom/here/android/mpa/mapping/GeoMesh;)Lcom/here/android/mpa/mapping/MapGeoModel;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapGeoModel SetMesh(global::Com.Here.Android.Mpa.Mapping.GeoMesh GeoMesh_model)
        {
            // The key combines the Java method name and its descriptor: one GeoMesh argument and a
            // MapGeoModel result.
            const string __id = "setMesh.(Lcom/here/android/mpa/mapping/GeoMesh;)Lcom/here/android/mpa/mapping/MapGeoModel;";
            var __args = stackalloc JniArgumentValue[1];
            // A null mesh is sent as a zero handle, which Java receives as null.
            __args[0] = new JniArgumentValue(GeoMesh_model == null ? IntPtr.Zero : ((global::Java.Lang.Object)GeoMesh_model).Handle);
            try
            {
                // Wraps the MapGeoModel that Java returns and takes over its local reference; a
                // null result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapGeoModel>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapGeoModel']/method[@name='setTexture' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Image']]"
        [Register("setTexture", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapGeoModel;", "")]
        public unsafe global::Com.Here.Android.Mpa.Mapping.MapGeoModel SetTexture(global::Com.Here.Android.Mpa.Common.Image Image_texture)
        {
            const string __id = "setTexture.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapGeoModel;";
            var __args = stackalloc JniArgumentValue[1];
            // A null texture is sent as Java null.
            __args[0] = new JniArgumentValue(Image_texture == null ? IntPtr.Zero : ((global::Java.Lang.Object)Image_texture).Handle);
            try
            {
                // Wraps the MapGeoModel that Java returns and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapGeoModel>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared by all MapGeoModel instances: holds the JNI class reference and caches method IDs
        /// looked up by the keys above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapGeoModel", typeof(MapGeoModel));
    }
}
