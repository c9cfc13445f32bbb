/*
 * Wraps a Java voice-skin object and its nested OutputType enum for managed code over JNI. As with
 * VoicePackage, nothing is stored on the managed side: each getter resolves a Java method by name
 * and signature through _members, invokes it on the wrapped instance, and converts the result. The
 * only constructor is internal, so skins come from Java-side calls. OutputType adds Value(), which
 * returns an int from the Java enum, alongside the usual static constants, valueOf and values.
 * Delete is the only member that is not a plain getter; it forwards to Java delete() and returns
 * its boolean.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Guidance
{
    /// <summary>
    /// An Abstract Data Type that represents all the data related to a HERE voice skin.
    /// The voice skin is the type of audio information available for navigation,
    /// including audio files and text-to-speech (TTS).
    /// </summary>
    [Register("com/here/android/mpa/guidance/VoiceSkin", DoNotGenerateAcw = true)]
    public sealed class VoiceSkin : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the VoiceSkin Java class; every member below resolves its Java method
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/VoiceSkin", typeof(VoiceSkin));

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

        /// <summary>
        /// The threshold members point the base at this binding level's Java class and managed
        /// type, both taken from _members.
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
        /// Internal and the only constructor, so a VoiceSkin is only obtained by wrapping a handle
        /// returned from Java.
        /// </summary>
        internal VoiceSkin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// An Enumeration that represents the output types of a voice skin. Each constant in this Enumeration represents one possible output type of a voice skin.
        /// </summary>
        [Register("com/here/android/mpa/guidance/VoiceSkin$OutputType", DoNotGenerateAcw = true)]
        public sealed class OutputType : Java.Lang.Enum
        {
            /// <summary>
            /// OutputType's own table for the $OutputType inner class, shadowing the outer _members
            /// inside the nested type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/guidance/VoiceSkin$OutputType", typeof(OutputType));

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

            internal OutputType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin.OutputType']/field[@name='AUDIO']"
            [Register("AUDIO")]
            public static VoiceSkin.OutputType Audio {
                get {
                    // Each constant getter reads its static Java field by name plus type
                    // descriptor and wraps the returned local reference, repeating the lookup on
                    // every access.
                    return GetObject<VoiceSkin.OutputType>(_members.StaticFields.GetObjectValue("AUDIO.Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin.OutputType']/field[@name='NONE']"
            [Register("NONE")]
            public static VoiceSkin.OutputType None {
                get {
                    return GetObject<VoiceSkin.OutputType>(_members.StaticFields.GetObjectValue("NONE.Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin.OutputType']/field[@name='TEXT']"
            [Register("TEXT")]
            public static VoiceSkin.OutputType Text {
                get {
                    return GetObject<VoiceSkin.OutputType>(_members.StaticFields.GetObjectValue("TEXT.Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin.OutputType']/field[@name='TTS']"
            [Register("TTS")]
            public static VoiceSkin.OutputType Tts {
                get {
                    return GetObject<VoiceSkin.OutputType>(_members.StaticFields.GetObjectValue("TTS.Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin.OutputType']/method[@name='value' and count(parameter)=0]"
            [Register("value", "()I", "")]
            public unsafe int Value()
            {
                // Called on a constant, this returns the int the Java enum associates with it
                // through "()I". That number is separate from the constant's name, which is what
                // ValueOf matches on.
                return _members.InstanceMethods.InvokeAbstractInt32Method("value.()I", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin.OutputType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceSkin.OutputType ValueOf(string java_lang_String_name)
            {
                // The Java string created here is deleted in finally whether valueOf returns or
                // throws.
                var native_java_lang_String_name = JNIEnv.NewString(java_lang_String_name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_java_lang_String_name);
                    // Names are matched exactly by the Java enum. For example, "TTS" gives Tts,
                    // while "Tts" or "tts" makes the Java side throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;", __args);
                    return GetObject<VoiceSkin.OutputType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef(native_java_lang_String_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin.OutputType']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceSkin.OutputType[] Values()
            {
                // values() returns a new Java array on each call, and it is converted here into a
                // new managed OutputType array.
                return (global::Com.Here.Android.Mpa.Guidance.VoiceSkin.OutputType[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Here.Android.Mpa.Guidance.VoiceSkin.OutputType));
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='delete' and count(parameter)=0]"
        [Register("delete", "()Z", "")]
        public unsafe bool Delete()
        {
            // Forwards to Java delete() and returns its boolean unchanged. The managed wrapper
            // itself is not disposed or altered by this call.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("delete.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getDescription' and count(parameter)=0]"
        public unsafe string Description {
            [Register("getDescription", "()Ljava/lang/String;", "")]
            get {
                // String getters convert the Java result with JNIEnv.GetString, which frees the
                // local reference, and they query Java again on every read.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getGender' and count(parameter)=0]"
        public unsafe string Gender {
            [Register("getGender", "()Ljava/lang/String;", "")]
            get {
                // VoicePackage.GetGender returns a Gender enum, but this returns the gender as a
                // plain string. It cannot be compared against the VoicePackage.Gender constants
                // directly.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getGender.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getId' and count(parameter)=0]"
        public unsafe long Id {
            [Register("getId", "()J", "")]
            get {
                // "()J" is a Java long, carried over unchanged as a 64-bit managed long.
                return _members.InstanceMethods.InvokeAbstractInt64Method("getId.()J", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getLanguage' and count(parameter)=0]"
        public unsafe string Language {
            [Register("getLanguage", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getLanguage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getLanguageCode' and count(parameter)=0]"
        public unsafe string LanguageCode {
            [Register("getLanguageCode", "()Ljava/lang/String;", "")]
            get {
                // Language and LanguageCode are separate Java calls; neither is derived from the
                // other on the managed side.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getLanguageCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getMarcCode' and count(parameter)=0]"
        public unsafe string MarcCode {
            [Register("getMarcCode", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMarcCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getOutputType' and count(parameter)=0]"
        [Register("getOutputType", "()Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;", "")]
        public unsafe global::Com.Here.Android.Mpa.Guidance.VoiceSkin.OutputType GetOutputType()
        {
            // Wraps the returned Java constant as OutputType, so it can be checked against Audio,
            // None, Text or Tts, or turned into its int with Value().
            return GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceSkin.OutputType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getOutputType.()Lcom/here/android/mpa/guidance/VoiceSkin$OutputType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getQuality' and count(parameter)=0]"
        public unsafe string Quality {
            [Register("getQuality", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getQuality.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getSpeaker' and count(parameter)=0]"
        public unsafe string Speaker {
            [Register("getSpeaker", "()Ljava/lang/String;", "")]
            get {
                // Same GetString path as the other string getters, against getSpeaker.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getSpeaker.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceSkin']/method[@name='getVersion' and count(parameter)=0]"
        public unsafe string Version {
            [Register("getVersion", "()Ljava/lang/String;", "")]
            get {
                // Version is returned as a string, as in VoicePackage, so any comparison is left
                // to the caller.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
