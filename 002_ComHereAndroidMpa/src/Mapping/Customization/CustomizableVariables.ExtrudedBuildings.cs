/*
 * Exposes the static scheme-property constants of the Java nested class
 * CustomizableVariables$ExtrudedBuildings to C#. They are a base color, six numbered highlight
 * colors, named and selected colors, and two float properties for default height and gradient stop
 * height. The Register attribute maps the type to that Java class. DoNotGenerateAcw = true means
 * no Java wrapper class is built for it, because the Java class already exists. Each getter reads
 * one static field through the shared _members table and wraps the reference. The peer overrides
 * and constructors use that same table to reach the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
    public partial class CustomizableVariables
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']"
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$ExtrudedBuildings", DoNotGenerateAcw = true)]
        public partial class ExtrudedBuildings : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR']"
            [Register("COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color
            {
                // Each read goes back to Java, so a value changed on the Java side is seen on the
                // next access.
                get
                {
                    // "COLOR" is the Java field name and
                    // Lcom/here/android/mpa/mapping/customization/SchemeColorProperty; is its type
                    // descriptor. The two are split at the first dot. The local reference from
                    // GetObjectValue passes to GetObject under TransferLocalRef and is not used
                    // again here.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR_HIGHLIGHT0']"
            [Register("COLOR_HIGHLIGHT0")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ColorHighlight0
            {
                get
                {
                    // The highlight fields are numbered 0 to 5 in their Java names.
                    // ColorHighlight0 reads COLOR_HIGHLIGHT0, and so on up to ColorHighlight5.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_HIGHLIGHT0.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR_HIGHLIGHT1']"
            [Register("COLOR_HIGHLIGHT1")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ColorHighlight1
            {
                get
                {
                    // A null Java field gives a zero handle, and GetObject then returns null
                    // rather than an empty wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_HIGHLIGHT1.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR_HIGHLIGHT2']"
            [Register("COLOR_HIGHLIGHT2")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ColorHighlight2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_HIGHLIGHT2.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR_HIGHLIGHT3']"
            [Register("COLOR_HIGHLIGHT3")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ColorHighlight3
            {
                get
                {
                    // Only the name part of the lookup string changes between highlight slots. The
                    // descriptor and wrapper type stay SchemeColorProperty.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_HIGHLIGHT3.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR_HIGHLIGHT4']"
            [Register("COLOR_HIGHLIGHT4")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ColorHighlight4
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_HIGHLIGHT4.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR_HIGHLIGHT5']"
            [Register("COLOR_HIGHLIGHT5")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ColorHighlight5
            {
                get
                {
                    // COLOR_HIGHLIGHT5 is the highest highlight slot this class exposes; there is
                    // no getter for a sixth index.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_HIGHLIGHT5.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR_NAMED']"
            [Register("COLOR_NAMED")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ColorNamed
            {
                get
                {
                    // COLOR_NAMED and COLOR_SELECTED below are separate fields from the numbered
                    // highlights. Each has its own Java name and lookup.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_NAMED.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='COLOR_SELECTED']"
            [Register("COLOR_SELECTED")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ColorSelected
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_SELECTED.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='DEFAULTHEIGHT']"
            [Register("DEFAULTHEIGHT")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Defaultheight
            {
                // Height values use the float wrapper. The descriptor here must end in
                // SchemeFloatProperty;, matching the Java field's type, or the field lookup fails.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("DEFAULTHEIGHT.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/field[@name='GRADIENTSTOPHEIGHT']"
            [Register("GRADIENTSTOPHEIGHT")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Gradientstopheight
            {
                get
                {
                    // The literal GRADIENTSTOPHEIGHT, not the C# name Gradientstopheight, is what
                    // JNI looks up. Spelling must match the Java field exactly, including case.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue("GRADIENTSTOPHEIGHT.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gives the JNI class handle for CustomizableVariables$ExtrudedBuildings held by
            /// _members. It hides the base member of the same name.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Routing the inherited machinery through _members makes member lookups resolve on
            /// this Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Java class this binding represents, from the same handle as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Lets the runtime tell an ExtrudedBuildings instance from a managed subclass by
            /// comparing GetType() with this type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java object it already holds. Whether the reference is
            /// taken over depends on transfer.
            /// </summary>
            protected ExtrudedBuildings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='ExtrudedBuildings']/constructor[@name='CustomizableVariables.ExtrudedBuildings' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe ExtrudedBuildings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means a Java object is already attached, so no new one is
                // made.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java object for the runtime type of this. A subclass therefore
                // gets its own Java class, not ExtrudedBuildings.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Attaching the handle first is required, since the next call works on this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// The name uses $ because JNI names nested classes that way. A wrong name here would
            /// make every getter and the constructor fail to find the class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$ExtrudedBuildings", typeof(ExtrudedBuildings));
        }
    }
}
