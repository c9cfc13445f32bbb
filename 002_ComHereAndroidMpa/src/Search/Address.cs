/*
 * Wraps a Java address object so C# code can read and set its fields through JNI. Each managed
 * member looks up a Java method by name and signature in the shared _members table, invokes it on
 * the wrapped Java instance, and converts strings, maps and Address results between JNI handles
 * and managed values. Calls also run the other way: each bound method has a cached delegate and a
 * static n_ callback that Java can reach. That callback finds the managed peer of the Java object
 * and calls the virtual C# member, so overrides in managed subclasses take effect. The field data
 * lives in the Java object; the managed side holds only its handle and the lazily filled delegate
 * caches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search
{
 	/// <summary>
 	/// The Register attribute ties this type to the named Java class. DoNotGenerateAcw tells the
 	/// build not to emit a Java wrapper class for this type, because the Java class itself is the
 	/// peer.
 	/// </summary>
 	[global::Android.Runtime.Register ("com/here/android/mpa/search/Address", DoNotGenerateAcw=true)]
 	public class Address : global::Java.Lang.Object
 	{
 		/// <summary>
 		/// Raw JNI class handle taken from _members, for code in this assembly that needs the Java
 		/// class itself rather than an instance.
 		/// </summary>
 		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this level's member table, so the __id strings below
		/// resolve against this Java class and its method IDs are cached there.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that _members
		/// was built for. The base class uses them to tell this binding level apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed half of that pair: the typeof(Address) value that was passed when _members
		/// was created.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example when GetObject meets a handle
		/// coming back from Java. The transfer argument says whether the new wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAdditionalData callback. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAdditionalData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AdditionalData names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, so that a Java call to
		/// getAdditionalData lands in n_GetAdditionalData.
		/// </summary>
		static Delegate GetGetAdditionalDataHandler ()
		{
			// The delegate is built only once and reused after that.
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getAdditionalData == null)
				cb_getAdditionalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalData);
			return cb_getAdditionalData;
		}

		/// <summary>
		/// Called from Java with the JNI environment pointer and the Java this reference, both
		/// borrowed from the calling frame.
		/// </summary>
		static IntPtr n_GetAdditionalData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to Java's frame and must
			// not be released here. Reading the virtual AdditionalData runs any managed override,
			// and the result is returned to Java as a new local map reference.
			return JavaDictionary<string, string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdditionalData);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAdditionalData and presents the returned java.util.Map as a
		/// string-to-string IDictionary.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> AdditionalData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getAdditionalData' and count(parameter)=0]"
			[Register ("getAdditionalData", "()Ljava/util/Map;", "GetGetAdditionalDataHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI signature. _members uses it
				// as the key to look up the method ID once and cache it.
				const string __id = "getAdditionalData.()Ljava/util/Map;";
				// Virtual invocation with a null argument pointer, since getAdditionalData takes
				// no parameters. The returned JNI local reference is owned by this getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the JavaDictionary wrapper, so
				// the getter does not delete it itself.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCity callback. It follows the same create-once pattern as
		/// cb_getAdditionalData.
		/// </summary>
		static Delegate cb_getCity;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on City. It is requested only when Java needs to
		/// call into a managed override.
		/// </summary>
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
			return cb_getCity;
		}

		/// <summary>
		/// Java-to-managed path for getCity: it resolves the managed peer without taking over the
		/// borrowed this reference.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			// The virtual City getter runs here, so a subclass override supplies the value.
			// NewString turns the result into a fresh local Java string, which becomes Java's
			// return value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).City);
		}

#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path: invokes getCity on the wrapped object and converts the returned
		/// java.lang.String.
		/// </summary>
		public virtual unsafe string City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				// Name plus signature "()Ljava/lang/String;" picks the no-argument overload that
				// returns a string.
				const string __id = "getCity.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters out and, because of TransferLocalRef, releases
				// the local reference. A null Java result gives a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCountryCode, filled on first request by GetGetCountryCodeHandler.
		/// </summary>
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Lets Java reach a managed override of CountryCode; the returned local string is owned by
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCode);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getCountryCode from the Java object. Each call crosses JNI, so callers that need
		/// the value repeatedly can keep it in a local.
		/// </summary>
		public virtual unsafe string CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the result reference passes to GetString, which releases it after
				// reading.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCountryName, created once by GetGetCountryNameHandler.
		/// </summary>
		static Delegate cb_getCountryName;
#pragma warning disable 0169
		static Delegate GetGetCountryNameHandler ()
		{
			if (cb_getCountryName == null)
				cb_getCountryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryName);
			return cb_getCountryName;
		}

		/// <summary>
		/// Resolves the managed peer with DoNotTransfer and returns the CountryName override's
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetCountryName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryName);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getCountryName from the wrapped Java object through a virtual JNI call.
		/// </summary>
		public virtual unsafe string CountryName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getCountryName' and count(parameter)=0]"
			[Register ("getCountryName", "()Ljava/lang/String;", "GetGetCountryNameHandler")]
			get {
				const string __id = "getCountryName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCounty, created once on first request.
		/// </summary>
		static Delegate cb_getCounty;
#pragma warning disable 0169
		static Delegate GetGetCountyHandler ()
		{
			if (cb_getCounty == null)
				cb_getCounty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCounty);
			return cb_getCounty;
		}

		/// <summary>
		/// Java-to-managed bridge for getCounty; a subclass override of County supplies the string
		/// that Java sees.
		/// </summary>
		static IntPtr n_GetCounty (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).County);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getCounty from the Java object; a null Java result gives a null string here.
		/// </summary>
		public virtual unsafe string County {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getCounty' and count(parameter)=0]"
			[Register ("getCounty", "()Ljava/lang/String;", "GetGetCountyHandler")]
			get {
				const string __id = "getCounty.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDistrict.
		/// </summary>
		static Delegate cb_getDistrict;
#pragma warning disable 0169
		static Delegate GetGetDistrictHandler ()
		{
			if (cb_getDistrict == null)
				cb_getDistrict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDistrict);
			return cb_getDistrict;
		}

		/// <summary>
		/// Returns the managed District value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetDistrict (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).District);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getDistrict from the Java object by virtual invocation.
		/// </summary>
		public virtual unsafe string District {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getDistrict' and count(parameter)=0]"
			[Register ("getDistrict", "()Ljava/lang/String;", "GetGetDistrictHandler")]
			get {
				const string __id = "getDistrict.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFloorNumber.
		/// </summary>
		static Delegate cb_getFloorNumber;
#pragma warning disable 0169
		static Delegate GetGetFloorNumberHandler ()
		{
			if (cb_getFloorNumber == null)
				cb_getFloorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloorNumber);
			return cb_getFloorNumber;
		}

		/// <summary>
		/// Bridges a Java getFloorNumber call to the managed FloorNumber property; the value
		/// crosses as a string, not a number.
		/// </summary>
		static IntPtr n_GetFloorNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FloorNumber);
		}

#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns java.lang.String, so FloorNumber is text and no numeric
		/// parsing happens here.
		/// </summary>
		public virtual unsafe string FloorNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getFloorNumber' and count(parameter)=0]"
			[Register ("getFloorNumber", "()Ljava/lang/String;", "GetGetFloorNumberHandler")]
			get {
				const string __id = "getFloorNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getHouseNumber.
		/// </summary>
		static Delegate cb_getHouseNumber;
#pragma warning disable 0169
		static Delegate GetGetHouseNumberHandler ()
		{
			if (cb_getHouseNumber == null)
				cb_getHouseNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHouseNumber);
			return cb_getHouseNumber;
		}

		/// <summary>
		/// Bridges a Java getHouseNumber call to the managed HouseNumber property, returning its
		/// text.
		/// </summary>
		static IntPtr n_GetHouseNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HouseNumber);
		}

#pragma warning restore 0169

		/// <summary>
		/// Like FloorNumber, HouseNumber is a string in the Java signature, so values are kept
		/// exactly as Java stores them.
		/// </summary>
		public virtual unsafe string HouseNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getHouseNumber' and count(parameter)=0]"
			[Register ("getHouseNumber", "()Ljava/lang/String;", "GetGetHouseNumberHandler")]
			get {
				const string __id = "getHouseNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPostalCode.
		/// </summary>
		static Delegate cb_getPostalCode;
#pragma warning disable 0169
		static Delegate GetGetPostalCodeHandler ()
		{
			if (cb_getPostalCode == null)
				cb_getPostalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostalCode);
			return cb_getPostalCode;
		}

		/// <summary>
		/// Returns the managed PostalCode value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostalCode);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getPostalCode from the Java object through a virtual JNI call.
		/// </summary>
		public virtual unsafe string PostalCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getPostalCode' and count(parameter)=0]"
			[Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
			get {
				const string __id = "getPostalCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getState.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Bridges a Java getState call to the managed State property.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).State);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getState from the Java object.
		/// </summary>
		public virtual unsafe string State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStateCode.
		/// </summary>
		static Delegate cb_getStateCode;
#pragma warning disable 0169
		static Delegate GetGetStateCodeHandler ()
		{
			if (cb_getStateCode == null)
				cb_getStateCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStateCode);
			return cb_getStateCode;
		}

		/// <summary>
		/// Bridges a Java getStateCode call to the managed StateCode property.
		/// </summary>
		static IntPtr n_GetStateCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StateCode);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getStateCode from the Java object; State and StateCode map to separate Java
		/// methods.
		/// </summary>
		public virtual unsafe string StateCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getStateCode' and count(parameter)=0]"
			[Register ("getStateCode", "()Ljava/lang/String;", "GetGetStateCodeHandler")]
			get {
				const string __id = "getStateCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStreet.
		/// </summary>
		static Delegate cb_getStreet;
#pragma warning disable 0169
		static Delegate GetGetStreetHandler ()
		{
			if (cb_getStreet == null)
				cb_getStreet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreet);
			return cb_getStreet;
		}

		/// <summary>
		/// Bridges a Java getStreet call to the managed Street property.
		/// </summary>
		static IntPtr n_GetStreet (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Street);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getStreet from the Java object.
		/// </summary>
		public virtual unsafe string Street {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getStreet' and count(parameter)=0]"
			[Register ("getStreet", "()Ljava/lang/String;", "GetGetStreetHandler")]
			get {
				const string __id = "getStreet.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSuiteNumberOrName.
		/// </summary>
		static Delegate cb_getSuiteNumberOrName;
#pragma warning disable 0169
		static Delegate GetGetSuiteNumberOrNameHandler ()
		{
			if (cb_getSuiteNumberOrName == null)
				cb_getSuiteNumberOrName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuiteNumberOrName);
			return cb_getSuiteNumberOrName;
		}

		/// <summary>
		/// Bridges a Java getSuiteNumberOrName call to the managed SuiteNumberOrName property.
		/// </summary>
		static IntPtr n_GetSuiteNumberOrName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuiteNumberOrName);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getSuiteNumberOrName; the single string can carry either form the name describes.
		/// </summary>
		public virtual unsafe string SuiteNumberOrName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getSuiteNumberOrName' and count(parameter)=0]"
			[Register ("getSuiteNumberOrName", "()Ljava/lang/String;", "GetGetSuiteNumberOrNameHandler")]
			get {
				const string __id = "getSuiteNumberOrName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getText.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Bridges a Java getText call to the managed Text property.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text);
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads getText from the Java object. Like every string getter in this class, it releases
		/// the result reference after copying it.
		/// </summary>
		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument addAdditionalData callback. Its name carries the
		/// parameter types so overloads would not collide.
		/// </summary>
		static Delegate cb_addAdditionalData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AddAdditionalData.
		/// </summary>
		static Delegate GetAddAdditionalData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type is Action with four IntPtr parameters (environment, this, key,
			// value) because the Java method returns void.
			if (cb_addAdditionalData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAdditionalData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAdditionalData_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAdditionalData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for addAdditionalData. The key and value arrive as Java string
		/// references borrowed from the caller's frame.
		/// </summary>
		static void n_AddAdditionalData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_key, IntPtr native_java_lang_String_value)
		{
			// Finds the managed peer so the virtual AddAdditionalData runs, including any subclass
			// override.
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the key reference to Java, which owns it; only its characters
			// are copied.
			string java_lang_String_key = JNIEnv.GetString (native_java_lang_String_key, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_value = JNIEnv.GetString (native_java_lang_String_value, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, matching the void signature.
			__this.AddAdditionalData (java_lang_String_key, java_lang_String_value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='addAdditionalData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addAdditionalData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAdditionalData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAdditionalData (string java_lang_String_key, string java_lang_String_value)
		{
			// Signature (String, String)V selects the two-string overload that returns nothing.
			const string __id = "addAdditionalData.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both arguments become local Java strings that this method owns until the finally
			// block.
			IntPtr native_java_lang_String_key = JNIEnv.NewString (java_lang_String_key);
			IntPtr native_java_lang_String_value = JNIEnv.NewString (java_lang_String_value);
			// The try begins after both strings exist, so the finally deletes exactly the
			// references that were created.
			try {
				// A two-slot argument array on the stack, which is why the method is marked
				// unsafe. It only needs to live for the synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_java_lang_String_key);
				__args [1] = new JniArgumentValue (native_java_lang_String_value);
				// Argument order must match the signature: slot 0 is the key and slot 1 is the
				// value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references even when the Java call throws keeps repeated
				// calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_java_lang_String_key);
				JNIEnv.DeleteLocalRef (native_java_lang_String_value);
			}
		}

		/// <summary>
		/// Delegate cache for the setCity callback. It has three IntPtr inputs and an IntPtr
		/// result, because the Java setter returns an Address.
		/// </summary>
		static Delegate cb_setCity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetCity's Register attribute.
		/// </summary>
		static Delegate GetSetCity_Ljava_lang_String_Handler ()
		{
			if (cb_setCity_Ljava_lang_String_ == null)
				cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCity_Ljava_lang_String_);
			return cb_setCity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCity: this and the new city arrive as borrowed references.
		/// </summary>
		static IntPtr n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_city)
		{
			// The existing managed peer is looked up, not created anew, so SetCity's override on a
			// subclass is what runs.
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the city text; a null Java string becomes a null managed string.
			string java_lang_String_city = JNIEnv.GetString (native_java_lang_String_city, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetCity and keeps its Address result to hand back to Java.
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetCity (java_lang_String_city);
			// ToLocalJniHandle gives Java a new local reference to the returned object's Java
			// side; a null result gives a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCity", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetCity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetCity (string java_lang_String_city)
		{
			// The signature shows setCity takes one String and returns an Address, not void.
			const string __id = "setCity.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			// The Java copy of the argument is a local reference owned by this method until the
			// finally block.
			IntPtr native_java_lang_String_city = JNIEnv.NewString (java_lang_String_city);
			try {
				// One-element stack array for the single argument; it is valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_city);
				// The Java setter runs by virtual dispatch on the wrapped object, and its Address
				// result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef takes ownership of that reference. It reuses the
				// managed peer if the returned Java object already has one, or else makes a new
				// Address wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the argument string's local reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_java_lang_String_city);
			}
		}

		/// <summary>
		/// Delegate cache for setCountryCode.
		/// </summary>
		static Delegate cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCountryCode. It forwards the borrowed code string to the
		/// virtual SetCountryCode and returns its Address.
		/// </summary>
		static IntPtr n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_countryCode)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_countryCode = JNIEnv.GetString (native_java_lang_String_countryCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetCountryCode (java_lang_String_countryCode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCountryCode", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetCountryCode (string java_lang_String_countryCode)
		{
			const string __id = "setCountryCode.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_countryCode = JNIEnv.NewString (java_lang_String_countryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_countryCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_java_lang_String_countryCode);
			}
		}

		/// <summary>
		/// Delegate cache for setCountryName.
		/// </summary>
		static Delegate cb_setCountryName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountryName_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryName_Ljava_lang_String_ == null)
				cb_setCountryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryName_Ljava_lang_String_);
			return cb_setCountryName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCountryName, with the same ownership rules as the SetCity
		/// callback.
		/// </summary>
		static IntPtr n_SetCountryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_countryName)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_countryName = JNIEnv.GetString (native_java_lang_String_countryName, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetCountryName (java_lang_String_countryName);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setCountryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCountryName", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetCountryName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetCountryName (string java_lang_String_countryName)
		{
			const string __id = "setCountryName.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_countryName = JNIEnv.NewString (java_lang_String_countryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_countryName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_countryName);
			}
		}

		/// <summary>
		/// Delegate cache for setCounty.
		/// </summary>
		static Delegate cb_setCounty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCounty_Ljava_lang_String_Handler ()
		{
			if (cb_setCounty_Ljava_lang_String_ == null)
				cb_setCounty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCounty_Ljava_lang_String_);
			return cb_setCounty_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCounty; the returned Address reaches Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetCounty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_county)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_county = JNIEnv.GetString (native_java_lang_String_county, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetCounty (java_lang_String_county);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setCounty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCounty", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetCounty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetCounty (string java_lang_String_county)
		{
			const string __id = "setCounty.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_county = JNIEnv.NewString (java_lang_String_county);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_county);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_county);
			}
		}

		/// <summary>
		/// Delegate cache for setDistrict.
		/// </summary>
		static Delegate cb_setDistrict_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDistrict_Ljava_lang_String_Handler ()
		{
			if (cb_setDistrict_Ljava_lang_String_ == null)
				cb_setDistrict_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDistrict_Ljava_lang_String_);
			return cb_setDistrict_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setDistrict.
		/// </summary>
		static IntPtr n_SetDistrict_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_district)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_district = JNIEnv.GetString (native_java_lang_String_district, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetDistrict (java_lang_String_district);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setDistrict' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDistrict", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetDistrict_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetDistrict (string java_lang_String_district)
		{
			const string __id = "setDistrict.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_district = JNIEnv.NewString (java_lang_String_district);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_district);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_district);
			}
		}

		/// <summary>
		/// Delegate cache for setFloorNumber.
		/// </summary>
		static Delegate cb_setFloorNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFloorNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setFloorNumber_Ljava_lang_String_ == null)
				cb_setFloorNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFloorNumber_Ljava_lang_String_);
			return cb_setFloorNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFloorNumber; the floor value travels as text.
		/// </summary>
		static IntPtr n_SetFloorNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_floorNumber)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_floorNumber = JNIEnv.GetString (native_java_lang_String_floorNumber, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetFloorNumber (java_lang_String_floorNumber);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setFloorNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFloorNumber", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetFloorNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetFloorNumber (string java_lang_String_floorNumber)
		{
			const string __id = "setFloorNumber.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_floorNumber = JNIEnv.NewString (java_lang_String_floorNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_floorNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_floorNumber);
			}
		}

		/// <summary>
		/// Delegate cache for setHouseNumber.
		/// </summary>
		static Delegate cb_setHouseNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHouseNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setHouseNumber_Ljava_lang_String_ == null)
				cb_setHouseNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHouseNumber_Ljava_lang_String_);
			return cb_setHouseNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setHouseNumber.
		/// </summary>
		static IntPtr n_SetHouseNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_houseNumber)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_houseNumber = JNIEnv.GetString (native_java_lang_String_houseNumber, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetHouseNumber (java_lang_String_houseNumber);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setHouseNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHouseNumber", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetHouseNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetHouseNumber (string java_lang_String_houseNumber)
		{
			const string __id = "setHouseNumber.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_houseNumber = JNIEnv.NewString (java_lang_String_houseNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_houseNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_houseNumber);
			}
		}

		/// <summary>
		/// Delegate cache for setPostalCode.
		/// </summary>
		static Delegate cb_setPostalCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_setPostalCode_Ljava_lang_String_ == null)
				cb_setPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPostalCode_Ljava_lang_String_);
			return cb_setPostalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setPostalCode.
		/// </summary>
		static IntPtr n_SetPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_postalCode)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_postalCode = JNIEnv.GetString (native_java_lang_String_postalCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetPostalCode (java_lang_String_postalCode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setPostalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPostalCode", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetPostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetPostalCode (string java_lang_String_postalCode)
		{
			const string __id = "setPostalCode.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_postalCode = JNIEnv.NewString (java_lang_String_postalCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_postalCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_postalCode);
			}
		}

		/// <summary>
		/// Delegate cache for setState.
		/// </summary>
		static Delegate cb_setState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetState_Ljava_lang_String_Handler ()
		{
			if (cb_setState_Ljava_lang_String_ == null)
				cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetState_Ljava_lang_String_);
			return cb_setState_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setState.
		/// </summary>
		static IntPtr n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_state)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_state = JNIEnv.GetString (native_java_lang_String_state, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetState (java_lang_String_state);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setState", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetState_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetState (string java_lang_String_state)
		{
			const string __id = "setState.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_state = JNIEnv.NewString (java_lang_String_state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_state);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_state);
			}
		}

		/// <summary>
		/// Delegate cache for setStateCode.
		/// </summary>
		static Delegate cb_setStateCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStateCode_Ljava_lang_String_Handler ()
		{
			if (cb_setStateCode_Ljava_lang_String_ == null)
				cb_setStateCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStateCode_Ljava_lang_String_);
			return cb_setStateCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setStateCode; its parameter is named state, but the value goes
		/// to the StateCode setter.
		/// </summary>
		static IntPtr n_SetStateCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_state)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_state = JNIEnv.GetString (native_java_lang_String_state, JniHandleOwnership.DoNotTransfer);
			// Calls SetStateCode, not SetState, even though the local is named
			// java_lang_String_state.
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetStateCode (java_lang_String_state);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setStateCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStateCode", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetStateCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetStateCode (string java_lang_String_state)
		{
			const string __id = "setStateCode.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_state = JNIEnv.NewString (java_lang_String_state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_state);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_state);
			}
		}

		/// <summary>
		/// Delegate cache for setStreet.
		/// </summary>
		static Delegate cb_setStreet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStreet_Ljava_lang_String_Handler ()
		{
			if (cb_setStreet_Ljava_lang_String_ == null)
				cb_setStreet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStreet_Ljava_lang_String_);
			return cb_setStreet_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setStreet.
		/// </summary>
		static IntPtr n_SetStreet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_street)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_street = JNIEnv.GetString (native_java_lang_String_street, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetStreet (java_lang_String_street);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setStreet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStreet", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetStreet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetStreet (string java_lang_String_street)
		{
			const string __id = "setStreet.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_street = JNIEnv.NewString (java_lang_String_street);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_street);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_street);
			}
		}

		/// <summary>
		/// Delegate cache for setSuiteNumberOrName.
		/// </summary>
		static Delegate cb_setSuiteNumberOrName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuiteNumberOrName_Ljava_lang_String_Handler ()
		{
			if (cb_setSuiteNumberOrName_Ljava_lang_String_ == null)
				cb_setSuiteNumberOrName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSuiteNumberOrName_Ljava_lang_String_);
			return cb_setSuiteNumberOrName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setSuiteNumberOrName.
		/// </summary>
		static IntPtr n_SetSuiteNumberOrName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_suiteNumberOrName)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_suiteNumberOrName = JNIEnv.GetString (native_java_lang_String_suiteNumberOrName, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetSuiteNumberOrName (java_lang_String_suiteNumberOrName);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setSuiteNumberOrName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSuiteNumberOrName", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetSuiteNumberOrName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetSuiteNumberOrName (string java_lang_String_suiteNumberOrName)
		{
			const string __id = "setSuiteNumberOrName.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_suiteNumberOrName = JNIEnv.NewString (java_lang_String_suiteNumberOrName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_suiteNumberOrName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_suiteNumberOrName);
			}
		}

		/// <summary>
		/// Delegate cache for setText.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setText.
		/// </summary>
		static IntPtr n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_lang_String_text)
		{
			global::Com.Here.Android.Mpa.Search.Address __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string java_lang_String_text = JNIEnv.GetString (native_java_lang_String_text, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Address __ret = __this.SetText (java_lang_String_text);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Address SetText (string java_lang_String_text)
		{
			const string __id = "setText.(Ljava/lang/String;)Lcom/here/android/mpa/search/Address;";
			IntPtr native_java_lang_String_text = JNIEnv.NewString (java_lang_String_text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Address> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string created for the argument.
				JNIEnv.DeleteLocalRef (native_java_lang_String_text);
			}
		}

		/// <summary>
		/// Shared member table that binds the JNI class name to this managed type and caches method
		/// IDs by their __id strings. It is the only static field here with an initializer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Address", typeof (Address));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/constructor[@name='Address' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Address () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when Java
			// code created it and the runtime is building the managed side. Returning avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates a Java object for GetType() rather than for
				// Address, so a managed subclass gets its own Java class. The "()V" signature
				// selects the no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the new local reference before the Java constructor runs, so
				// any callback during construction can already find this instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated and
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Address']/constructor[@name='Address' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.search.Address']]"
		[Register (".ctor", "(Lcom/here/android/mpa/search/Address;)V", "")]
		public unsafe Address (global::Com.Here.Android.Mpa.Search.Address Address_other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the default constructor, an already attached Java object means no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed as a Java null reference. Otherwise the other peer's
				// handle is borrowed for the call and is not released.
				__args [0] = new JniArgumentValue ((Address_other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Address_other).Handle);
				// The signature selects the Java constructor that takes another Address, again
				// allocating for the runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/search/Address;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array is passed again so the Java constructor receives the
				// other object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/search/Address;)V", this, __args);
			} finally {
			}
		}
	}
}
