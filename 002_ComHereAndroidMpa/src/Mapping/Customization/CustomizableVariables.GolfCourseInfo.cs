/*
 * Exposes the font-style scheme properties of the Java nested class
 * CustomizableVariables$GolfCourseInfo to C#: color, outline color, outline width and size. Each
 * getter reads one Java static field through the shared _members table and wraps it as a
 * SchemeColorProperty or SchemeFloatProperty. The peer overrides and constructors bind instances
 * to the same Java class, and the Register attribute maps the type to it without building a Java
 * wrapper class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
    public partial class CustomizableVariables
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourseInfo']"
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$GolfCourseInfo", DoNotGenerateAcw = true)]
        public partial class GolfCourseInfo : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourseInfo']/field[@name='FONTSTYLE_COLOR']"
            [Register("FONTSTYLE_COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor
            {
                // Each access goes back to Java; this class keeps no copy of the value.
                get
                {
                    // FONTSTYLE_COLOR names the field and the rest is its descriptor. The field is
                    // found on GolfCourseInfo, not on Ferry, even though both declare a field with
                    // this name, because _members points at a different Java class.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourseInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
            [Register("FONTSTYLE_OUTLINE_COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor
            {
                get
                {
                    // The local reference from GetObjectValue becomes the wrapper's under
                    // TransferLocalRef, so it is not released here.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourseInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
            [Register("FONTSTYLE_OUTLINE_WIDTH")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth
            {
                get
                {
                    // Outline width uses the float wrapper. The descriptor must say
                    // SchemeFloatProperty; to match the Java field.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourseInfo']/field[@name='FONTSTYLE_SIZE']"
            [Register("FONTSTYLE_SIZE")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize
            {
                get
                {
                    // A null Java field gives a zero handle and a null return value.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref with the GolfCourseInfo handle, which _members keeps
            /// owning.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Makes inherited Java.Lang.Object operations resolve on this Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Java class this binding stands for, taken from the same handle as
            /// class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Lets the runtime tell GolfCourseInfo from a managed subclass by comparing with
            /// GetType().
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object for the runtime; transfer says whether the reference
            /// is taken over.
            /// </summary>
            protected GolfCourseInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourseInfo']/constructor[@name='CustomizableVariables.GolfCourseInfo' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe GolfCourseInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means activation from an existing Java object, so no new one
                // is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java object for the runtime type of this with the "()V"
                // constructor signature.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the instance attached in the previous
                // step.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table keyed by CustomizableVariables$GolfCourseInfo. Every getter,
            /// constructor and override above reaches Java through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$GolfCourseInfo", typeof(GolfCourseInfo));
        }
    }
}
