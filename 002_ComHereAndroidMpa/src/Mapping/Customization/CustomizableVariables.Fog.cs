/*
 * Exposes the static scheme-property constants of the Java nested class CustomizableVariables$Fog
 * to C#. They are dark, distance and light colors and an integer height. Each getter reads one
 * Java static field through the shared _members table and wraps the reference in the matching
 * property type. The overrides and constructors bind instances to the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
    public partial class CustomizableVariables
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Fog']"
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$Fog", DoNotGenerateAcw = true)]
        public partial class Fog : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Fog']/field[@name='DARKCOLOR']"
            [Register("DARKCOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Darkcolor
            {
                // Each access reads the Java field again; nothing is kept in this class.
                get
                {
                    // DARKCOLOR is the field name; the text after the dot is the JNI descriptor of
                    // its SchemeColorProperty type. TransferLocalRef hands the returned local
                    // reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("DARKCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Fog']/field[@name='DISTANCECOLOR']"
            [Register("DISTANCECOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Distancecolor
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("DISTANCECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Fog']/field[@name='HEIGHT']"
            [Register("HEIGHT")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height
            {
                // Height is the one integer-typed property in this class.
                get
                {
                    // Here both the generic argument and the descriptor name
                    // SchemeIntegerProperty. Using the float or color type would not match the
                    // Java field, and the lookup would fail.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("HEIGHT.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Fog']/field[@name='LIGHTCOLOR']"
            [Register("LIGHTCOLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Lightcolor
            {
                get
                {
                    // A null LIGHTCOLOR field comes back as a zero handle, and GetObject returns
                    // null.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("LIGHTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref with the handle of CustomizableVariables$Fog, which
            /// stays owned by _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Makes inherited Java.Lang.Object members resolve against the Fog Java class.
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
            /// Compared with GetType() so the runtime can tell Fog from a managed subclass of it.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java handle the runtime already holds; transfer decides who owns that
            /// reference afterwards.
            /// </summary>
            protected Fog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Fog']/constructor[@name='CustomizableVariables.Fog' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Fog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already attached, so construction never
                // makes a second one.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creating a Java object for GetType() with the no-argument signature
                // "()V".
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle has to be on this before FinishCreateInstance, which receives this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table for CustomizableVariables$Fog; the $ is the JNI separator for a nested
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$Fog", typeof(Fog));
        }
    }
}
