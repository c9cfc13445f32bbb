/*
 * Exposes the static scheme-property constants of the Java nested class
 * CustomizableVariables$Ferry to C#. They cover font color, outline color, outline width and size,
 * plus a tunnel color. Each getter reads one Java static field through the shared _members table
 * and wraps the reference as a color or float property. The Register attribute maps the type to
 * the Java class, and DoNotGenerateAcw = true stops a Java wrapper class from being built for it.
 * The peer overrides and constructors resolve against that same class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
    public partial class CustomizableVariables
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Ferry']"
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$Ferry", DoNotGenerateAcw = true)]
        public partial class Ferry : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Ferry']/field[@name='FONTSTYLE_COLOR']"
            [Register("FONTSTYLE_COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor
            {
                // The Java field is read afresh on each access; no value is kept in this class.
                get
                {
                    // FONTSTYLE_COLOR is the Java field name and
                    // Lcom/here/android/mpa/mapping/customization/SchemeColorProperty; its
                    // descriptor. GetObject takes ownership of the local reference because of
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Ferry']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
            [Register("FONTSTYLE_OUTLINE_COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor
            {
                get
                {
                    // The descriptor type must match the Java field's declared type, or JNI cannot
                    // find the field.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Ferry']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
            [Register("FONTSTYLE_OUTLINE_WIDTH")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth
            {
                get
                {
                    // Outline width is a float property, so both the generic argument and the
                    // descriptor name SchemeFloatProperty.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Ferry']/field[@name='FONTSTYLE_SIZE']"
            [Register("FONTSTYLE_SIZE")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize
            {
                get
                {
                    // A null Java field gives a zero handle and a null result, so callers of
                    // FontstyleSize should check for null.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Ferry']/field[@name='TUNNELCOLOR']"
            [Register("TUNNELCOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Tunnelcolor
            {
                get
                {
                    // TUNNELCOLOR is looked up by this exact string. Renaming the C# property
                    // Tunnelcolor leaves the lookup unchanged.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref with the handle for CustomizableVariables$Ferry. The
            /// handle stays owned by _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Routes inherited member lookups to this Java class instead of java.lang.Object.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Java class this binding stands for, from the same handle as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Lets the runtime distinguish Ferry from a managed subclass by comparing with
            /// GetType().
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java object it already holds, taking or leaving the
            /// reference as transfer says.
            /// </summary>
            protected Ferry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Ferry']/constructor[@name='CustomizableVariables.Ferry' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Ferry() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle set during base construction means a Java peer already exists, so none
                // is created.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() lets a managed subclass allocate its own Java class; "()V" selects the
                // no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Attaches the new local reference to this before the Java constructor runs in the
                // next step.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation by running the Java constructor on the instance attached
                // above.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table keyed by CustomizableVariables$Ferry; every getter, constructor and
            /// override in this class depends on it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$Ferry", typeof(Ferry));
        }
    }
}
