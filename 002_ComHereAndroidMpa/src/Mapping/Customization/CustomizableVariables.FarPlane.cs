/*
 * Exposes three static float scheme properties of the Java nested class
 * CustomizableVariables$FarPlane: horizon height percent, tilt range and tilt start. Each getter
 * reads one Java static field through the shared _members table and wraps it as a
 * SchemeFloatProperty. The peer overrides and the two constructors bind instances to the same Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
    public partial class CustomizableVariables
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='FarPlane']"
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$FarPlane", DoNotGenerateAcw = true)]
        public partial class FarPlane : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='FarPlane']/field[@name='HORIZONHEIGHT_PERCENT']"
            [Register("HORIZONHEIGHT_PERCENT")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty HorizonheightPercent
            {
                // Nothing is stored in C#; every access performs a new JNI static-field read.
                get
                {
                    // HORIZONHEIGHT_PERCENT is the field name and the part after the dot is its
                    // type descriptor. TransferLocalRef passes the local reference returned by
                    // GetObjectValue to the new wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("HORIZONHEIGHT_PERCENT.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='FarPlane']/field[@name='HORIZONHEIGHT_TILTRANGE']"
            [Register("HORIZONHEIGHT_TILTRANGE")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty HorizonheightTiltrange
            {
                get
                {
                    // If HORIZONHEIGHT_TILTRANGE holds null on the Java side, the handle is zero
                    // and the getter returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("HORIZONHEIGHT_TILTRANGE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='FarPlane']/field[@name='HORIZONHEIGHT_TILTSTART']"
            [Register("HORIZONHEIGHT_TILTSTART")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty HorizonheightTiltstart
            {
                get
                {
                    // The field name and descriptor must match the Java declaration exactly. Only
                    // the string, not the property name HorizonheightTiltstart, decides what is
                    // read.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("HORIZONHEIGHT_TILTSTART.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the base class_ref with the handle of CustomizableVariables$FarPlane, which
            /// stays owned by _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points inherited Java.Lang.Object operations at this class's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Compared with GetType() so the runtime can tell FarPlane itself from a managed
            /// subclass.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java handle; transfer decides whether the wrapper takes over the
            /// reference.
            /// </summary>
            protected FarPlane(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='FarPlane']/constructor[@name='CustomizableVariables.FarPlane' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe FarPlane() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached to this instance.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates a Java object for GetType() using the "()V" no-argument constructor
                // signature.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is set before FinishCreateInstance, which needs the Java object
                // already attached to this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for CustomizableVariables$FarPlane, shared by every static getter and
            /// instance member above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$FarPlane", typeof(FarPlane));
        }
    }
}
