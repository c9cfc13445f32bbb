using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Common
{
    /// <summary>
    /// Binds an existing Java class, so no Android callable wrapper is generated for it.
    /// </summary>
    [Register("com/here/android/mpa/common/MatchedGeoPosition", DoNotGenerateAcw = true)]
    public sealed unsafe class MatchedGeoPosition : GeoPosition
    {
        #region Internal implementation details

        /// <summary>
        /// Hides the base class's class_ref and returns the JNI class handle resolved through
        /// _members, so it refers to this subclass rather than GeoPosition.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this class to the binding runtime so that member
        /// lookups use the MatchedGeoPosition peer instead of the base type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base constructor whether to
        /// take over, copy or leave the incoming JNI reference.
        /// </summary>
        internal MatchedGeoPosition(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        #endregion

        public bool IsExtrapolated
        {
            [Register("isExtrapolated", "()Z", "")]
            get
            {
                // The id joins the Java method name and its JNI signature, and _members uses it to
                // find and cache the method; the null passes no arguments.
                const string __id = "isExtrapolated.()Z";
                // The abstract invoke dispatches virtually on the Java instance, so any Java
                // override runs.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        public bool IsOnStreet
        {
            [Register("isOnStreet", "()Z", "")]
            get
            {
                const string __id = "isOnStreet.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        public int MatchQuality
        {
            [Register("getMatchQuality", "()I", "")]
            get
            {
                const string __id = "getMatchQuality.()I";
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
        }

        public global::Com.Here.Android.Mpa.Common.GeoPosition RawPosition
        {
            [Register("getRawPosition", "()Lcom/here/android/mpa/common/GeoPosition;", "")]
            get
            {
                const string __id = "getRawPosition.()Lcom/here/android/mpa/common/GeoPosition;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef hands the local reference returned by JNI to the managed
                // wrapper, which releases it; without this the local reference would stay alive.
                return Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPosition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public global::Com.Here.Android.Mpa.Common.RoadElement RoadElement
        {
            [Register("getRoadElement", "()Lcom/here/android/mpa/common/RoadElement;", "")]
            get
            {
                const string __id = "getRoadElement.()Lcom/here/android/mpa/common/RoadElement;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Per-class cache of JNI method ids, keyed by the Java class name and shared by every
        /// accessor above.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/here/android/mpa/common/MatchedGeoPosition", typeof(MatchedGeoPosition));
    }
}
