/*
 * Wraps a Java address filter so managed code can read and set six text fields: city, country
 * code, county, district, state code and zip code. Each getter and setter forwards over JNI
 * through the shared static _members table. Strings are converted to and from Java local
 * references, and those references are released afterwards. The n_ callbacks work in the other
 * direction: when Java calls one of these methods, the delegate built by the matching
 * Get...Handler locates the managed peer and calls its virtual member. Each setter returns an
 * AddressFilter, so calls can be chained.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Search
{
    [Register("com/here/android/mpa/search/AddressFilter", DoNotGenerateAcw = true)]
    public class AddressFilter : global::Java.Lang.Object
    {
        /// <summary>
        /// One member table per class, keyed by the JNI class name. Every call below looks up its
        /// Java method here with a "name.signature" string, so a mistyped signature only fails at
        /// run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/search/AddressFilter", typeof(AddressFilter));

        /// <summary>
        /// Delegates for the Java-to-managed callbacks. Each stays null until its Get...Handler
        /// first runs, which creates it and caches it here for reuse.
        /// </summary>
        static Delegate cb_getCity;
        static Delegate cb_getCountryCode;
        static Delegate cb_getCounty;
        static Delegate cb_getDistrict;
        static Delegate cb_getStateCode;
        static Delegate cb_getZipCode;
        static Delegate cb_setCity_Ljava_lang_String_;
        static Delegate cb_setCountryCode_Ljava_lang_String_;
        static Delegate cb_setCounty_Ljava_lang_String_;
        static Delegate cb_setDistrict_Ljava_lang_String_;
        static Delegate cb_setStateCode_Ljava_lang_String_;
        static Delegate cb_setZipCode_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI class handle of the Java type, read from the member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type these bindings belong to. Both come from _members, so they agree with
        /// JniPeerMembers.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this instance takes over
        /// javaReference (TransferLocalRef) or only borrows it (DoNotTransfer).
        /// </summary>
        protected AddressFilter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        /// <summary>
        /// Creates a new Java object with its no-argument constructor. The base call passes
        /// IntPtr.Zero, so no handle exists yet and the steps below build one in order.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AddressFilter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already attached means a Java object is bound to this peer, so no
            // second object is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() here is the runtime type, so a managed subclass is created from its own
            // type rather than from AddressFilter.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the new Java object to this instance before the Java constructor runs.
            // TransferLocalRef lets the peer keep its own reference and drop the local one.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated above, now that this
            // instance owns its handle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // City

        static Delegate GetGetCityHandler()
        {
            // The wrapper delegate is built on the first request and cached in cb_getCity. Later
            // requests return that same delegate.
            if (cb_getCity == null)
                cb_getCity = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCity));
            return cb_getCity;
        }

        /// <summary>
        /// Java calls this with its JNI environment and its this reference. DoNotTransfer is used
        /// because that reference belongs to the JNI call, not to this code.
        /// </summary>
        static IntPtr n_GetCity(IntPtr jnienv, IntPtr native__this)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual City property, so a subclass override supplies the value.
            // NewString then hands Java a new local string reference.
            return JNIEnv.NewString(filter.City);
        }

        public virtual unsafe string City
        {
            [Register("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
            get
            {
                // Calls the Java getter, which returns a local reference to a Java string.
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getCity.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a managed string. With TransferLocalRef it
                // also deletes the local reference, so repeated reads don't fill the JNI local
                // reference table.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // CountryCode

        static Delegate GetGetCountryCodeHandler()
        {
            // Same lazy caching as the City handler, for getCountryCode.
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCountryCode));
            return cb_getCountryCode;
        }

        static IntPtr n_GetCountryCode(IntPtr jnienv, IntPtr native__this)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same routing as n_GetCity: the virtual CountryCode value is sent back to Java as a
            // new local string.
            return JNIEnv.NewString(filter.CountryCode);
        }

        public virtual unsafe string CountryCode
        {
            [Register("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
            get
            {
                // Every read crosses into Java; keep the value in a local if it is needed several
                // times.
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getCountryCode.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // County

        static Delegate GetGetCountyHandler()
        {
            // Cached once, like the other getter handlers.
            if (cb_getCounty == null)
                cb_getCounty = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCounty));
            return cb_getCounty;
        }

        static IntPtr n_GetCounty(IntPtr jnienv, IntPtr native__this)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java getCounty call to the managed County property.
            return JNIEnv.NewString(filter.County);
        }

        public virtual unsafe string County
        {
            [Register("getCounty", "()Ljava/lang/String;", "GetGetCountyHandler")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getCounty.()Ljava/lang/String;", this, null);
                // Converts the result and frees its local reference in one step.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // District

        static Delegate GetGetDistrictHandler()
        {
            // Built once, then reused by every Java call into getDistrict.
            if (cb_getDistrict == null)
                cb_getDistrict = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDistrict));
            return cb_getDistrict;
        }

        static IntPtr n_GetDistrict(IntPtr jnienv, IntPtr native__this)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string for District is produced by the managed property and passed to Java as a
            // new local reference.
            return JNIEnv.NewString(filter.District);
        }

        public virtual unsafe string District
        {
            [Register("getDistrict", "()Ljava/lang/String;", "GetGetDistrictHandler")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getDistrict.()Ljava/lang/String;", this, null);
                // Same ownership rule as the other getters: the local reference is released once
                // the managed copy exists.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // StateCode

        static Delegate GetGetStateCodeHandler()
        {
            // Cached delegate for the getStateCode callback.
            if (cb_getStateCode == null)
                cb_getStateCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetStateCode));
            return cb_getStateCode;
        }

        static IntPtr n_GetStateCode(IntPtr jnienv, IntPtr native__this)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed StateCode to Java as a new local string reference.
            return JNIEnv.NewString(filter.StateCode);
        }

        public virtual unsafe string StateCode
        {
            [Register("getStateCode", "()Ljava/lang/String;", "GetGetStateCodeHandler")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getStateCode.()Ljava/lang/String;", this, null);
                // Each call makes a fresh managed string from the Java value.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // ZipCode

        static Delegate GetGetZipCodeHandler()
        {
            // Last getter handler; same lazy creation as the rest.
            if (cb_getZipCode == null)
                cb_getZipCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetZipCode));
            return cb_getZipCode;
        }

        static IntPtr n_GetZipCode(IntPtr jnienv, IntPtr native__this)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Sends the managed ZipCode back to Java.
            return JNIEnv.NewString(filter.ZipCode);
        }

        public virtual unsafe string ZipCode
        {
            [Register("getZipCode", "()Ljava/lang/String;", "GetGetZipCodeHandler")]
            get
            {
                JniObjectReference value = _members.InstanceMethods.InvokeVirtualObjectMethod("getZipCode.()Ljava/lang/String;", this, null);
                // Converts the Java zip code string and deletes its local reference.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Setters

        static Delegate GetSetCity_Ljava_lang_String_Handler()
        {
            // Setter callbacks take three pointers (environment, this, the string argument), so
            // this delegate type has one more IntPtr than the getter ones.
            if (cb_setCity_Ljava_lang_String_ == null)
                cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCity_Ljava_lang_String_));
            return cb_setCity_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to setCity on an object backed by this managed class.
        /// </summary>
        static IntPtr n_SetCity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_city)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because Java still owns the argument reference for the duration of
            // the call.
            string city = JNIEnv.GetString(native_java_lang_String_city, JniHandleOwnership.DoNotTransfer);
            // Whatever SetCity returns, including an override's result, is handed to Java as a
            // local reference.
            return JNIEnv.ToLocalJniHandle(filter.SetCity(city));
        }

        /// <summary>
        /// Example: filter.SetCity("Berlin").SetZipCode("10115") sends one string to each Java
        /// setter and wraps the object Java returns, which allows the chain.
        /// </summary>
        [Register("setCity", "(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", "GetSetCity_Ljava_lang_String_Handler")]
        public virtual unsafe AddressFilter SetCity(string java_lang_String_city)
        {
            // NewString creates a local reference that this method owns. The finally block below
            // releases it.
            IntPtr nativeCity = JNIEnv.NewString(java_lang_String_city);
            try
            {
                // One argument slot allocated on the stack. It needs no heap allocation and is
                // valid only while this method runs.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCity);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCity.(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", this, args);
                // The wrapper takes over the local reference Java returned.
                return GetObject<AddressFilter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws, so the argument's local reference is
                // released on every path.
                JNIEnv.DeleteLocalRef(nativeCity);
            }
        }

        static Delegate GetSetCountryCode_Ljava_lang_String_Handler()
        {
            if (cb_setCountryCode_Ljava_lang_String_ == null)
                cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCountryCode_Ljava_lang_String_));
            // Cached in the same way as the setCity handler.
            return cb_setCountryCode_Ljava_lang_String_;
        }

        static IntPtr n_SetCountryCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_countryCode)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string countryCode = JNIEnv.GetString(native_java_lang_String_countryCode, JniHandleOwnership.DoNotTransfer);
            // Same pattern as n_SetCity: borrow the argument, call the virtual setter, and return
            // its result as a local handle.
            return JNIEnv.ToLocalJniHandle(filter.SetCountryCode(countryCode));
        }

        [Register("setCountryCode", "(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", "GetSetCountryCode_Ljava_lang_String_Handler")]
        public virtual unsafe AddressFilter SetCountryCode(string java_lang_String_countryCode)
        {
            // Owned local reference, freed in the finally block.
            IntPtr nativeCountryCode = JNIEnv.NewString(java_lang_String_countryCode);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCountryCode);
                // The signature string must match the Java method exactly, including the returned
                // AddressFilter type.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCountryCode.(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", this, args);
                return GetObject<AddressFilter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Released whether or not setCountryCode succeeded.
                JNIEnv.DeleteLocalRef(nativeCountryCode);
            }
        }

        static Delegate GetSetCounty_Ljava_lang_String_Handler()
        {
            if (cb_setCounty_Ljava_lang_String_ == null)
                cb_setCounty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCounty_Ljava_lang_String_));
            return cb_setCounty_Ljava_lang_String_;
        }

        static IntPtr n_SetCounty_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_county)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string county = JNIEnv.GetString(native_java_lang_String_county, JniHandleOwnership.DoNotTransfer);
            // Java's setCounty is routed to the virtual managed SetCounty.
            return JNIEnv.ToLocalJniHandle(filter.SetCounty(county));
        }

        [Register("setCounty", "(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", "GetSetCounty_Ljava_lang_String_Handler")]
        public virtual unsafe AddressFilter SetCounty(string java_lang_String_county)
        {
            // Same argument marshalling as SetCity: one string, one stack slot, and release in
            // finally.
            IntPtr nativeCounty = JNIEnv.NewString(java_lang_String_county);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCounty);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCounty.(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", this, args);
                // Wraps the returned filter and takes over its reference.
                return GetObject<AddressFilter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeCounty);
            }
        }

        static Delegate GetSetDistrict_Ljava_lang_String_Handler()
        {
            if (cb_setDistrict_Ljava_lang_String_ == null)
                cb_setDistrict_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetDistrict_Ljava_lang_String_));
            return cb_setDistrict_Ljava_lang_String_;
        }

        static IntPtr n_SetDistrict_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_district)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string district = JNIEnv.GetString(native_java_lang_String_district, JniHandleOwnership.DoNotTransfer);
            // Borrowed argument in, new local reference out.
            return JNIEnv.ToLocalJniHandle(filter.SetDistrict(district));
        }

        [Register("setDistrict", "(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", "GetSetDistrict_Ljava_lang_String_Handler")]
        public virtual unsafe AddressFilter SetDistrict(string java_lang_String_district)
        {
            // Allocated here and freed below, even on exceptions.
            IntPtr nativeDistrict = JNIEnv.NewString(java_lang_String_district);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeDistrict);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setDistrict.(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", this, args);
                return GetObject<AddressFilter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the local reference count balanced.
                JNIEnv.DeleteLocalRef(nativeDistrict);
            }
        }

        static Delegate GetSetStateCode_Ljava_lang_String_Handler()
        {
            if (cb_setStateCode_Ljava_lang_String_ == null)
                cb_setStateCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetStateCode_Ljava_lang_String_));
            return cb_setStateCode_Ljava_lang_String_;
        }

        static IntPtr n_SetStateCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_stateCode)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string stateCode = JNIEnv.GetString(native_java_lang_String_stateCode, JniHandleOwnership.DoNotTransfer);
            // Borrows the state code argument and returns SetStateCode's result to Java.
            return JNIEnv.ToLocalJniHandle(filter.SetStateCode(stateCode));
        }

        [Register("setStateCode", "(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", "GetSetStateCode_Ljava_lang_String_Handler")]
        public virtual unsafe AddressFilter SetStateCode(string java_lang_String_stateCode)
        {
            IntPtr nativeStateCode = JNIEnv.NewString(java_lang_String_stateCode);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeStateCode);
                // One argument, as declared in the signature string.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setStateCode.(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", this, args);
                return GetObject<AddressFilter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument string created above.
                JNIEnv.DeleteLocalRef(nativeStateCode);
            }
        }

        static Delegate GetSetZipCode_Ljava_lang_String_Handler()
        {
            if (cb_setZipCode_Ljava_lang_String_ == null)
                cb_setZipCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetZipCode_Ljava_lang_String_));
            return cb_setZipCode_Ljava_lang_String_;
        }

        static IntPtr n_SetZipCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_zipCode)
        {
            AddressFilter filter = GetObject<AddressFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string zipCode = JNIEnv.GetString(native_java_lang_String_zipCode, JniHandleOwnership.DoNotTransfer);
            // The last callback; it follows the same steps as the other setters.
            return JNIEnv.ToLocalJniHandle(filter.SetZipCode(zipCode));
        }

        [Register("setZipCode", "(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", "GetSetZipCode_Ljava_lang_String_Handler")]
        public virtual unsafe AddressFilter SetZipCode(string java_lang_String_zipCode)
        {
            IntPtr nativeZipCode = JNIEnv.NewString(java_lang_String_zipCode);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeZipCode);
                // Invokes the Java setZipCode with the single prepared argument.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setZipCode.(Ljava/lang/String;)Lcom/here/android/mpa/search/AddressFilter;", this, args);
                return GetObject<AddressFilter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Released after the call, whether or not it succeeded.
                JNIEnv.DeleteLocalRef(nativeZipCode);
            }
        }
    }
}
