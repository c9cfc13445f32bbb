/*
 * Exposes the single static COLOR scheme property of the Java nested class
 * CustomizableVariables$GolfCourse as a SchemeColorProperty. It also carries the peer overrides
 * and constructors that bind the wrapper to that Java class through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
    public partial class CustomizableVariables
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourse']"
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$GolfCourse", DoNotGenerateAcw = true)]
        public partial class GolfCourse : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourse']/field[@name='COLOR']"
            [Register("COLOR")]
            public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color
            {
                // The Java field is read on every access, so no stale copy is kept here.
                get
                {
                    // COLOR is the field name and the part after the dot is its type descriptor.
                    // TransferLocalRef hands the local reference to GetObject, and a null field
                    // gives a null result.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref with the GolfCourse class handle owned by _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Routes inherited member lookups to CustomizableVariables$GolfCourse.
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
            /// Compared with GetType() to tell GolfCourse from a managed subclass.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected GolfCourse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='GolfCourse']/constructor[@name='CustomizableVariables.GolfCourse' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe GolfCourse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java instance is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Stores the new handle before FinishCreateInstance, which needs it on this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Member table shared by the getter, constructors and overrides of this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$GolfCourse", typeof(GolfCourse));
        }
    }
}
