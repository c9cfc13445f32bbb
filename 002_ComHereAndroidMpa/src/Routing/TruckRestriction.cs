/*
 * Exposes a Java truck-restriction object and its four nested Java enums to C# code through JNI.
 * Each instance property forwards to a Java getter through the shared _members table. That table
 * resolves the Java class, caches method IDs by a name-plus-signature key and wraps returned Java
 * references as managed peers. The cb_ delegates and n_ callbacks carry calls the other way: when
 * Java calls one of these getters on an object whose managed class overrides the property, the
 * runtime reaches the override through the registered handler. The nested enum wrappers read their
 * constants from Java static fields, cache each field ID on first use, and offer lookup by
 * integer, by name and as a whole array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing
{

	/// <summary>
	/// Register binds this class to the JNI class name given here. DoNotGenerateAcw tells the
	/// Android tooling not to emit a Java callable wrapper, because the Java class it describes
	/// already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/TruckRestriction", DoNotGenerateAcw=true)]
	public class TruckRestriction : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the outer Java class. Each
		/// nested enum declares its own class_ref, and that one hides this property inside the
		/// nested class's body.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base Java.Lang.Object machinery use this class's
		/// member table, so method IDs are looked up against the TruckRestriction Java class rather
		/// than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this binding
		/// stands for. The runtime compares them with an object's real type when it chooses how to
		/// dispatch calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Written as global::System.Type because inside this class the bare name Type resolves to
		/// the nested Java enum wrapper declared further down.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// says whether the wrapper takes over that reference or only borrows it (DoNotTransfer).
		/// Because the constructor is protected, code outside subclasses cannot build instances
		/// here and gets them from Java calls instead.
		/// </summary>
		protected TruckRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds one cached connector delegate per overridable Java getter. Each field stays null
		/// until its Get...Handler method first runs, then keeps the same delegate for as long as
		/// the type is loaded.
		/// </summary>
		static Delegate cb_hasHazMatRestriction;
		static Delegate cb_hasTrailerRestriction;
		static Delegate cb_hasValue;
		static Delegate cb_hasWeatherRestriction;
		static Delegate cb_getHazMatRestrictionType;
		static Delegate cb_getTrailerRestrictionType;
		static Delegate cb_getValue;
		static Delegate cb_getWeatherRestrictionType;
		static Delegate cb_getType;
		/// <summary>
		/// This method is named in the third argument of the Register attribute on
		/// HasHazMatRestriction, so the runtime can call it when it binds the Java method to
		/// managed code. It builds the delegate with JNINativeWrapper.CreateDelegate on the first
		/// call and returns the cached one afterwards. If two threads pass the null check together,
		/// each builds a delegate and the later assignment stays; both wrap the same method.
		/// </summary>
		static Delegate GetHasHazMatRestrictionHandler ()
		{
			if (cb_hasHazMatRestriction == null)
				cb_hasHazMatRestriction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHazMatRestriction);
			return cb_hasHazMatRestriction;
		}

		/// <summary>
		/// Java calls this with the calling thread's JNI environment and the Java object. GetObject
		/// finds or creates the managed peer with DoNotTransfer, because that reference belongs to
		/// the Java caller's frame and must not be released here. Reading the virtual property then
		/// runs any override a C# subclass supplies.
		/// </summary>
		static bool n_HasHazMatRestriction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasHazMatRestriction;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the connector for HasTrailerRestriction on the first request and caches it in
		/// cb_hasTrailerRestriction for every later registration.
		/// </summary>
		static Delegate GetHasTrailerRestrictionHandler ()
		{
			if (cb_hasTrailerRestriction == null)
				cb_hasTrailerRestriction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTrailerRestriction);
			return cb_hasTrailerRestriction;
		}

		/// <summary>
		/// Borrows native__this the same way as the hazmat callback. The boolean Java receives is
		/// whatever the managed property, or its override, returns.
		/// </summary>
		static bool n_HasTrailerRestriction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasTrailerRestriction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java hasHazMatRestriction() on the wrapped object. The JNI signature ()Z in the
		/// attribute means no arguments and a boolean result.
		/// </summary>
		public unsafe virtual bool HasHazMatRestriction {
			[global::Android.Runtime.Register ("hasHazMatRestriction", "()Z", "GetHasHazMatRestrictionHandler")]
			get {
				// __id joins the Java method name and its JNI signature with a dot. _members uses
				// this string as the key to find and cache the jmethodID, so both halves must
				// match the Java declaration exactly or the lookup fails at the first call.
				const string __id = "hasHazMatRestriction.()Z";
		try {
			// Passes this object and a null argument list, matching the empty parameter list in
			// ()Z. The JNI jboolean comes back as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasValue, built on the first request and cached in cb_hasValue.
		/// </summary>
		static Delegate GetHasValueHandler ()
		{
			if (cb_hasValue == null)
				cb_hasValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValue);
			return cb_hasValue;
		}

		/// <summary>
		/// Reached from Java. It borrows native__this without taking ownership and returns the
		/// managed HasValue, overridden or not.
		/// </summary>
		static bool n_HasValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java hasValue(). The answer comes entirely from the Java object, and nothing
		/// is cached on the managed side, so two reads can differ if the Java state changes.
		/// </summary>
		public unsafe virtual bool HasValue {
			[global::Android.Runtime.Register ("hasValue", "()Z", "GetHasValueHandler")]
			get {
				// The key "hasValue.()Z" selects the no-argument boolean method in the member
				// table's method-ID cache.
				const string __id = "hasValue.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Same lazy, cached connector pattern as the other handlers, here for
		/// HasWeatherRestriction and the cb_hasWeatherRestriction field.
		/// </summary>
		static Delegate GetHasWeatherRestrictionHandler ()
		{
			if (cb_hasWeatherRestriction == null)
				cb_hasWeatherRestriction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasWeatherRestriction);
			return cb_hasWeatherRestriction;
		}

		/// <summary>
		/// Java's entry into the managed HasWeatherRestriction getter. The peer lookup does not
		/// take ownership of native__this.
		/// </summary>
		static bool n_HasWeatherRestriction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasWeatherRestriction;
		}

		/// <summary>
		/// Forwards to Java hasWeatherRestriction(), signature ()Z, on every read, with no managed
		/// caching.
		/// </summary>
		public unsafe virtual bool HasWeatherRestriction {
			[global::Android.Runtime.Register ("hasWeatherRestriction", "()Z", "GetHasWeatherRestrictionHandler")]
			get {
				const string __id = "hasWeatherRestriction.()Z";
		try {
			// A virtual Java call, so a Java subclass's override of hasWeatherRestriction is the
			// one that answers.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

		/// <summary>
		/// Forwards to Java hasTrailerRestriction(). The boolean connector for this getter is built
		/// by GetHasTrailerRestrictionHandler above.
		/// </summary>
		public unsafe virtual bool HasTrailerRestriction {
			[global::Android.Runtime.Register ("hasTrailerRestriction", "()Z", "GetHasTrailerRestrictionHandler")]
			get {
				// The name-plus-signature key must stay in step with the Register attribute's name
				// and signature just above it.
				const string __id = "hasTrailerRestriction.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for an object-returning getter. Its delegate type returns an IntPtr rather
		/// than a bool, because Java expects a reference to a HazMat enum constant.
		/// </summary>
		static Delegate GetGetHazMatRestrictionTypeHandler ()
		{
			if (cb_getHazMatRestrictionType == null)
				cb_getHazMatRestrictionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHazMatRestrictionType);
			return cb_getHazMatRestrictionType;
		}

		/// <summary>
		/// Turns the managed HazMat result back into a JNI local reference with
		/// JNIEnv.ToLocalJniHandle. That is the form a native method returning an object must hand
		/// to Java, and the Java side then owns the reference.
		/// </summary>
		static IntPtr n_GetHazMatRestrictionType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HazMatRestrictionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the result of Java getHazMatRestrictionType(). The signature ()L…$HazMat; means no
		/// arguments and a reference to the nested Java enum, written with $ as JNI does for nested
		/// classes.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat HazMatRestrictionType {
			[global::Android.Runtime.Register ("getHazMatRestrictionType", "()Lcom/here/android/mpa/routing/TruckRestriction$HazMat;", "GetGetHazMatRestrictionTypeHandler")]
			get {
				const string __id = "getHazMatRestrictionType.()Lcom/here/android/mpa/routing/TruckRestriction$HazMat;";
		try {
			// InvokeVirtualObjectMethod yields a JNI local reference. TransferLocalRef hands it to
			// GetObject, which reuses or creates the HazMat wrapper and takes charge of releasing
			// that local reference. A null Java result gives a zero handle and therefore null
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for TrailerRestrictionType. Its IntPtr-returning delegate matches the
		/// object return type of the Java getter.
		/// </summary>
		static Delegate GetGetTrailerRestrictionTypeHandler ()
		{
			if (cb_getTrailerRestrictionType == null)
				cb_getTrailerRestrictionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrailerRestrictionType);
			return cb_getTrailerRestrictionType;
		}

		/// <summary>
		/// Java's entry into the managed TrailerRestrictionType getter. The managed TrailerType is
		/// converted back into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTrailerRestrictionType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrailerRestrictionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java getTrailerRestrictionType(), which returns a constant of the nested
		/// TruckRestriction$TrailerType enum.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType TrailerRestrictionType {
			[global::Android.Runtime.Register ("getTrailerRestrictionType", "()Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;", "GetGetTrailerRestrictionTypeHandler")]
			get {
				const string __id = "getTrailerRestrictionType.()Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;";
		try {
			// Ownership works as in the hazmat getter. The local reference is transferred to the
			// new or reused TrailerType wrapper, and a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Value. Its delegate returns int, so the Java caller receives a jint
		/// directly with no handle conversion.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Borrows native__this and returns the managed Value, which is the override's result when
		/// a C# subclass provides one.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for WeatherRestrictionType, created on the first request like the
		/// others.
		/// </summary>
		static Delegate GetGetWeatherRestrictionTypeHandler ()
		{
			if (cb_getWeatherRestrictionType == null)
				cb_getWeatherRestrictionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWeatherRestrictionType);
			return cb_getWeatherRestrictionType;
		}

		/// <summary>
		/// Java's entry into the managed WeatherRestrictionType getter. The result is returned to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetWeatherRestrictionType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WeatherRestrictionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java getWeatherRestrictionType(), which returns a constant of the nested
		/// TruckRestriction$WeatherType enum.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType WeatherRestrictionType {
			[global::Android.Runtime.Register ("getWeatherRestrictionType", "()Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;", "GetGetWeatherRestrictionTypeHandler")]
			get {
				const string __id = "getWeatherRestrictionType.()Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;";
		try {
			// The local reference from Java goes to GetObject under TransferLocalRef, so no
			// reference remains to be freed here.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		public unsafe virtual int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
		try {
			// The jint arrives as a C# int unchanged. Nothing in this class checks or scales it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for the Java getType() method, stored in cb_getType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// The receiver is typed TruckRestriction, so GetType() here binds to the virtual
		/// Java-mapped method below and not to System.Object.GetType. Java therefore gets a Type
		/// enum reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.TruckRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This GetType has the same name and empty parameter list as System.Object.GetType and
		/// hides it. On a TruckRestriction-typed reference it returns the Java Type enum constant,
		/// while a call through an object-typed reference still returns the runtime System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "()Lcom/here/android/mpa/routing/TruckRestriction$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type GetType ()
		{
			// The signature ()L…$Type; names the nested Java Type enum as the return type. The
			// bare Type in this method's declaration likewise means the nested wrapper.
			const string __id = "getType.()Lcom/here/android/mpa/routing/TruckRestriction$Type;";
		try {
			// The returned local reference is transferred to the Type wrapper that GetObject finds
			// or creates.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// _members ties the JNI class name to typeof(TruckRestriction). Every instance method
		/// call, class_ref, ThresholdClass and ThresholdType go through it. As a static readonly
		/// field it is set during type initialization, before any of those members can read it,
		/// even though it appears last in the source.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TruckRestriction", typeof (TruckRestriction));

		/// <summary>
		/// Wraps the nested Java enum TruckRestriction$HazMat. It is sealed and has no public
		/// constructor, so its values come only from the static properties, FromValue, ValueOf and
		/// Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/TruckRestriction$HazMat", DoNotGenerateAcw=true)]
		public sealed class HazMat : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI field ID of the static ANY constant, with IntPtr.Zero meaning it has
			/// not been looked up yet. JNI field IDs stay valid while the class is loaded, so one
			/// lookup is enough.
			/// </summary>
			static IntPtr ANY_jfieldId;	
			[global::Android.Runtime.Register ("ANY")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Any {
				get {
				// The descriptor L…$HazMat; in the lookup states the field's type. A descriptor
				// that differs from the Java declaration makes GetStaticFieldID fail.
				if (ANY_jfieldId == IntPtr.Zero)
					ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANY", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				// Reads the static field on every access, so each call creates a fresh JNI local
				// reference. The next line transfers that reference to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANY_jfieldId);
				// With TransferLocalRef, GetObject owns the local reference from here on, so the
				// getter has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr CORROSIVE_jfieldId;	
			[global::Android.Runtime.Register ("CORROSIVE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Corrosive {
				get {
				// Same lazy lookup as Any. The first read asks JNI for CORROSIVE with its
				// descriptor, and later reads reuse CORROSIVE_jfieldId.
				if (CORROSIVE_jfieldId == IntPtr.Zero)
					CORROSIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CORROSIVE", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CORROSIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr EXPLOSIVES_jfieldId;	
			[global::Android.Runtime.Register ("EXPLOSIVES")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Explosives {
				get {
				if (EXPLOSIVES_jfieldId == IntPtr.Zero)
					EXPLOSIVES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPLOSIVES", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPLOSIVES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// The C# name ExplosiveFlammable is paired with the Java constant EXPLOSIVE_FLAMMABLE
			/// in the Register attribute. JNI looks up the attribute's string, not the C# name.
			/// </summary>
			static IntPtr EXPLOSIVE_FLAMMABLE_jfieldId;	
			[global::Android.Runtime.Register ("EXPLOSIVE_FLAMMABLE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat ExplosiveFlammable {
				get {
				if (EXPLOSIVE_FLAMMABLE_jfieldId == IntPtr.Zero)
					EXPLOSIVE_FLAMMABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPLOSIVE_FLAMMABLE", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPLOSIVE_FLAMMABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr FLAMMABLE_jfieldId;	
			[global::Android.Runtime.Register ("FLAMMABLE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Flammable {
				get {
				if (FLAMMABLE_jfieldId == IntPtr.Zero)
					FLAMMABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAMMABLE", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAMMABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Maps the Java constant FLAMMABLE_SOLID_COMBUSTIBLE to FlammableSolidCombustible. The
			/// field ID is cached on first access like every other constant here.
			/// </summary>
			static IntPtr FLAMMABLE_SOLID_COMBUSTIBLE_jfieldId;	
			[global::Android.Runtime.Register ("FLAMMABLE_SOLID_COMBUSTIBLE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat FlammableSolidCombustible {
				get {
				if (FLAMMABLE_SOLID_COMBUSTIBLE_jfieldId == IntPtr.Zero)
					FLAMMABLE_SOLID_COMBUSTIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAMMABLE_SOLID_COMBUSTIBLE", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAMMABLE_SOLID_COMBUSTIBLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr GAS_jfieldId;	
			[global::Android.Runtime.Register ("GAS")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Gas {
				get {
				if (GAS_jfieldId == IntPtr.Zero)
					GAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GAS", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GAS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr HARMFUL_FOR_WATER_jfieldId;	
			[global::Android.Runtime.Register ("HARMFUL_FOR_WATER")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat HarmfulForWater {
				get {
				if (HARMFUL_FOR_WATER_jfieldId == IntPtr.Zero)
					HARMFUL_FOR_WATER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HARMFUL_FOR_WATER", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HARMFUL_FOR_WATER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// None is an ordinary Java enum constant read from the NONE field. It is a non-null
			/// wrapper and is distinct from a null HazMat reference.
			/// </summary>
			static IntPtr NONE_jfieldId;	
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat None {
				get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr ORGANIC_jfieldId;	
			[global::Android.Runtime.Register ("ORGANIC")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Organic {
				get {
				if (ORGANIC_jfieldId == IntPtr.Zero)
					ORGANIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ORGANIC", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ORGANIC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr OTHER_jfieldId;	
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Other {
				get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Pih mirrors the Java constant PIH spelled in the Register attribute. The cached
			/// field ID works as for the other constants.
			/// </summary>
			static IntPtr PIH_jfieldId;	
			[global::Android.Runtime.Register ("PIH")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Pih {
				get {
				if (PIH_jfieldId == IntPtr.Zero)
					PIH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIH", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PIH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr POISON_jfieldId;	
			[global::Android.Runtime.Register ("POISON")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Poison {
				get {
				if (POISON_jfieldId == IntPtr.Zero)
					POISON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POISON", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POISON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr RADIOACTIVE_jfieldId;	
			[global::Android.Runtime.Register ("RADIOACTIVE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Radioactive {
				get {
				if (RADIOACTIVE_jfieldId == IntPtr.Zero)
					RADIOACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIOACTIVE", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIOACTIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// TunnelCategoryB through TunnelCategoryE are four separate constants, each with its
			/// own cached field ID and its own static-field read.
			/// </summary>
			static IntPtr TUNNEL_CATEGORY_B_jfieldId;	
			[global::Android.Runtime.Register ("TUNNEL_CATEGORY_B")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat TunnelCategoryB {
				get {
				if (TUNNEL_CATEGORY_B_jfieldId == IntPtr.Zero)
					TUNNEL_CATEGORY_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TUNNEL_CATEGORY_B", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TUNNEL_CATEGORY_B_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr TUNNEL_CATEGORY_C_jfieldId;	
			[global::Android.Runtime.Register ("TUNNEL_CATEGORY_C")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat TunnelCategoryC {
				get {
				if (TUNNEL_CATEGORY_C_jfieldId == IntPtr.Zero)
					TUNNEL_CATEGORY_C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TUNNEL_CATEGORY_C", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TUNNEL_CATEGORY_C_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr TUNNEL_CATEGORY_D_jfieldId;	
			[global::Android.Runtime.Register ("TUNNEL_CATEGORY_D")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat TunnelCategoryD {
				get {
				if (TUNNEL_CATEGORY_D_jfieldId == IntPtr.Zero)
					TUNNEL_CATEGORY_D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TUNNEL_CATEGORY_D", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TUNNEL_CATEGORY_D_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr TUNNEL_CATEGORY_E_jfieldId;	
			[global::Android.Runtime.Register ("TUNNEL_CATEGORY_E")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat TunnelCategoryE {
				get {
				if (TUNNEL_CATEGORY_E_jfieldId == IntPtr.Zero)
					TUNNEL_CATEGORY_E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TUNNEL_CATEGORY_E", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TUNNEL_CATEGORY_E_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Unknown reads the Java UNKNOWN field. It is a real constant, unlike the null a
			/// lookup can yield when a Java method returns null.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;	
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat Unknown {
				get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/here/android/mpa/routing/TruckRestriction$HazMat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// This class_ref hides the outer one, so the static field lookups above run against
			/// the TruckRestriction$HazMat Java class and not the outer TruckRestriction class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the inherited Java.Lang.Enum machinery through the HazMat member table rather
			/// than the outer class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the HazMat Java class handle for dispatch decisions, as the outer class does
			/// for its own type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create HazMat wrappers and gets them
			/// only from the properties and lookup methods above and below.
			/// </summary>
			internal HazMat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Calls the static Java fromValue(int). The signature (I)L…; takes one jint and
			/// returns a HazMat constant, and which integer maps to which constant is decided on
			/// the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/here/android/mpa/routing/TruckRestriction$HazMat;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat FromValue (int int_id)
			{
				const string __id = "fromValue.(I)Lcom/here/android/mpa/routing/TruckRestriction$HazMat;";
				try {
					// Allocates exactly one JniArgumentValue on the stack, matching the single
					// parameter in the signature. The memory is released when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_id);
				// StaticMethods.InvokeObjectMethod calls fromValue on the class with no instance.
				// The resulting local reference is transferred to the HazMat wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The name must be the Java constant's name, for example "HARMFUL_FOR_WATER" rather
			/// than the C# property name "HarmfulForWater". A Java enum's valueOf raises an
			/// exception for a name that matches no constant.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/TruckRestriction$HazMat;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat ValueOf (string java_lang_String_name)
			{
				// Creates a Java string local reference before the try block, so the finally block
				// only ever deletes a reference that was actually made.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/TruckRestriction$HazMat;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// Passes the Java string as the single argument of the static valueOf call on the
				// HazMat class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string even when valueOf throws, so repeated
					// failed lookups do not pile up JNI local references.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			/// <summary>
			/// Calls Java values(), which returns the constants in their Java declaration order.
			/// The JNI return type [L…; is an array of HazMat.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/routing/TruckRestriction$HazMat;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/routing/TruckRestriction$HazMat;";
				try {
					// JNIEnv.GetArray copies the Java array into a new managed HazMat[] on each
					// call. TransferLocalRef lets it release the Java array reference afterwards.
					return (global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.TruckRestriction.HazMat));
			} finally {
				}
			}

			/// <summary>
			/// Member table binding the JNI name TruckRestriction$HazMat to the HazMat wrapper.
			/// class_ref, the static calls and the threshold properties of this class all read it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TruckRestriction$HazMat", typeof (HazMat));
		}
		/// <summary>
		/// Wraps the nested Java enum TruckRestriction$TrailerType, using the same lazy field-ID
		/// caching and lookup methods as HazMat.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/TruckRestriction$TrailerType", DoNotGenerateAcw=true)]
		public sealed class TrailerType : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the field ID for TrailerType's NONE. It is independent of HazMat's
			/// NONE_jfieldId, because each nested class owns its own static fields.
			/// </summary>
			static IntPtr NONE_jfieldId;	
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType None {
				get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// The Java constant TYPE_1 appears in C# as Type1. The Register string keeps the
			/// underscore, and that string is what JNI resolves.
			/// </summary>
			static IntPtr TYPE_1_jfieldId;	
			[global::Android.Runtime.Register ("TYPE_1")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType Type1 {
				get {
				if (TYPE_1_jfieldId == IntPtr.Zero)
					TYPE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_1", "Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr TYPE_2_jfieldId;	
			[global::Android.Runtime.Register ("TYPE_2")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType Type2 {
				get {
				if (TYPE_2_jfieldId == IntPtr.Zero)
					TYPE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_2", "Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr TYPE_3_jfieldId;	
			[global::Android.Runtime.Register ("TYPE_3")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType Type3 {
				get {
				if (TYPE_3_jfieldId == IntPtr.Zero)
					TYPE_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_3", "Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Type4 is the last of the numbered constants. Like Type1 through Type3, it reads a
			/// separate static field through its own cached ID.
			/// </summary>
			static IntPtr TYPE_4_jfieldId;	
			[global::Android.Runtime.Register ("TYPE_4")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType Type4 {
				get {
				if (TYPE_4_jfieldId == IntPtr.Zero)
					TYPE_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_4", "Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr UNKNOWN_jfieldId;	
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType Unknown {
				get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Hides the outer class_ref, so the TrailerType field lookups resolve against
			/// TruckRestriction$TrailerType.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when wrapping an existing Java TrailerType reference.
			/// Callers outside the assembly use the static members instead.
			/// </summary>
			internal TrailerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Static Java fromValue(int) for TrailerType. One stack-allocated argument carries the
			/// integer, and the result's local reference is transferred to the wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType FromValue (int int_id)
			{
				const string __id = "fromValue.(I)Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Expects the Java constant name, for example "TYPE_2" and not "Type2". The temporary
			/// Java string is deleted in the finally block whatever the outcome.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType ValueOf (string java_lang_String_name)
			{
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			/// <summary>
			/// Returns a fresh managed TrailerType[] built from Java values(), so changes to the
			/// returned array do not affect later calls.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/routing/TruckRestriction$TrailerType;";
				try {
					return (global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.TruckRestriction.TrailerType));
			} finally {
				}
			}

			/// <summary>
			/// Member table for TruckRestriction$TrailerType, read by everything in this nested
			/// class that touches JNI.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TruckRestriction$TrailerType", typeof (TrailerType));
		}
		/// <summary>
		/// Wraps the nested Java enum TruckRestriction$Type, the value the outer GetType() returns.
		/// Inside the outer class this name hides System.Type.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/TruckRestriction$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the field ID for HAZMAT_PERMIT_REQUIRED, which is exposed as
			/// HazmatPermitRequired.
			/// </summary>
			static IntPtr HAZMAT_PERMIT_REQUIRED_jfieldId;	
			[global::Android.Runtime.Register ("HAZMAT_PERMIT_REQUIRED")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type HazmatPermitRequired {
				get {
				if (HAZMAT_PERMIT_REQUIRED_jfieldId == IntPtr.Zero)
					HAZMAT_PERMIT_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HAZMAT_PERMIT_REQUIRED", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HAZMAT_PERMIT_REQUIRED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr HEIGHT_RESTRICTION_jfieldId;	
			[global::Android.Runtime.Register ("HEIGHT_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type HeightRestriction {
				get {
				if (HEIGHT_RESTRICTION_jfieldId == IntPtr.Zero)
					HEIGHT_RESTRICTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEIGHT_RESTRICTION", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEIGHT_RESTRICTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// The Java constant KPRA_LENGTH_RESTRICTION becomes KpraLengthRestriction. Its prefix
			/// is kept as it stands in the Java name.
			/// </summary>
			static IntPtr KPRA_LENGTH_RESTRICTION_jfieldId;	
			[global::Android.Runtime.Register ("KPRA_LENGTH_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type KpraLengthRestriction {
				get {
				if (KPRA_LENGTH_RESTRICTION_jfieldId == IntPtr.Zero)
					KPRA_LENGTH_RESTRICTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KPRA_LENGTH_RESTRICTION", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KPRA_LENGTH_RESTRICTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr LENGTH_RESTRICTION_jfieldId;	
			[global::Android.Runtime.Register ("LENGTH_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type LengthRestriction {
				get {
				if (LENGTH_RESTRICTION_jfieldId == IntPtr.Zero)
					LENGTH_RESTRICTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LENGTH_RESTRICTION", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LENGTH_RESTRICTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr PREFERRED_ROUTE_jfieldId;	
			[global::Android.Runtime.Register ("PREFERRED_ROUTE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type PreferredRoute {
				get {
				if (PREFERRED_ROUTE_jfieldId == IntPtr.Zero)
					PREFERRED_ROUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREFERRED_ROUTE", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PREFERRED_ROUTE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr SPEED_LIMIT_jfieldId;	
			[global::Android.Runtime.Register ("SPEED_LIMIT")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type SpeedLimit {
				get {
				if (SPEED_LIMIT_jfieldId == IntPtr.Zero)
					SPEED_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPEED_LIMIT", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPEED_LIMIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr TOLL_jfieldId;	
			[global::Android.Runtime.Register ("TOLL")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type Toll {
				get {
				if (TOLL_jfieldId == IntPtr.Zero)
					TOLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOLL", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOLL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Inside this nested class, the simple name TruckRestriction now means this property.
			/// The global::-qualified type names written throughout still resolve to the outer
			/// class.
			/// </summary>
			static IntPtr TRUCK_RESTRICTION_jfieldId;	
			[global::Android.Runtime.Register ("TRUCK_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type TruckRestriction {
				get {
				if (TRUCK_RESTRICTION_jfieldId == IntPtr.Zero)
					TRUCK_RESTRICTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUCK_RESTRICTION", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUCK_RESTRICTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr UNKNOWN_jfieldId;	
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type Unknown {
				get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// WeightPerAxleRestriction and WeightRestriction read two different Java fields, each
			/// through its own cached ID.
			/// </summary>
			static IntPtr WEIGHT_PER_AXLE_RESTRICTION_jfieldId;	
			[global::Android.Runtime.Register ("WEIGHT_PER_AXLE_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type WeightPerAxleRestriction {
				get {
				if (WEIGHT_PER_AXLE_RESTRICTION_jfieldId == IntPtr.Zero)
					WEIGHT_PER_AXLE_RESTRICTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEIGHT_PER_AXLE_RESTRICTION", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEIGHT_PER_AXLE_RESTRICTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr WEIGHT_RESTRICTION_jfieldId;	
			[global::Android.Runtime.Register ("WEIGHT_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type WeightRestriction {
				get {
				if (WEIGHT_RESTRICTION_jfieldId == IntPtr.Zero)
					WEIGHT_RESTRICTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEIGHT_RESTRICTION", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEIGHT_RESTRICTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr WIDTH_RESTRICTION_jfieldId;	
			[global::Android.Runtime.Register ("WIDTH_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type WidthRestriction {
				get {
				if (WIDTH_RESTRICTION_jfieldId == IntPtr.Zero)
					WIDTH_RESTRICTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIDTH_RESTRICTION", "Lcom/here/android/mpa/routing/TruckRestriction$Type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIDTH_RESTRICTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Hides the outer class_ref, so the field lookups in this class run against the
			/// TruckRestriction$Type Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor for wrapping existing Java Type references. The outer GetType()
			/// obtains instances through GetObject.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Unlike the other three enums, Type is looked up by integer through Java fromId(int)
			/// rather than fromValue. The __id key must use that name.
			/// </summary>
			[global::Android.Runtime.Register ("fromId", "(I)Lcom/here/android/mpa/routing/TruckRestriction$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type FromId (int int_id)
			{
				const string __id = "fromId.(I)Lcom/here/android/mpa/routing/TruckRestriction$Type;";
				try {
					// One stack-allocated argument slot holds the integer, matching the single
					// jint in (I)L…$Type;.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Expects the Java constant name, for example "SPEED_LIMIT" and not "SpeedLimit". The
			/// temporary Java string is released in the finally block.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/TruckRestriction$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type ValueOf (string java_lang_String_name)
			{
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/TruckRestriction$Type;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			/// <summary>
			/// Builds a new managed Type[] from Java values() each time it is called, in Java
			/// declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/routing/TruckRestriction$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/routing/TruckRestriction$Type;";
				try {
					return (global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.TruckRestriction.Type));
			} finally {
				}
			}

			/// <summary>
			/// Member table for TruckRestriction$Type. Its typeof(Type) means this nested class,
			/// not System.Type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TruckRestriction$Type", typeof (Type));
		}
		/// <summary>
		/// Wraps the nested Java enum TruckRestriction$WeatherType, which the outer
		/// WeatherRestrictionType getter returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/TruckRestriction$WeatherType", DoNotGenerateAcw=true)]
		public sealed class WeatherType : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the field ID for FOG on first access. Later reads only fetch the static field
			/// and wrap it.
			/// </summary>
			static IntPtr FOG_jfieldId;	
			[global::Android.Runtime.Register ("FOG")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType Fog {
				get {
				if (FOG_jfieldId == IntPtr.Zero)
					FOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOG", "Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FOG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// WeatherType's NONE has its own field ID cache, separate from the NONE caches in
			/// HazMat and TrailerType.
			/// </summary>
			static IntPtr NONE_jfieldId;	
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType None {
				get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr RAIN_jfieldId;	
			[global::Android.Runtime.Register ("RAIN")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType Rain {
				get {
				if (RAIN_jfieldId == IntPtr.Zero)
					RAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RAIN", "Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RAIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr SNOW_jfieldId;	
			[global::Android.Runtime.Register ("SNOW")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType Snow {
				get {
				if (SNOW_jfieldId == IntPtr.Zero)
					SNOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SNOW", "Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SNOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			static IntPtr UNKNOWN_jfieldId;	
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType Unknown {
				get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// Hides the outer class_ref, so WeatherType's field lookups resolve against
			/// TruckRestriction$WeatherType.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when wrapping an existing Java WeatherType reference.
			/// External code gets values from the static members.
			/// </summary>
			internal WeatherType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Static Java fromValue(int) for WeatherType. Which integer yields which constant is
			/// decided by the Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType FromValue (int int_id)
			{
				const string __id = "fromValue.(I)Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_id);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Expects the Java constant name, for example "SNOW" and not "Snow". The Java string's
			/// local reference is deleted even if the call throws.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType ValueOf (string java_lang_String_name)
			{
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			/// <summary>
			/// Copies Java values() into a new managed WeatherType[] and releases the Java array
			/// reference through TransferLocalRef.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/routing/TruckRestriction$WeatherType;";
				try {
					return (global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.TruckRestriction.WeatherType));
			} finally {
				}
			}

			/// <summary>
			/// Member table for TruckRestriction$WeatherType. It is created at type initialization,
			/// before class_ref or any static call reads it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TruckRestriction$WeatherType", typeof (WeatherType));
		}
	}
}
