/*
 * Binds the Java MapContainer class, a map object that holds other map objects. A new container is
 * made with the no-argument Java constructor. AddMapObject, RemoveMapObject and
 * RemoveAllMapObjects forward to Java and return its boolean result. AllMapObjects wraps the Java
 * list the container returns. No managed state is kept apart from the shared _members lookup
 * table.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Mapping;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Here.Android.Mpa.Mapping
{
    [Register("com/here/android/mpa/mapping/MapContainer", DoNotGenerateAcw = true)]
    public sealed class MapContainer : MapObject
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapContainer']"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Name must match conventional Xamarin.Android implementation")]
        internal static new IntPtr class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wrapping constructor: adopts an existing Java MapContainer reference according to
        /// transfer.
        /// </summary>
        internal MapContainer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Same three-step creation as the other bindings. Creation starts for the runtime type,
        /// the handle is bound to this peer, then the ()V constructor finishes it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MapContainer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the peer is bound, so no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.MapObject> AllMapObjects
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapContainer']/method[@name='getAllMapObjects' and count(parameter)=0]"
            [Register("getAllMapObjects", "()Ljava/util/List;", "")]
            get
            {
                // getAllMapObjects returns a java.util.List; FromJniHandle wraps it as an IList of
                // MapObject and takes over the local reference.
                return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Mapping.MapObject>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getAllMapObjects.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapContainer']/method[@name='addMapObject' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapObject']]"
        [Register("addMapObject", "(Lcom/here/android/mpa/mapping/MapObject;)Z", "")]
        public unsafe bool AddMapObject(global::Com.Here.Android.Mpa.Mapping.MapObject MapObject_object)
        {
            var __args = stackalloc JniArgumentValue[1];
            // A null object is sent as Java null; the returned bool is whatever Java's
            // addMapObject reports.
            __args[0] = new JniArgumentValue(MapObject_object == null ? IntPtr.Zero : ((global::Java.Lang.Object)MapObject_object).Handle);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("addMapObject.(Lcom/here/android/mpa/mapping/MapObject;)Z", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapContainer']/method[@name='removeAllMapObjects' and count(parameter)=0]"
        [Register("removeAllMapObjects", "()Z", "")]
        public unsafe bool RemoveAllMapObjects()
        {
            // Descriptor ()Z: no arguments and a boolean result, passed straight back.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("removeAllMapObjects.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapContainer']/method[@name='removeMapObject' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapObject']]"
        [Register("removeMapObject", "(Lcom/here/android/mpa/mapping/MapObject;)Z", "")]
        public unsafe bool RemoveMapObject(global::Com.Here.Android.Mpa.Mapping.MapObject MapObject_object)
        {
            var __args = stackalloc JniArgumentValue[1];
            // Mirrors AddMapObject: null becomes Java null and the Java boolean is returned as is.
            __args[0] = new JniArgumentValue(MapObject_object == null ? IntPtr.Zero : ((global::Java.Lang.Object)MapObject_object).Handle);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("removeMapObject.(Lcom/here/android/mpa/mapping/MapObject;)Z", this, __args);
        }

        /// <summary>
        /// Shared by all MapContainer instances: holds the JNI class reference and caches method
        /// IDs by "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapContainer", typeof(MapContainer));
    }
}
