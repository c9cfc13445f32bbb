/*
 * Exposes a Java voice-package object and its two nested Java enums, Gender and TravelMode, to
 * managed code through JNI. No managed state is kept. Each getter looks up a Java method or static
 * field by its name and JNI signature in the per-class _members table, calls it on the wrapped
 * Java instance, and turns the returned local reference into a managed string, number, Hashtable
 * or enum wrapper. The only constructor is internal and wraps a handle handed back by other calls,
 * so a VoicePackage always comes from the Java side. The nested enums follow the same pattern,
 * with static fields for their constants plus valueOf and values.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Here.Android.Mpa.Guidance
{
    /// <summary>
    /// An Abstract Data Type that represents all the data related to a HERE voice package.
    /// </summary>
    [Register("com/here/android/mpa/guidance/VoicePackage", DoNotGenerateAcw = true)]
    public sealed class VoicePackage : Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI lookup table keyed on the Java class name. Every member below resolves its
        /// method or field ID through it, so this class string must name the same Java class as the
        /// Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/VoicePackage", typeof(VoicePackage));

        /// <summary>
        /// Hides the base class_ref with this class's own Java class handle, taken from the same
        /// _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base table so JNI calls made through JniPeerMembers on this instance use
        /// the VoicePackage class entry rather than java.lang.Object's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding level maps to. Both come from _members, so they cannot drift
        /// apart.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer says whether the wrapper takes over
        /// the reference. Because this internal constructor is the only one, callers get instances
        /// through GetObject on Java results rather than by constructing them.
        /// </summary>
        internal VoicePackage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// An Enumeration that represents the genders in voice packages. A voice package gender is the customized voice used in TTS operations.
        /// </summary>
        [Register("com/here/android/mpa/guidance/VoicePackage$Gender", DoNotGenerateAcw = true)]
        public sealed class Gender : Java.Lang.Enum
        {
            /// <summary>
            /// Separate lookup table for the nested Java enum, named in the $ inner-class form. It
            /// shadows the outer _members inside Gender, so all Gender members resolve against the
            /// enum class and not against VoicePackage.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/VoicePackage$Gender", typeof(Gender));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the Gender table, so base-class JNI calls on a Gender constant go through
            /// the enum class entry.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Only reached when GetObject wraps a Java enum constant; managed code cannot create
            /// new Gender values.
            /// </summary>
            internal Gender(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.Gender']/field[@name='FEMALE']"
            [Register("FEMALE")]
            public static VoicePackage.Gender Female {
                get {
                    // Reads the static FEMALE field on every access. The lookup key is the field
                    // name, a dot, then its JNI type descriptor, and TransferLocalRef lets the
                    // wrapper own the returned local reference.
                    return GetObject<VoicePackage.Gender>(_members.StaticFields.GetObjectValue("FEMALE.Lcom/here/android/mpa/guidance/VoicePackage$Gender;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.Gender']/field[@name='MALE']"
            [Register("MALE")]
            public static VoicePackage.Gender Male {
                get {
                    // Same static-field read as Female, for the MALE constant.
                    return GetObject<VoicePackage.Gender>(_members.StaticFields.GetObjectValue("MALE.Lcom/here/android/mpa/guidance/VoicePackage$Gender;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoicePackage$Gender;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.VoicePackage.Gender ValueOf(string java_lang_String_name)
            {
                // Copies the managed name into a new Java string local reference, which the
                // finally block deletes whether the call returns or throws.
                var native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name);
                try {
                    // One-slot argument buffer on the stack, matching the single String parameter
                    // in the valueOf signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_java_lang_String_name);
                    // Java's enum valueOf matches the exact constant name. For example, "MALE"
                    // yields Male, while "Male" or an unknown name makes the Java side throw
                    // IllegalArgumentException, which surfaces as a managed exception before the
                    // return line runs.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoicePackage$Gender;", __args);
                    // TransferLocalRef hands the result's local reference to the wrapper, so it is
                    // not deleted here.
                    return GetObject<VoicePackage.Gender>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleting in finally stops local references from piling up when ValueOf is
                    // called repeatedly, since the JNI local reference table has a limited size.
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.Gender']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/here/android/mpa/guidance/VoicePackage$Gender;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.VoicePackage.Gender[] Values()
            {
                // Calls Java values(), which builds a fresh array of the constants in declaration
                // order, and converts it with GetArray into a managed Gender array. Each call
                // yields a new managed array, so a caller changing its copy does not affect the
                // enum.
                return (global::Com.Here.Android.Mpa.Guidance.VoicePackage.Gender[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/guidance/VoicePackage$Gender;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Here.Android.Mpa.Guidance.VoicePackage.Gender));
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getBCP47Code' and count(parameter)=0]"
        public unsafe string BCP47Code {
            [Register("getBCP47Code", "()Ljava/lang/String;", "")]
            get {
                // Every property below crosses JNI on each read and keeps no managed copy. String
                // getters pass the returned local reference to JNIEnv.GetString with
                // TransferLocalRef, which converts it and frees the reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getBCP47Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getContentSize' and count(parameter)=0]"
        public unsafe float ContentSize {
            [Register("getContentSize", "()F", "")]
            get {
                // The "()F" signature marks a Java float, returned directly as a managed float
                // with no conversion or rounding.
                return _members.InstanceMethods.InvokeAbstractSingleMethod("getContentSize.()F", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getCustomAttributes' and count(parameter)=0]"
        public unsafe Hashtable CustomAttributes {
            [Register("getCustomAttributes", "()Ljava/util/Hashtable;", "")]
            get {
                // Returns a managed wrapper around a Java Hashtable, not a .NET dictionary. Its
                // keys and values are Java objects, and reading them goes back through JNI.
                return GetObject<Hashtable>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCustomAttributes.()Ljava/util/Hashtable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getDownloadSize' and count(parameter)=0]"
        public unsafe float DownloadSize {
            [Register("getDownloadSize", "()F", "")]
            get {
                // Same float read as ContentSize, against getDownloadSize instead.
                return _members.InstanceMethods.InvokeAbstractSingleMethod("getDownloadSize.()F", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getId' and count(parameter)=0]"
        public unsafe long Id {
            [Register("getId", "()J", "")]
            get {
                // "()J" is a Java long, so the full 64-bit id comes across unchanged.
                return _members.InstanceMethods.InvokeAbstractInt64Method("getId.()J", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='isLocal' and count(parameter)=0]"
        public unsafe bool IsLocal {
            [Register("isLocal", "()Z", "")]
            get {
                // "()Z" is a Java boolean converted to a managed bool. The three Is getters differ
                // only in the Java method they name.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isLocal.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='isTts' and count(parameter)=0]"
        public unsafe bool IsTts {
            [Register("isTts", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isTts.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='isTtsLanguageAvailable' and count(parameter)=0]"
        public unsafe bool IsTtsLanguageAvailable {
            [Register("isTtsLanguageAvailable", "()Z", "")]
            get {
                // IsTts and IsTtsLanguageAvailable are separate Java calls read at different
                // moments; nothing here combines or caches them.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isTtsLanguageAvailable.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getGender' and count(parameter)=0]"
        [Register("getGender", "()Lcom/here/android/mpa/guidance/VoicePackage$Gender;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.VoicePackage.Gender GetGender()
        {
            // Returns the package's Java Gender constant wrapped as the nested VoicePackage.Gender
            // type. It is a method rather than a property, unlike the string getters, though it
            // also takes no arguments.
            return GetObject<global::Com.Here.Android.Mpa.Guidance.VoicePackage.Gender>(_members.InstanceMethods.InvokeAbstractObjectMethod("getGender.()Lcom/here/android/mpa/guidance/VoicePackage$Gender;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getLocalizedGender' and count(parameter)=0]"
        public unsafe string LocalizedGender {
            [Register("getLocalizedGender", "()Ljava/lang/String;", "")]
            get {
                // Same string-conversion path as BCP47Code; only the Java method name differs, and
                // the same holds for the other string getters down to Quality.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getLocalizedGender.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getLocalizedLanguage' and count(parameter)=0]"
        public unsafe string LocalizedLanguage {
            [Register("getLocalizedLanguage", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getLocalizedLanguage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getLocalizedQuality' and count(parameter)=0]"
        public unsafe string LocalizedQuality {
            [Register("getLocalizedQuality", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getLocalizedQuality.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getLocalizedType' and count(parameter)=0]"
        public unsafe string LocalizedType {
            [Register("getLocalizedType", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getLocalizedType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getMarcCode' and count(parameter)=0]"
        public unsafe string MarcCode {
            [Register("getMarcCode", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMarcCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getName' and count(parameter)=0]"
        public unsafe string Name {
            [Register("getName", "()Ljava/lang/String;", "")]
            get {
                // Each read of Name calls getName again, so a caller comparing names across reads
                // sees whatever Java returns at that moment.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getQuality' and count(parameter)=0]"
        public unsafe string Quality {
            [Register("getQuality", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getQuality.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getTravelMode' and count(parameter)=0]"
        [Register("getTravelMode", "()Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.VoicePackage.TravelMode GetTravelMode()
        {
            // Returns the Java TravelMode constant wrapped as the nested TravelMode type below,
            // whose bound constants are Drive, Unknown, Walk and WalkDrive.
            return GetObject<global::Com.Here.Android.Mpa.Guidance.VoicePackage.TravelMode>(_members.InstanceMethods.InvokeAbstractObjectMethod("getTravelMode.()Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage']/method[@name='getVersion' and count(parameter)=0]"
        public unsafe string Version {
            [Register("getVersion", "()Ljava/lang/String;", "")]
            get {
                // Version is returned as a string, not a number, so any comparison or ordering of
                // versions is left to the caller.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An Enumeration that represents the travel modes in voice packages.
        /// </summary>
        [Register("com/here/android/mpa/guidance/VoicePackage$TravelMode", DoNotGenerateAcw = true)]
        public sealed class TravelMode : Java.Lang.Enum
        {
            /// <summary>
            /// TravelMode's own lookup table for the $TravelMode Java class, shadowing the outer
            /// one in the same way as Gender's.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/VoicePackage$TravelMode", typeof(TravelMode));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// As with Gender, only GetObject reaches this constructor, when it wraps an existing
            /// Java constant.
            /// </summary>
            internal TravelMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.TravelMode']/field[@name='DRIVE']"
            [Register("DRIVE")]
            public static VoicePackage.TravelMode Drive {
                get {
                    // Each constant getter re-reads its static Java field on every call rather
                    // than caching a managed instance.
                    return GetObject<VoicePackage.TravelMode>(_members.StaticFields.GetObjectValue("DRIVE.Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.TravelMode']/field[@name='UNKNOWN']"
            [Register("UNKNOWN")]
            public static VoicePackage.TravelMode Unknown {
                get {
                    return GetObject<VoicePackage.TravelMode>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.TravelMode']/field[@name='WALK']"
            [Register("WALK")]
            public static VoicePackage.TravelMode Walk {
                get {
                    return GetObject<VoicePackage.TravelMode>(_members.StaticFields.GetObjectValue("WALK.Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.TravelMode']/field[@name='WALK_DRIVE']"
            [Register("WALK_DRIVE")]
            public static VoicePackage.TravelMode WalkDrive {
                get {
                    // The Java constant is WALK_DRIVE, and the underscore is dropped only in the
                    // managed property name. ValueOf therefore needs "WALK_DRIVE", not
                    // "WalkDrive".
                    return GetObject<VoicePackage.TravelMode>(_members.StaticFields.GetObjectValue("WALK_DRIVE.Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.TravelMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.VoicePackage.TravelMode ValueOf(string java_lang_String_name)
            {
                // Same pattern as Gender.ValueOf: the Java string made here is freed in finally
                // even when valueOf throws.
                var native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_java_lang_String_name);
                    // Passing "UNKNOWN" returns the Unknown constant, while a misspelled name
                    // fails on the Java side before the wrapper is built.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;", __args);
                    return GetObject<VoicePackage.TravelMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoicePackage.TravelMode']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.VoicePackage.TravelMode[] Values()
            {
                // Converts the fresh Java array from values() into a new managed TravelMode array,
                // keeping Java declaration order.
                return (global::Com.Here.Android.Mpa.Guidance.VoicePackage.TravelMode[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/guidance/VoicePackage$TravelMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Here.Android.Mpa.Guidance.VoicePackage.TravelMode));
            }
        }
    }
}
