/*
 * Wraps an abstract Java suggestion type that exposes a title, a highlighted title, a URL and a
 * kind from the nested Type enum. Getters forward over JNI through the static _members table. Each
 * n_ callback, reached through a lazily cached delegate, routes a Java call back to the virtual
 * managed member. Because AutoSuggest is abstract, AutoSuggestInvoker supplies a concrete class
 * for wrapping Java instances. Type reads its constants from Java static fields on each access.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Search
{
    [Register("com/here/android/mpa/search/AutoSuggest", DoNotGenerateAcw = true)]
    public abstract class AutoSuggest : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/search/AutoSuggest", typeof(AutoSuggest));

        /// <summary>
        /// Callback delegates, each null until its Get...Handler builds it.
        /// </summary>
        static Delegate cb_getHighlightedTitle;
        static Delegate cb_getTitle;
        static Delegate cb_getUrl;
        static Delegate cb_getType;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java object; this class itself never creates one.
        /// </summary>
        protected AutoSuggest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        static Delegate GetGetHighlightedTitleHandler()
        {
            // Built on first request, then returned unchanged.
            if (cb_getHighlightedTitle == null)
                cb_getHighlightedTitle = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetHighlightedTitle));
            return cb_getHighlightedTitle;
        }

        /// <summary>
        /// DoNotTransfer, because the this reference belongs to the JNI call. The virtual
        /// HighlightedTitle supplies the string returned to Java.
        /// </summary>
        static IntPtr n_GetHighlightedTitle(IntPtr jnienv, IntPtr native__this)
        {
            AutoSuggest suggestion = GetObject<AutoSuggest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(suggestion.HighlightedTitle);
        }

        public virtual unsafe string HighlightedTitle
        {
            [Register("getHighlightedTitle", "()Ljava/lang/String;", "GetGetHighlightedTitleHandler")]
            get
            {
                // Local reference to the Java string; the next line copies it and releases it.
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getHighlightedTitle.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTitle));
            return cb_getTitle;
        }

        static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java object so that an override of Title answers.
            AutoSuggest suggestion = GetObject<AutoSuggest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(suggestion.Title);
        }

        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.()Ljava/lang/String;", this, null);
                // Copies the title and frees the local reference.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUrlHandler()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUrl));
            return cb_getUrl;
        }

        static IntPtr n_GetUrl(IntPtr jnienv, IntPtr native__this)
        {
            AutoSuggest suggestion = GetObject<AutoSuggest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local string reference holding the managed Url value.
            return JNIEnv.NewString(suggestion.Url);
        }

        public virtual unsafe string Url
        {
            [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get
            {
                // Each read makes a JNI call.
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getUrl.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            AutoSuggest suggestion = GetObject<AutoSuggest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // suggestion has static type AutoSuggest, so GetType() here binds to the
            // enum-returning method below, not to object.GetType. ToLocalJniHandle passes the
            // enum's Java object back as a local reference.
            return JNIEnv.ToLocalJniHandle(suggestion.GetType());
        }

        /// <summary>
        /// The new modifier hides object.GetType for anything typed as AutoSuggest or a subclass.
        /// To get the CLR type, cast to object first, e.g. ((object)s).GetType().
        /// </summary>
        [Register("getType", "()Lcom/here/android/mpa/search/AutoSuggest$Type;", "GetGetTypeHandler")]
        public new virtual unsafe AutoSuggest.Type GetType()
        {
            JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Lcom/here/android/mpa/search/AutoSuggest$Type;", this, null);
            return GetObject<AutoSuggest.Type>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("com/here/android/mpa/search/AutoSuggest$Type", DoNotGenerateAcw = true)]
        public sealed class Type : global::Java.Lang.Enum
        {
            /// <summary>
            /// Its own member table, keyed to the nested Java enum class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/search/AutoSuggest$Type", typeof(AutoSuggest.Type));

            [Register("PLACE")]
            public static AutoSuggest.Type Place
            {
                // Every read fetches the static field again through JNI and wraps it.
                get { return GetConstant("PLACE.Lcom/here/android/mpa/search/AutoSuggest$Type;"); }
            }

            [Register("QUERY")]
            public static AutoSuggest.Type Query
            {
                get { return GetConstant("QUERY.Lcom/here/android/mpa/search/AutoSuggest$Type;"); }
            }

            [Register("SEARCH")]
            public static AutoSuggest.Type Search
            {
                get { return GetConstant("SEARCH.Lcom/here/android/mpa/search/AutoSuggest$Type;"); }
            }

            [Register("UNKNOWN")]
            public static AutoSuggest.Type Unknown
            {
                get { return GetConstant("UNKNOWN.Lcom/here/android/mpa/search/AutoSuggest$Type;"); }
            }

            /// <summary>
            /// fieldSignature takes the "NAME.Ltype;" form that the member table expects.
            /// TransferLocalRef releases the field's local reference once it is wrapped.
            /// </summary>
            static AutoSuggest.Type GetConstant(string fieldSignature)
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue(fieldSignature);
                return GetObject<AutoSuggest.Type>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Written as System.Type because inside AutoSuggest the bare name Type refers to this
            /// nested enum.
            /// </summary>
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so outside callers obtain values through the static properties, ValueOf or
            /// Values.
            /// </summary>
            internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            { }

            /// <summary>
            /// Java's valueOf matches the exact constant name: ValueOf("PLACE") yields Place, while
            /// "place" or an unknown name makes Java throw IllegalArgumentException.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/search/AutoSuggest$Type;", "")]
            public static unsafe AutoSuggest.Type ValueOf(string java_lang_String_name)
            {
                IntPtr nativeName = JNIEnv.NewString(java_lang_String_name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/search/AutoSuggest$Type;", args);
                    return GetObject<AutoSuggest.Type>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Released even when valueOf throws.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/here/android/mpa/search/AutoSuggest$Type;", "")]
            public static unsafe AutoSuggest.Type[] Values()
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/search/AutoSuggest$Type;", null);
                // GetArray copies the Java array into a managed array of Type wrappers and
                // releases the array's local reference.
                return (AutoSuggest.Type[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(AutoSuggest.Type));
            }
        }
    }

    /// <summary>
    /// Concrete subclass of the abstract AutoSuggest, so a Java suggestion object can be given a
    /// managed wrapper.
    /// </summary>
    [Register("com/here/android/mpa/search/AutoSuggest", DoNotGenerateAcw = true)]
    internal class AutoSuggestInvoker : AutoSuggest
    {
        /// <summary>
        /// Same Java class name, but AutoSuggestInvoker is the managed type, which JniPeerMembers
        /// and ThresholdType below report.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/search/AutoSuggest", typeof(AutoSuggestInvoker));

        /// <summary>
        /// Public handle constructor used to wrap an existing Java object; ownership follows
        /// transfer, as in the base.
        /// </summary>
        public AutoSuggestInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        { }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
