/*
 * Exposes the static scheme-property constants of the Java nested class
 * CustomizableVariables$ExitInfoSimplified to C#. They are color and float properties for street
 * categories 0 to 2 and their toll variants. Each static getter asks the shared member table
 * _members for one Java static field, naming the field and its type, and wraps the returned
 * reference in a managed SchemeColorProperty or SchemeFloatProperty. The overridden peer
 * properties and both constructors use the same _members. Field reads, instance creation and the
 * runtime's type checks therefore all go to one Java class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
    public partial class CustomizableVariables
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']"
        public partial class ExitInfoSimplified : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY0_TOLL_OUTLINECOLOR']"
            [Register("STREETCATEGORY0_TOLL_OUTLINECOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0TollOutlinecolor
            {
                // The getter reads the Java field through JNI on every access and keeps nothing in
                // a C# field. A caller that uses the value repeatedly can hold on to the returned
                // wrapper.
                get
                {
                    // The text before the dot is the Java field name and the rest is its JNI type
                    // descriptor. Here that is STREETCATEGORY0_TOLL_OUTLINECOLOR and
                    // Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;, where L…;
                    // marks an object type. GetObjectValue hands back a local reference.
                    // TransferLocalRef gives that reference to GetObject, so the wrapper owns it
                    // from then on and the getter does not release it itself.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY0_TOLL_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY0_TOLL_OUTLINEWIDTH']"
            [Register("STREETCATEGORY0_TOLL_OUTLINEWIDTH")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory0TollOutlinewidth
            {
                // Float properties follow the same path as the color ones; only the wrapper type
                // and the descriptor change.
                get
                {
                    // The descriptor must name the field's declared Java type exactly, or the JNI
                    // field lookup fails instead of converting. Keep the generic argument
                    // SchemeFloatProperty and the descriptor type in step when editing.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY0_TOLL_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY1_COLOR']"
            [Register("STREETCATEGORY1_COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1Color
            {
                get
                {
                    // If the Java field holds null, the returned handle is IntPtr.Zero and
                    // GetObject gives null. Callers of Streetcategory1Color and its siblings
                    // should allow for a null result.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY1_OUTLINECOLOR']"
            [Register("STREETCATEGORY1_OUTLINECOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1Outlinecolor
            {
                get
                {
                    // The string literal decides which field is read at run time, not the C#
                    // property name. Renaming Streetcategory1Outlinecolor changes nothing on the
                    // Java side, but a typo in "STREETCATEGORY1_OUTLINECOLOR" breaks the lookup.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY1_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY1_OUTLINEWIDTH']"
            [Register("STREETCATEGORY1_OUTLINEWIDTH")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory1Outlinewidth
            {
                get
                {
                    // Width values come back as a SchemeFloatProperty wrapper, not as a float.
                    // Reading the number itself is left to that type.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY1_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY1_TOLL_COLOR']"
            [Register("STREETCATEGORY1_TOLL_COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1TollColor
            {
                get
                {
                    // Toll variants are separate Java fields with their own names, here
                    // STREETCATEGORY1_TOLL_COLOR, not a flag on the plain STREETCATEGORY1_COLOR
                    // property.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY1_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY1_TOLL_OUTLINECOLOR']"
            [Register("STREETCATEGORY1_TOLL_OUTLINECOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1TollOutlinecolor
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY1_TOLL_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY1_TOLL_OUTLINEWIDTH']"
            [Register("STREETCATEGORY1_TOLL_OUTLINEWIDTH")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory1TollOutlinewidth
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY1_TOLL_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY2_COLOR']"
            [Register("STREETCATEGORY2_COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2Color
            {
                get
                {
                    // Category 2 repeats the category 1 set field for field, with only the digit
                    // in each field name changed.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY2_OUTLINECOLOR']"
            [Register("STREETCATEGORY2_OUTLINECOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2Outlinecolor
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY2_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY2_OUTLINEWIDTH']"
            [Register("STREETCATEGORY2_OUTLINEWIDTH")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory2Outlinewidth
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY2_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY2_TOLL_COLOR']"
            [Register("STREETCATEGORY2_TOLL_COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2TollColor
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY2_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY2_TOLL_OUTLINECOLOR']"
            [Register("STREETCATEGORY2_TOLL_OUTLINECOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2TollOutlinecolor
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY2_TOLL_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/field[@name='STREETCATEGORY2_TOLL_OUTLINEWIDTH']"
            [Register("STREETCATEGORY2_TOLL_OUTLINEWIDTH")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory2TollOutlinewidth
            {
                get
                {
                    // This is the last field getter in the class; the members below tie the
                    // wrapper to its Java class.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("STREETCATEGORY2_TOLL_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref with the JNI class handle of
            /// CustomizableVariables$ExitInfoSimplified, taken from _members. The handle is held by
            /// _members, so callers use it but must not delete it.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returning _members makes inherited Java.Lang.Object operations look up methods and
            /// fields on this nested Java class rather than on java.lang.Object.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType, this tells the runtime which Java class and managed
            /// type this binding stands for.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The runtime compares an instance's GetType() against this type to tell the bound
            /// class apart from a managed subclass of it.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object when the runtime needs a managed peer for a handle it
            /// already has. The transfer value says whether the wrapper takes over that reference
            /// or leaves it with the caller.
            /// </summary>
            protected ExitInfoSimplified(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExitInfoSimplified']/constructor[@name='CustomizableVariables.ExitInfoSimplified' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe ExitInfoSimplified() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle can already be set when this object is being activated from an existing
                // Java instance. Returning here keeps a second Java object from being created.
                if (Handle != IntPtr.Zero)
                    return;

                // "()V" is the JNI signature of the no-argument constructor. Passing GetType()
                // rather than the fixed class lets a managed subclass create an instance of its
                // own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be attached before FinishCreateInstance, because that call
                // receives this and works on the Java object already stored in it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the instance attached above, completing
                // the two-step creation that StartCreateInstance began.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// One member table serves this nested class. It is keyed by the JNI binary name, where
            /// $ joins CustomizableVariables and ExitInfoSimplified, and every getter, constructor
            /// and override above reads through it. Static initialization finishes before any of
            /// them can use it, so placing it at the end of the class is harmless.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$ExitInfoSimplified", typeof(ExitInfoSimplified));
        }
    }
}
