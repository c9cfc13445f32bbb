/*
 * Exposes a Java MapCartoMarker object to managed code through JNI. Its only constructor wraps an
 * existing Java reference, so instances come from the runtime wrapping handles that Java returns,
 * not from new in C#. Location asks the Java object for its location on every read and wraps the
 * result.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Mapping;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Mapping
{
    [Register("com/here/android/mpa/mapping/MapCartoMarker", DoNotGenerateAcw = true)]
    public sealed class MapCartoMarker : MapProxyObject
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCartoMarker']"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Name must match conventional Xamarin.Android implementation")]
        internal static new IntPtr class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java MapCartoMarker reference; transfer tells
        /// the peer whether, and which kind of, reference it takes over.
        /// </summary>
        internal MapCartoMarker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe global::Com.Here.Android.Mpa.Mapping.Location Location
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapCartoMarker']/method[@name='getLocation' and count(parameter)=0]"
            [Register("getLocation", "()Lcom/here/android/mpa/mapping/Location;", "")]
            get
            {
                // getLocation is called virtually and the returned local reference is wrapped;
                // TransferLocalRef lets the wrapper take over that reference, and a null Java
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Location>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLocation.()Lcom/here/android/mpa/mapping/Location;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared by every instance: holds the Java class reference and caches method IDs looked up
        /// by the "name.signature" keys used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapCartoMarker", typeof(MapCartoMarker));
    }
}
