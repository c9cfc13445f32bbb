/*
 * Exposes a set of Java search classes to managed code as peer wrappers that call through JNI.
 * Each class keeps one static JniPeerMembers table bound to its Java class name. Every property,
 * constructor and static method finds its Java member through that table by a "name.signature"
 * string, then wraps any returned local reference as a managed object that takes ownership of it.
 * The two enum wrappers read their constants as static fields. ReverseGeocodeRequest builds its
 * Java object in a start-then-finish sequence, and the n_ methods with their cached delegates
 * carry Java calls back into managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']"
    [Register ("com/here/android/mpa/search/Request", DoNotGenerateAcw=true)]
    internal class RequestInvoker : global::Com.Here.Android.Mpa.Search.Request {
        /// <summary>
        /// Wraps an existing Java Request handle in a concrete managed type. transfer decides
        /// whether the wrapper takes over that JNI reference or leaves it with the caller.
        /// </summary>
        public RequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
        /// <summary>
        /// Returns this type's own table, so member lookups made through the invoker resolve
        /// against the Java Request class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }
        /// <summary>
        /// Reports the managed type bound to the Java class. The interop base uses it to tell this
        /// exact type apart from managed subclasses when choosing how to dispatch calls.
        /// </summary>
        protected override Type ThresholdType {
            get {return _members.ManagedPeerType;}
        }
        /// <summary>
        /// Static, so every instance shares one lookup of the Java class and its cached method and
        /// field IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Request", typeof (RequestInvoker));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeMode']"
    [Register ("com/here/android/mpa/search/ReverseGeocodeMode", DoNotGenerateAcw=true)]
    public sealed class ReverseGeocodeMode : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeMode']/field[@name='RETRIEVE_ADDRESSES']"
        [Register ("RETRIEVE_ADDRESSES")]
        public static global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode RetrieveAddresses {
            // Each read fetches the Java static field again; nothing is cached on the managed
            // side. The id is the field name, a dot, then its JNI type signature, and a mismatch
            // with the Java class fails at lookup time.
            get {
                const string __id = "RETRIEVE_ADDRESSES.Lcom/here/android/mpa/search/ReverseGeocodeMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the field's local reference to GetObject, which releases
                // it after wrapping. A Java enum constant is one object, so every read reaches the
                // same Java instance.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeMode']/field[@name='RETRIEVE_ALL']"
        [Register ("RETRIEVE_ALL")]
        public static global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode RetrieveAll {
            // Same field-read pattern as RetrieveAddresses, keyed by the RETRIEVE_ALL field name
            // and type signature.
            get {
                const string __id = "RETRIEVE_ALL.Lcom/here/android/mpa/search/ReverseGeocodeMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeMode']/field[@name='RETRIEVE_AREAS']"
        [Register ("RETRIEVE_AREAS")]
        public static global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode RetrieveAreas {
            // Same field-read pattern, keyed by RETRIEVE_AREAS.
            get {
                const string __id = "RETRIEVE_AREAS.Lcom/here/android/mpa/search/ReverseGeocodeMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeMode']/field[@name='RETRIEVE_LANDMARKS']"
        [Register ("RETRIEVE_LANDMARKS")]
        public static global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode RetrieveLandmarks {
            // Same field-read pattern, keyed by RETRIEVE_LANDMARKS.
            get {
                const string __id = "RETRIEVE_LANDMARKS.Lcom/here/android/mpa/search/ReverseGeocodeMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeMode']/field[@name='TRACK_POSITION']"
        [Register ("TRACK_POSITION")]
        public static global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode TrackPosition {
            // Same field-read pattern, keyed by TRACK_POSITION.
            get {
                const string __id = "TRACK_POSITION.Lcom/here/android/mpa/search/ReverseGeocodeMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer table, for internal interop
        /// code that needs the class reference itself.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        /// <summary>
        /// JNI class handle paired with ThresholdType, used by the base to check whether a peer
        /// belongs to this exact bound class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so managed code cannot create new enum values. Instances only come from
        /// wrapping handles the runtime already holds, such as the static field reads above.
        /// </summary>
        internal ReverseGeocodeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Table bound to the Java enum class. Every constant getter, ValueOf and Values resolve
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/ReverseGeocodeMode", typeof (ReverseGeocodeMode));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/search/ReverseGeocodeMode;", "")]
        public static unsafe global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode ValueOf (string java_lang_String_name)
        {
            // NewString creates a JNI local reference to a Java copy of the name. It must be
            // released in the finally block even when valueOf throws, for example when Java's
            // Enum.valueOf rejects a name that matches no constant.
            IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
            try {
                // One stack slot per Java parameter; the memory lives only for this call, so no
                // heap allocation or pinning is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_java_lang_String_name);
                // Static call by "name.signature". With the name "TRACK_POSITION" this returns a
                // local reference to the same constant the TrackPosition property reads.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/search/ReverseGeocodeMode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees only the argument string's reference; the result's reference was already
                // handed to GetObject.
                JNIEnv.DeleteLocalRef (native_java_lang_String_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/here/android/mpa/search/ReverseGeocodeMode;", "")]
        public static unsafe global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode[] Values ()
        {
            // Calls Java values(), which returns a fresh Java array, and converts it to a managed
            // array of wrappers. TransferLocalRef lets GetArray release the array reference
            // afterwards, so the managed array can be changed without touching any Java state.
            return (global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/search/ReverseGeocodeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode));
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeRequest']"
    [Register ("com/here/android/mpa/search/ReverseGeocodeRequest", DoNotGenerateAcw=true)]
    public class ReverseGeocodeRequest : global::Com.Here.Android.Mpa.Search.Request {
        /// <summary>
        /// Raw JNI class handle for ReverseGeocodeRequest, taken from this type's own table rather
        /// than the Request base.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base table so instance calls resolve against the ReverseGeocodeRequest
        /// Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        /// <summary>
        /// Class handle the base uses to tell this bound class from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass for the same dispatch check.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without constructing a new one; the runtime uses it when a
        /// Java reference must become a managed peer.
        /// </summary>
        protected ReverseGeocodeRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table bound to the ReverseGeocodeRequest Java class, shared by both constructors
        /// and Execute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/ReverseGeocodeRequest", typeof (ReverseGeocodeRequest));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeRequest']/constructor[@name='ReverseGeocodeRequest' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
        [Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
        public unsafe ReverseGeocodeRequest (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so the handle is normally unset here. It is
            // already set only when the runtime activates this peer for a Java object that exists;
            // returning then avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null location is sent to Java as a null reference; this wrapper does not reject
            // it.
            __args [0] = new JniArgumentValue ((GeoCoordinate_location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_location).Handle);
            // Passing the runtime type lets a managed subclass be created as its own Java type.
            // With the bound type itself, Java's constructor runs here with these arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;)V", this.GetType (), __args);
            // Binds the new Java object to this managed instance before finishing, so any call
            // back from Java during construction can find the managed peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // For a subclass type, this runs the Java constructor on the object allocated by the
            // start step. For the bound type it has nothing left to do.
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeRequest']/constructor[@name='ReverseGeocodeRequest' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.search.ReverseGeocodeMode'] and parameter[3][@type='float']]"
        [Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/search/ReverseGeocodeMode;F)V", "")]
        public unsafe ReverseGeocodeRequest (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_location, global::Com.Here.Android.Mpa.Search.ReverseGeocodeMode ReverseGeocodeMode_mode, float float_bearing) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the one-argument constructor: skip construction when the peer is being
            // activated for an existing Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Three slots, filled in the order of the JNI signature (location, mode, bearing);
            // reordering them would pass values to the wrong Java parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((GeoCoordinate_location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_location).Handle);
            // A null mode is sent as a null Java reference; whether Java then applies a default is
            // decided on the Java side.
            __args [1] = new JniArgumentValue ((ReverseGeocodeMode_mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ReverseGeocodeMode_mode).Handle);
            // Passed as a Java float unchanged; the wrapper does not check its range or units.
            __args [2] = new JniArgumentValue (float_bearing);
            // Same start, SetHandle, finish order as the one-argument constructor, with the
            // three-argument signature.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/search/ReverseGeocodeMode;F)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/search/ReverseGeocodeMode;F)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed execute callback. It starts null and is built on
        /// first request.
        /// </summary>
        static Delegate cb_execute_Lcom_here_android_mpa_search_ResultListener_;
#pragma warning disable 0169
        static Delegate GetExecute_Lcom_here_android_mpa_search_ResultListener_Handler ()
        {
            // No lock is taken. Concurrent first calls may each build a delegate, and the last
            // assignment is kept.
            if (cb_execute_Lcom_here_android_mpa_search_ResultListener_ == null)
                cb_execute_Lcom_here_android_mpa_search_ResultListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_here_android_mpa_search_ResultListener_);
            return cb_execute_Lcom_here_android_mpa_search_ResultListener_;
        }

        /// <summary>
        /// Entry point when Java calls execute on an object backed by a managed subclass. It finds
        /// the managed peer of the Java object and wraps the listener with DoNotTransfer, because
        /// JNI still owns both argument references.
        /// </summary>
        static IntPtr n_Execute_Lcom_here_android_mpa_search_ResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ResultListener_lt_Location_gt__listener)
        {
            global::Com.Here.Android.Mpa.Search.ReverseGeocodeRequest __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReverseGeocodeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Here.Android.Mpa.Search.IResultListener listener = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.IResultListener> (native_ResultListener_lt_Location_gt__listener, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override, then turns its ErrorCode into a new local reference that
            // JNI returns to the Java caller; a null result becomes a null reference.
            return JNIEnv.ToLocalJniHandle(__this.Execute (listener));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReverseGeocodeRequest']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.search.ResultListener&lt;com.here.android.mpa.common.Location&gt;']]"
        [Register ("execute", "(Lcom/here/android/mpa/search/ResultListener;)Lcom/here/android/mpa/search/ErrorCode;", "GetExecute_Lcom_here_android_mpa_search_ResultListener_Handler")]
        public override unsafe global::Com.Here.Android.Mpa.Search.ErrorCode Execute (global::Com.Here.Android.Mpa.Search.IResultListener ResultListener_lt_Location_gt__listener)
        {
            // Builds the single JNI argument. A null listener goes through as a null Java
            // reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ResultListener_lt_Location_gt__listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ResultListener_lt_Location_gt__listener).Handle);
            // Virtual invocation through the peer table. A managed subclass that overrides Execute
            // and calls base.Execute reaches the Java implementation rather than looping back
            // through n_Execute.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("execute.(Lcom/here/android/mpa/search/ResultListener;)Lcom/here/android/mpa/search/ErrorCode;", this, __args);
            // Takes ownership of the returned local reference and wraps it as an ErrorCode peer.
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReviewMedia']"
    [Register ("com/here/android/mpa/search/ReviewMedia", DoNotGenerateAcw=true)]
    public class ReviewMedia : global::Com.Here.Android.Mpa.Search.Media {
        /// <summary>
        /// Raw JNI class handle for ReviewMedia from its own peer table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the Media base table so getters resolve on the ReviewMedia Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java ReviewMedia; no public constructor exists, so instances only come
        /// from Java results.
        /// </summary>
        protected ReviewMedia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached callback delegate for getDate, built on first use by the handler below.
        /// </summary>
        static Delegate cb_getDate;
#pragma warning disable 0169
        /// <summary>
        /// Returned by name through the Register attribute on Date, so the runtime can route Java's
        /// getDate to a managed override.
        /// </summary>
        static Delegate GetGetDateHandler ()
        {
            if (cb_getDate == null)
                cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
            return cb_getDate;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of the JNI this reference, reads Date,
        /// then hands Java a new string reference; a null Date produces a null reference.
        /// </summary>
        static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReviewMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Date);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for getDescription, same lazy pattern as cb_getDate.
        /// </summary>
        static Delegate cb_getDescription;
#pragma warning disable 0169
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Java-to-managed bridge for getDescription, converting the managed string back into a
        /// Java string.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReviewMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for getId.
        /// </summary>
        static Delegate cb_getId;
#pragma warning disable 0169
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Java-to-managed bridge for getId, same string conversion as n_GetDate.
        /// </summary>
        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReviewMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for getIsoLanguageCode.
        /// </summary>
        static Delegate cb_getIsoLanguageCode;
#pragma warning disable 0169
        static Delegate GetGetIsoLanguageCodeHandler ()
        {
            if (cb_getIsoLanguageCode == null)
                cb_getIsoLanguageCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsoLanguageCode);
            return cb_getIsoLanguageCode;
        }

        /// <summary>
        /// Java-to-managed bridge for getIsoLanguageCode.
        /// </summary>
        static IntPtr n_GetIsoLanguageCode (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReviewMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsoLanguageCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for getRating. Its signature returns a double directly rather
        /// than a handle.
        /// </summary>
        static Delegate cb_getRating;
#pragma warning disable 0169
        static Delegate GetGetRatingHandler ()
        {
            if (cb_getRating == null)
                cb_getRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRating);
            return cb_getRating;
        }

        /// <summary>
        /// The primitive double crosses JNI as is, so no reference needs to be created or freed.
        /// </summary>
        static double n_GetRating (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReviewMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rating;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for getTitle.
        /// </summary>
        static Delegate cb_getTitle;
#pragma warning disable 0169
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
            return cb_getTitle;
        }

        /// <summary>
        /// Java-to-managed bridge for getTitle.
        /// </summary>
        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReviewMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for getUser.
        /// </summary>
        static Delegate cb_getUser;
#pragma warning disable 0169
        static Delegate GetGetUserHandler ()
        {
            if (cb_getUser == null)
                cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
            return cb_getUser;
        }

        /// <summary>
        /// The managed UserLink is returned as a local reference to its Java object rather than as
        /// a string; a null user gives a null reference.
        /// </summary>
        static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReviewMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).User);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static table bound to the ReviewMedia Java class, shared by every getter below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/ReviewMedia", typeof (ReviewMedia));

        public virtual unsafe string Date {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReviewMedia']/method[@name='getDate' and count(parameter)=0]"
            [Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
            get {
                // GetString converts the Java string and, under TransferLocalRef, releases its
                // local reference. A null Java result comes back as null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string Description {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReviewMedia']/method[@name='getDescription' and count(parameter)=0]"
            [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                // Same call-then-convert pattern as Date, for getDescription.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string Id {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReviewMedia']/method[@name='getId' and count(parameter)=0]"
            [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get {
                // Same pattern, for getId.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string IsoLanguageCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReviewMedia']/method[@name='getIsoLanguageCode' and count(parameter)=0]"
            [Register ("getIsoLanguageCode", "()Ljava/lang/String;", "GetGetIsoLanguageCodeHandler")]
            get {
                // Same pattern, for getIsoLanguageCode.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIsoLanguageCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe double Rating {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReviewMedia']/method[@name='getRating' and count(parameter)=0]"
            [Register ("getRating", "()D", "GetGetRatingHandler")]
            get {
                // Primitive call: the double comes straight from JNI with no reference to release.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getRating.()D", this, null);
            }
        }

        public virtual unsafe string Title {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReviewMedia']/method[@name='getTitle' and count(parameter)=0]"
            [Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get {
                // Same string pattern, for getTitle.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe global::Com.Here.Android.Mpa.Search.UserLink User {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ReviewMedia']/method[@name='getUser' and count(parameter)=0]"
            [Register ("getUser", "()Lcom/here/android/mpa/search/UserLink;", "GetGetUserHandler")]
            get {
                // Wraps the returned UserLink reference as a managed peer and takes ownership of
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.UserLink> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUser.()Lcom/here/android/mpa/search/UserLink;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='RichTextFormatting']"
    [Register ("com/here/android/mpa/search/RichTextFormatting", DoNotGenerateAcw=true)]
    public sealed class RichTextFormatting : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='RichTextFormatting']/field[@name='HTML']"
        [Register ("HTML")]
        public static global::Com.Here.Android.Mpa.Search.RichTextFormatting Html {
            // Each read fetches the HTML constant from the Java static field, with no managed-side
            // cache.
            get {
                const string __id = "HTML.Lcom/here/android/mpa/search/RichTextFormatting;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.RichTextFormatting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='RichTextFormatting']/field[@name='PLAIN']"
        [Register ("PLAIN")]
        public static global::Com.Here.Android.Mpa.Search.RichTextFormatting Plain {
            // Same field-read pattern, keyed by the PLAIN field name and type signature.
            get {
                const string __id = "PLAIN.Lcom/here/android/mpa/search/RichTextFormatting;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.RichTextFormatting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle for the RichTextFormatting Java enum.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        /// <summary>
        /// Class handle the base uses to tell this bound class from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so the only instances are wrappers around Java enum constants.
        /// </summary>
        internal RichTextFormatting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table bound to the Java enum class, used by both constant getters, ValueOf and
        /// Values.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/RichTextFormatting", typeof (RichTextFormatting));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='RichTextFormatting']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/search/RichTextFormatting;", "")]
        public static unsafe global::Com.Here.Android.Mpa.Search.RichTextFormatting ValueOf (string java_lang_String_name)
        {
            // The local string reference is released in finally. This holds even when valueOf
            // throws, for example for a name other than a declared constant such as "HTML" or
            // "PLAIN".
            IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_java_lang_String_name);
                // Static valueOf call resolved by name and signature through the peer table.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/search/RichTextFormatting;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.RichTextFormatting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_java_lang_String_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='RichTextFormatting']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/here/android/mpa/search/RichTextFormatting;", "")]
        public static unsafe global::Com.Here.Android.Mpa.Search.RichTextFormatting[] Values ()
        {
            // Converts the fresh Java array from values() into a managed array and releases the
            // array's local reference.
            return (global::Com.Here.Android.Mpa.Search.RichTextFormatting[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/search/RichTextFormatting;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Search.RichTextFormatting));
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='SupplierLink']"
    [Register ("com/here/android/mpa/search/SupplierLink", DoNotGenerateAcw=true)]
    public class SupplierLink : global::Com.Here.Android.Mpa.Search.Link {
        /// <summary>
        /// Raw JNI class handle for SupplierLink from its own peer table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the Link base table so Name and Url resolve on the SupplierLink Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java SupplierLink; instances only come from Java results or managed
        /// subclasses.
        /// </summary>
        protected SupplierLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached callback delegate for getName, built lazily by its handler.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on Name, so the runtime can route Java
        /// calls to a managed override.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Finds the managed peer without owning the this reference and returns Name as a new Java
        /// string; null stays null.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.SupplierLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for getUrl.
        /// </summary>
        static Delegate cb_getUrl;
#pragma warning disable 0169
        static Delegate GetGetUrlHandler ()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
            return cb_getUrl;
        }

        /// <summary>
        /// Java-to-managed bridge for getUrl, with the same string conversion as n_GetName.
        /// </summary>
        static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.SupplierLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Url);
        }
#pragma warning restore 0169

        /// <summary>
        /// Static table bound to the SupplierLink Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/SupplierLink", typeof (SupplierLink));

        public virtual unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='SupplierLink']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // Virtual call to getName. The result's local reference is converted to a managed
                // string and released.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe string Url {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='SupplierLink']/method[@name='getUrl' and count(parameter)=0]"
            [Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get {
                // Same call-then-convert pattern as Name, for getUrl.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
