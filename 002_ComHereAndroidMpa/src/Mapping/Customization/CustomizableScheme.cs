/*
 * Wraps a Java scheme object for .NET callers and lets managed subclasses override its Java
 * methods. Each member looks up a JNI method or field ID once, keeps it in a static field, packs
 * its arguments into a stack array and calls into Java through the Handle held by the
 * Java.Lang.Object base. The reverse path runs through the static n_ callbacks. Java reaches them
 * through the handler name in each Register attribute, and they find the managed peer and call the
 * virtual member so that an override runs. Four typed getVariableValue overloads read a property
 * at a zoom level. Four setVariableValue overloads write one over a ZoomRange and return a nested
 * ErrorCode, which wraps Java enum constants.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableScheme", DoNotGenerateAcw=true)]
	public class CustomizableScheme : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class named by the JNI path. Every class handle and
		/// the managed peer type used below come from this one shared instance, so the path must
		/// match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableScheme", typeof (CustomizableScheme));

		/// <summary>
		/// JNI class handle used for every GetMethodID lookup in this class. It reads the same
		/// reference as ThresholdClass, so IDs found here are valid for both virtual and nonvirtual
		/// calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table to the Java.Interop runtime, which uses it to map
		/// this wrapper to its Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class whose own implementation is called nonvirtually when the managed object is a
		/// subclass. Pointing it anywhere else would skip this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with GetType() before each call. Equality means the instance is
		/// exactly this wrapper and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value tells the base
		/// whether this wrapper now owns the incoming reference and must release it. It is the only
		/// constructor declared here, so instances of this exact type come from Java.
		/// </summary>
		protected CustomizableScheme (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegate for isValid, built on first request and then reused so Java always
		/// receives the same delegate instance.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsValid. It wraps n_IsValid with JNINativeWrapper so
		/// the delegate can be bound to the Java native method that a managed override needs.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			// Created only on the first call. Later calls return the cached delegate.
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides isValid. It finds the managed
		/// object behind the Java reference and reads the virtual IsValid, so the override's value
		/// is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame. The wrapper
			// must not delete it, or Java would lose its own this reference.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isValid(). Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_isValid;
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// Looked up on first use with the exact signature "()Z", meaning no arguments and
				// a boolean result. A wrong signature makes the lookup fail rather than bind to
				// another overload.
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				try {

					// Chooses virtual or nonvirtual dispatch. When this is exactly the wrapper
					// type, a normal virtual call lets Java pick the implementation. For a managed
					// subclass, a virtual call would come back through n_IsValid into the
					// override. If that override calls base.IsValid, the result is endless
					// recursion, so the nonvirtual call runs this class's Java isValid directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isValid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isValid);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getName, cached after first creation like the one for isValid.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Name. It hands Java a delegate for n_GetName when a
		/// managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Built once and reused on later requests.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java for a managed override of getName. It reads the virtual Name and turns
		/// the .NET string into a new Java string, which Java receives as the method's return
		/// value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference is not owned here, so DoNotTransfer leaves it for the Java
			// caller to manage.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local Java string reference. It is returned straight to
			// Java rather than deleted here, because Java is the one consuming it.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getName(), resolved lazily on the first read of Name.
		/// </summary>
		static IntPtr id_getName;
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Signature "()Ljava/lang/String;" means no arguments and a java.lang.String
				// result.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {

					// Same threshold test as IsValid. In both branches, GetString with
					// TransferLocalRef copies the Java string into a .NET string and then frees
					// the local reference, so repeated reads do not pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for the boolean overload of getVariableValue. Each overload keeps its
		/// own delegate because their native signatures differ.
		/// </summary>
		static Delegate cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the SchemeBooleanProperty overload. The Func shape
		/// (env, this, property, double) returning bool must match the Java signature "(L...;D)Z".
		/// </summary>
		static Delegate GetGetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_DHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D == null)
				cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool>) n_GetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D);
			return cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D;
		}

		/// <summary>
		/// Java-to-managed path for an overridden boolean getVariableValue. It resolves both the
		/// scheme and the property argument to managed wrappers before dispatching.
		/// </summary>
		static bool n_GetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D (IntPtr jnienv, IntPtr native__this, IntPtr native_SchemeBooleanProperty_variable, double double_zoomLevel)
		{
			// Resolves the managed peer of the Java this. The reference stays owned by the Java
			// caller.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the property argument without taking ownership. A Java null arrives as
			// IntPtr.Zero.
			global::Com.Here.Android.Mpa.Mapping.Customization.SchemeBooleanProperty SchemeBooleanProperty_variable = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeBooleanProperty> (native_SchemeBooleanProperty_variable, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the SchemeBooleanProperty version because of the wrapper's
			// static type, so each callback reaches only its matching override.
			bool __ret = __this.GetVariableValue (SchemeBooleanProperty_variable, double_zoomLevel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVariableValue(SchemeBooleanProperty, double), kept apart from the other
		/// three overloads because JNI IDs are per signature.
		/// </summary>
		static IntPtr id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='getVariableValue' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.mapping.customization.SchemeBooleanProperty'] and parameter[2][@type='double']]"
		[Register ("getVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeBooleanProperty;D)Z", "GetGetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_DHandler")]
		public virtual unsafe bool GetVariableValue (global::Com.Here.Android.Mpa.Mapping.Customization.SchemeBooleanProperty SchemeBooleanProperty_variable, double double_zoomLevel)
		{
			// The signature string picks the boolean overload among the four Java methods with the
			// same name. Z as the return letter means boolean.
			if (id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D == IntPtr.Zero)
				id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D = JNIEnv.GetMethodID (class_ref, "getVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeBooleanProperty;D)Z");
			try {
				// Argument block lives on the stack for the duration of this call only. Two slots
				// hold the property and the zoom level, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed property is passed as IntPtr.Zero, which Java sees as null.
				// Otherwise the wrapper's JNI handle is sent.
				__args [0] = new JniArgumentValue (SchemeBooleanProperty_variable == null ? IntPtr.Zero : ((global::Java.Lang.Object) SchemeBooleanProperty_variable).Handle);
				// Zoom level goes to Java as a JNI double with no rounding or range check here.
				// For example, 14.5 arrives as 14.5.
				__args [1] = new JniArgumentValue (double_zoomLevel);
				// Virtual call for the exact wrapper type, nonvirtual call for a managed subclass,
				// so a base call from an override does not loop back through the n_ callback.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D, (JValue*) __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_D, (JValue*) __args);
			} finally {
				// Keeps the property wrapper reachable until Java returns. Otherwise the collector
				// could finalize it after its Handle was read and release the Java object the call
				// is still using.
				global::System.GC.KeepAlive (SchemeBooleanProperty_variable);
			}
		}

		/// <summary>
		/// Connector cache for the SchemeColorProperty overload, whose Java form returns an int.
		/// </summary>
		static Delegate cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the color overload. The delegate returns int
		/// to match the "I" return in the Java signature.
		/// </summary>
		static Delegate GetGetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_DHandler ()
		{
			// Built once, on the first request.
			if (cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D == null)
				cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, int>) n_GetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D);
			return cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D;
		}

		/// <summary>
		/// Java calls this for a managed override of the color getter. The int returned by the
		/// override goes back to Java unchanged.
		/// </summary>
		static int n_GetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D (IntPtr jnienv, IntPtr native__this, IntPtr native_SchemeColorProperty_variable, double double_zoomLevel)
		{
			// Peer lookup for the Java this. The reference is not owned here.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color-property argument is wrapped without taking ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty SchemeColorProperty_variable = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (native_SchemeColorProperty_variable, JniHandleOwnership.DoNotTransfer);
			// The SchemeColorProperty static type sends this to the color overload and not the
			// integer one, even though both return int.
			int __ret = __this.GetVariableValue (SchemeColorProperty_variable, double_zoomLevel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVariableValue(SchemeColorProperty, double).
		/// </summary>
		static IntPtr id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='getVariableValue' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.mapping.customization.SchemeColorProperty'] and parameter[2][@type='double']]"
		[Register ("getVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;D)I", "GetGetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_DHandler")]
		public virtual unsafe int GetVariableValue (global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty SchemeColorProperty_variable, double double_zoomLevel)
		{
			// Signature ends in "D)I": a double parameter and an int result. This is how it is
			// told apart from the float and boolean forms.
			if (id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D == IntPtr.Zero)
				id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D = JNIEnv.GetMethodID (class_ref, "getVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;D)I");
			try {
				// Two stack slots, property then zoom level, in the order Java declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a Java null. Otherwise the property's JNI handle is passed.
				__args [0] = new JniArgumentValue (SchemeColorProperty_variable == null ? IntPtr.Zero : ((global::Java.Lang.Object) SchemeColorProperty_variable).Handle);
				// Zoom level is passed as a double exactly as given.
				__args [1] = new JniArgumentValue (double_zoomLevel);
				// Threshold test, as in the other getters: nonvirtual only when called on a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D, (JValue*) __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_D, (JValue*) __args);
			} finally {
				// Holds the property wrapper alive across the native call so its Java object is
				// not released early.
				global::System.GC.KeepAlive (SchemeColorProperty_variable);
			}
		}

		/// <summary>
		/// Connector cache for the SchemeFloatProperty overload.
		/// </summary>
		static Delegate cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the float form. Its delegate returns float to match "F" in the Java
		/// signature.
		/// </summary>
		static Delegate GetGetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_DHandler ()
		{
			// Lazily created and then reused.
			if (cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D == null)
				cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, float>) n_GetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D);
			return cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden float getter. It resolves the wrappers and
		/// returns the override's float to Java.
		/// </summary>
		static float n_GetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D (IntPtr jnienv, IntPtr native__this, IntPtr native_SchemeFloatProperty_variable, double double_zoomLevel)
		{
			// Resolves the managed peer of the Java this without taking its reference.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float-property argument wrapped without ownership transfer.
			global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty SchemeFloatProperty_variable = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (native_SchemeFloatProperty_variable, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the SchemeFloatProperty overload chosen by the variable's static type.
			float __ret = __this.GetVariableValue (SchemeFloatProperty_variable, double_zoomLevel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVariableValue(SchemeFloatProperty, double).
		/// </summary>
		static IntPtr id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='getVariableValue' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.mapping.customization.SchemeFloatProperty'] and parameter[2][@type='double']]"
		[Register ("getVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;D)F", "GetGetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_DHandler")]
		public virtual unsafe float GetVariableValue (global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty SchemeFloatProperty_variable, double double_zoomLevel)
		{
			// Looked up once with the "D)F" signature, meaning a double parameter and a float
			// result.
			if (id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D == IntPtr.Zero)
				id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D = JNIEnv.GetMethodID (class_ref, "getVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;D)F");
			try {
				// Stack argument block for the property handle and the zoom level.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null property is sent as a Java null.
				__args [0] = new JniArgumentValue (SchemeFloatProperty_variable == null ? IntPtr.Zero : ((global::Java.Lang.Object) SchemeFloatProperty_variable).Handle);
				// Zoom level passed unchanged as a JNI double.
				__args [1] = new JniArgumentValue (double_zoomLevel);
				// Chooses virtual or nonvirtual float call by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D, (JValue*) __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_D, (JValue*) __args);
			} finally {
				// Prevents the property wrapper from being collected while Java still uses its
				// handle.
				global::System.GC.KeepAlive (SchemeFloatProperty_variable);
			}
		}

		/// <summary>
		/// Connector cache for the SchemeIntegerProperty overload. Its delegate has the same shape
		/// as the color one, so only the n_ target tells them apart.
		/// </summary>
		static Delegate cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the integer overload's Register attribute.
		/// </summary>
		static Delegate GetGetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_DHandler ()
		{
			// Created once and reused.
			if (cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D == null)
				cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, int>) n_GetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D);
			return cb_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden integer getter.
		/// </summary>
		static int n_GetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D (IntPtr jnienv, IntPtr native__this, IntPtr native_SchemeIntegerProperty_variable, double double_zoomLevel)
		{
			// Resolves the Java this to its managed peer without owning the reference.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the integer-property argument without ownership transfer.
			global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty SchemeIntegerProperty_variable = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (native_SchemeIntegerProperty_variable, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on SchemeIntegerProperty reaches the integer override, not the
			// color one.
			int __ret = __this.GetVariableValue (SchemeIntegerProperty_variable, double_zoomLevel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVariableValue(SchemeIntegerProperty, double).
		/// </summary>
		static IntPtr id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='getVariableValue' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.mapping.customization.SchemeIntegerProperty'] and parameter[2][@type='double']]"
		[Register ("getVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;D)I", "GetGetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_DHandler")]
		public virtual unsafe int GetVariableValue (global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty SchemeIntegerProperty_variable, double double_zoomLevel)
		{
			// Same "D)I" ending as the color form. Only the first parameter type in the signature
			// separates them.
			if (id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D == IntPtr.Zero)
				id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D = JNIEnv.GetMethodID (class_ref, "getVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;D)I");
			try {
				// Two stack slots: property handle, then zoom level.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null property becomes a Java null.
				__args [0] = new JniArgumentValue (SchemeIntegerProperty_variable == null ? IntPtr.Zero : ((global::Java.Lang.Object) SchemeIntegerProperty_variable).Handle);
				// Zoom level passed as given.
				__args [1] = new JniArgumentValue (double_zoomLevel);
				// Virtual dispatch for the exact type, nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D, (JValue*) __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_D, (JValue*) __args);
			} finally {
				// Keeps the property wrapper reachable until the Java call completes.
				global::System.GC.KeepAlive (SchemeIntegerProperty_variable);
			}
		}

		/// <summary>
		/// Connector cache for setVariableValue with a boolean value. The name encodes the property
		/// type, the Z value type and the ZoomRange parameter.
		/// </summary>
		static Delegate cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the boolean setter's Register attribute. Its Func returns IntPtr
		/// because the Java result is an ErrorCode object reference.
		/// </summary>
		static Delegate GetSetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_Handler ()
		{
			// Built on the first request and reused after that.
			if (cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_ == null)
				cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_);
			return cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_;
		}

		/// <summary>
		/// Java calls this for a managed override of the boolean setter. It wraps the property and
		/// range, runs the override, and converts the managed ErrorCode back to a JNI reference for
		/// Java.
		/// </summary>
		static IntPtr n_SetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SchemeBooleanProperty_variable, bool boolean_value, IntPtr native_ZoomRange_range)
		{
			// The Java this is resolved without taking ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Property argument wrapped without ownership transfer.
			global::Com.Here.Android.Mpa.Mapping.Customization.SchemeBooleanProperty SchemeBooleanProperty_variable = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeBooleanProperty> (native_SchemeBooleanProperty_variable, JniHandleOwnership.DoNotTransfer);
			// ZoomRange argument is wrapped the same way. A Java null arrives as IntPtr.Zero.
			global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange ZoomRange_range = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange> (native_ZoomRange_range, JniHandleOwnership.DoNotTransfer);
			// The static types pick the boolean SetVariableValue overload and reach any managed
			// override of it.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode __ret = __this.SetVariableValue (SchemeBooleanProperty_variable, boolean_value, ZoomRange_range);
			// ToLocalJniHandle turns the managed ErrorCode into a local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVariableValue(SchemeBooleanProperty, boolean, ZoomRange).
		/// </summary>
		static IntPtr id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='setVariableValue' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.mapping.customization.SchemeBooleanProperty'] and parameter[2][@type='boolean'] and parameter[3][@type='com.here.android.mpa.mapping.customization.ZoomRange']]"
		[Register ("setVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeBooleanProperty;ZLcom/here/android/mpa/mapping/customization/ZoomRange;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;", "GetSetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode SetVariableValue (global::Com.Here.Android.Mpa.Mapping.Customization.SchemeBooleanProperty SchemeBooleanProperty_variable, bool boolean_value, global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange ZoomRange_range)
		{
			// The signature ends with the ErrorCode class name after the closing parenthesis, so
			// the Java result is an enum object, not a primitive.
			if (id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_ == IntPtr.Zero)
				id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeBooleanProperty;ZLcom/here/android/mpa/mapping/customization/ZoomRange;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
			try {
				// Three stack slots matching the Java parameter order: property, value, range.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null property is sent as a Java null.
				__args [0] = new JniArgumentValue (SchemeBooleanProperty_variable == null ? IntPtr.Zero : ((global::Java.Lang.Object) SchemeBooleanProperty_variable).Handle);
				// The bool is passed as a JNI boolean.
				__args [1] = new JniArgumentValue (boolean_value);
				// Null range is sent as a Java null. What Java does with a null range is decided
				// on the Java side.
				__args [2] = new JniArgumentValue (ZoomRange_range == null ? IntPtr.Zero : ((global::Java.Lang.Object) ZoomRange_range).Handle);
				// The returned ErrorCode local reference is wrapped with TransferLocalRef, so the
				// wrapper takes it over and no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (JNIEnv.CallObjectMethod (Handle, id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeBooleanProperty_ZLcom_here_android_mpa_mapping_customization_ZoomRange_, (JValue*) __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive until Java returns. The next line covers
				// the range.
				global::System.GC.KeepAlive (SchemeBooleanProperty_variable);
				global::System.GC.KeepAlive (ZoomRange_range);
			}
		}

		/// <summary>
		/// Connector cache for the color setter, whose value is an int.
		/// </summary>
		static Delegate cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the color setter's Register attribute. The delegate takes an int value
		/// and returns an IntPtr ErrorCode reference.
		/// </summary>
		static Delegate GetSetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_Handler ()
		{
			// Lazily created once.
			if (cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ == null)
				cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_);
			return cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden color setter. It returns the override's
		/// ErrorCode to Java as a local reference.
		/// </summary>
		static IntPtr n_SetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SchemeColorProperty_variable, int int_value, IntPtr native_ZoomRange_range)
		{
			// Peer lookup for the Java this, with no ownership taken.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Color-property argument wrapped without ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty SchemeColorProperty_variable = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (native_SchemeColorProperty_variable, JniHandleOwnership.DoNotTransfer);
			// Range argument wrapped without ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange ZoomRange_range = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange> (native_ZoomRange_range, JniHandleOwnership.DoNotTransfer);
			// Static types select the color overload, not the integer one, even though both take
			// an int value.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode __ret = __this.SetVariableValue (SchemeColorProperty_variable, int_value, ZoomRange_range);
			// Hands the resulting ErrorCode back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVariableValue(SchemeColorProperty, int, ZoomRange).
		/// </summary>
		static IntPtr id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='setVariableValue' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.mapping.customization.SchemeColorProperty'] and parameter[2][@type='int'] and parameter[3][@type='com.here.android.mpa.mapping.customization.ZoomRange']]"
		[Register ("setVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;ILcom/here/android/mpa/mapping/customization/ZoomRange;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;", "GetSetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode SetVariableValue (global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty SchemeColorProperty_variable, int int_value, global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange ZoomRange_range)
		{
			// The "I" between the two object types in the signature marks the int value parameter.
			if (id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ == IntPtr.Zero)
				id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;ILcom/here/android/mpa/mapping/customization/ZoomRange;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
			try {
				// Three argument slots in Java order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null property becomes a Java null.
				__args [0] = new JniArgumentValue (SchemeColorProperty_variable == null ? IntPtr.Zero : ((global::Java.Lang.Object) SchemeColorProperty_variable).Handle);
				// The int value is passed unchanged.
				__args [1] = new JniArgumentValue (int_value);
				// Null range becomes a Java null.
				__args [2] = new JniArgumentValue (ZoomRange_range == null ? IntPtr.Zero : ((global::Java.Lang.Object) ZoomRange_range).Handle);
				// Java's ErrorCode result is wrapped and its local reference is handed over to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (JNIEnv.CallObjectMethod (Handle, id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeColorProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_, (JValue*) __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the property and range wrappers alive through the native call.
				global::System.GC.KeepAlive (SchemeColorProperty_variable);
				global::System.GC.KeepAlive (ZoomRange_range);
			}
		}

		/// <summary>
		/// Connector cache for the float setter.
		/// </summary>
		static Delegate cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the float setter's Register attribute. Its delegate takes a float
		/// value.
		/// </summary>
		static Delegate GetSetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_Handler ()
		{
			// Created on first request.
			if (cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_ == null)
				cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr, IntPtr>) n_SetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_);
			return cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden float setter.
		/// </summary>
		static IntPtr n_SetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SchemeFloatProperty_variable, float float_value, IntPtr native_ZoomRange_range)
		{
			// Resolves the Java this without ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float-property argument wrapped without ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty SchemeFloatProperty_variable = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (native_SchemeFloatProperty_variable, JniHandleOwnership.DoNotTransfer);
			// Range argument wrapped without ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange ZoomRange_range = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange> (native_ZoomRange_range, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the SchemeFloatProperty setter overload.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode __ret = __this.SetVariableValue (SchemeFloatProperty_variable, float_value, ZoomRange_range);
			// Returns the ErrorCode to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVariableValue(SchemeFloatProperty, float, ZoomRange).
		/// </summary>
		static IntPtr id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='setVariableValue' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.mapping.customization.SchemeFloatProperty'] and parameter[2][@type='float'] and parameter[3][@type='com.here.android.mpa.mapping.customization.ZoomRange']]"
		[Register ("setVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;FLcom/here/android/mpa/mapping/customization/ZoomRange;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;", "GetSetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode SetVariableValue (global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty SchemeFloatProperty_variable, float float_value, global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange ZoomRange_range)
		{
			// The "F" in the signature marks the float value parameter.
			if (id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_ == IntPtr.Zero)
				id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;FLcom/here/android/mpa/mapping/customization/ZoomRange;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
			try {
				// Three stack slots: property, value, range.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null property is sent as a Java null.
				__args [0] = new JniArgumentValue (SchemeFloatProperty_variable == null ? IntPtr.Zero : ((global::Java.Lang.Object) SchemeFloatProperty_variable).Handle);
				// The float value is passed unchanged.
				__args [1] = new JniArgumentValue (float_value);
				// Null range is sent as a Java null.
				__args [2] = new JniArgumentValue (ZoomRange_range == null ? IntPtr.Zero : ((global::Java.Lang.Object) ZoomRange_range).Handle);
				// Wraps the returned ErrorCode and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (JNIEnv.CallObjectMethod (Handle, id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeFloatProperty_FLcom_here_android_mpa_mapping_customization_ZoomRange_, (JValue*) __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers reachable while Java runs.
				global::System.GC.KeepAlive (SchemeFloatProperty_variable);
				global::System.GC.KeepAlive (ZoomRange_range);
			}
		}

		/// <summary>
		/// Connector cache for the integer setter. Its delegate shape matches the color setter's.
		/// </summary>
		static Delegate cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the integer setter's Register attribute.
		/// </summary>
		static Delegate GetSetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_Handler ()
		{
			// Created once and reused.
			if (cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ == null)
				cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_);
			return cb_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden integer setter.
		/// </summary>
		static IntPtr n_SetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SchemeIntegerProperty_variable, int int_value, IntPtr native_ZoomRange_range)
		{
			// Resolves the Java this without ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Integer-property argument wrapped without ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty SchemeIntegerProperty_variable = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (native_SchemeIntegerProperty_variable, JniHandleOwnership.DoNotTransfer);
			// Range argument wrapped without ownership.
			global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange ZoomRange_range = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange> (native_ZoomRange_range, JniHandleOwnership.DoNotTransfer);
			// The SchemeIntegerProperty static type sends this to the integer setter overload.
			global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode __ret = __this.SetVariableValue (SchemeIntegerProperty_variable, int_value, ZoomRange_range);
			// Converts the ErrorCode result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVariableValue(SchemeIntegerProperty, int, ZoomRange).
		/// </summary>
		static IntPtr id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme']/method[@name='setVariableValue' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.mapping.customization.SchemeIntegerProperty'] and parameter[2][@type='int'] and parameter[3][@type='com.here.android.mpa.mapping.customization.ZoomRange']]"
		[Register ("setVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;ILcom/here/android/mpa/mapping/customization/ZoomRange;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;", "GetSetVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode SetVariableValue (global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty SchemeIntegerProperty_variable, int int_value, global::Com.Here.Android.Mpa.Mapping.Customization.ZoomRange ZoomRange_range)
		{
			// Only the first parameter type in this signature separates it from the color
			// setter's.
			if (id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ == IntPtr.Zero)
				id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setVariableValue", "(Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;ILcom/here/android/mpa/mapping/customization/ZoomRange;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
			try {
				// Three stack slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null property becomes a Java null.
				__args [0] = new JniArgumentValue (SchemeIntegerProperty_variable == null ? IntPtr.Zero : ((global::Java.Lang.Object) SchemeIntegerProperty_variable).Handle);
				// The int value is passed as given.
				__args [1] = new JniArgumentValue (int_value);
				// Null range becomes a Java null.
				__args [2] = new JniArgumentValue (ZoomRange_range == null ? IntPtr.Zero : ((global::Java.Lang.Object) ZoomRange_range).Handle);
				// Wraps the ErrorCode result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (JNIEnv.CallObjectMethod (Handle, id_setVariableValue_Lcom_here_android_mpa_mapping_customization_SchemeIntegerProperty_ILcom_here_android_mpa_mapping_customization_ZoomRange_, (JValue*) __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments stay reachable until the Java call returns.
				global::System.GC.KeepAlive (SchemeIntegerProperty_variable);
				global::System.GC.KeepAlive (ZoomRange_range);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode", DoNotGenerateAcw=true)]
		public sealed class ErrorCode : global::Java.Lang.Enum {
			/// <summary>
			/// Peer members for the nested Java enum class, whose JNI name uses '$' to mark it as
			/// an inner class of the scheme class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode", typeof (ErrorCode));

			/// <summary>
			/// Cached field ID for the ERROR_INVALID_OPERATION constant. It is resolved once, but
			/// the field value is read from Java on every access.
			/// </summary>
			static IntPtr ERROR_INVALID_OPERATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/field[@name='ERROR_INVALID_OPERATION']"
			[Register ("ERROR_INVALID_OPERATION")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode ErrorInvalidOperation {
				// Each get reads the static field again and wraps the returned reference.
				get {
					// Field lookup uses this nested class's class_ref and the ErrorCode type
					// descriptor.
					if (ERROR_INVALID_OPERATION_jfieldId == IntPtr.Zero)
						ERROR_INVALID_OPERATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_OPERATION", "Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
					// GetStaticObjectField returns a fresh local reference to the enum constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_OPERATION_jfieldId);
					// TransferLocalRef gives that local reference to the wrapper, which releases
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for ERROR_INVALID_PARAMETERS.
			/// </summary>
			static IntPtr ERROR_INVALID_PARAMETERS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/field[@name='ERROR_INVALID_PARAMETERS']"
			[Register ("ERROR_INVALID_PARAMETERS")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode ErrorInvalidParameters {
				// Reads the constant from Java on each access.
				get {
					// Resolved on first use against the nested enum class.
					if (ERROR_INVALID_PARAMETERS_jfieldId == IntPtr.Zero)
						ERROR_INVALID_PARAMETERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_PARAMETERS", "Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
					// Returns a local reference to the static enum constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_PARAMETERS_jfieldId);
					// Wraps the constant and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for ERROR_NONE.
			/// </summary>
			static IntPtr ERROR_NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/field[@name='ERROR_NONE']"
			[Register ("ERROR_NONE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode ErrorNone {
				// Each access goes to Java and wraps the result.
				get {
					// Looked up once by name and type descriptor.
					if (ERROR_NONE_jfieldId == IntPtr.Zero)
						ERROR_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NONE", "Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
					// Local reference to the ERROR_NONE constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NONE_jfieldId);
					// Wrapper takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for ERROR_OUT_OF_MEMORY.
			/// </summary>
			static IntPtr ERROR_OUT_OF_MEMORY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/field[@name='ERROR_OUT_OF_MEMORY']"
			[Register ("ERROR_OUT_OF_MEMORY")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode ErrorOutOfMemory {
				// Read from Java on every access.
				get {
					// First-use lookup against the nested class.
					if (ERROR_OUT_OF_MEMORY_jfieldId == IntPtr.Zero)
						ERROR_OUT_OF_MEMORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OUT_OF_MEMORY", "Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
					// Local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OUT_OF_MEMORY_jfieldId);
					// Wrapped with ownership transfer.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for ERROR_UNKNOWN.
			/// </summary>
			static IntPtr ERROR_UNKNOWN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/field[@name='ERROR_UNKNOWN']"
			[Register ("ERROR_UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode ErrorUnknown {
				// Read from Java on every access.
				get {
					// Resolved lazily by name and descriptor.
					if (ERROR_UNKNOWN_jfieldId == IntPtr.Zero)
						ERROR_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_UNKNOWN", "Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
					// Local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_UNKNOWN_jfieldId);
					// Wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Shadows the outer class_ref. Inside ErrorCode, every field and method lookup targets
			/// the nested enum class, not the scheme class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own peer-member table to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class used for nonvirtual calls on this enum wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type compared with GetType() in Value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly and the runtime create ErrorCode wrappers, each
			/// around a reference to a Java enum constant.
			/// </summary>
			internal ErrorCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for getValue().
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Integer code held by the Java constant. An empty connector in Register means Java
			/// cannot call back into a managed override.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// Resolved once with signature "()I", meaning no arguments and an int result.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {

						// Same dispatch test as the outer class: virtual for the exact type,
						// nonvirtual otherwise.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getValue);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached static method ID for getCode(int).
			/// </summary>
			static IntPtr id_getCode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/method[@name='getCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getCode", "(I)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode GetCode (int int_value)
			{
				// Static methods use GetStaticMethodID on the enum class, not an instance handle.
				if (id_getCode_I == IntPtr.Zero)
					id_getCode_I = JNIEnv.GetStaticMethodID (class_ref, "getCode", "(I)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
				try {
					// A single stack slot holds the int code.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (int_value);
					// Static call on the class. The returned enum reference is wrapped with
					// ownership transfer. Which constant an int maps to, and the result for an
					// unmatched int, are decided in Java.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCode_I, (JValue*) __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode ValueOf (string java_lang_String_name)
			{
				// Looked up once with a String parameter and an ErrorCode result.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
				// Converts the .NET name into a new Java string local reference before the call.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One stack slot for the name reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// A name that matches no constant makes Java's enum valueOf throw, which
					// surfaces here as a managed exception.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, (JValue*) __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name's local reference even when valueOf throws, so repeated
					// calls do not leak local references.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			/// <summary>
			/// Cached static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableScheme.ErrorCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode[] Values ()
			{
				// Signature "()[L...ErrorCode;" means no arguments and an array of ErrorCode.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/here/android/mpa/mapping/customization/CustomizableScheme$ErrorCode;");
				try {
					// GetArray copies the Java array into a managed ErrorCode array and takes over
					// the array's local reference. Java's values() returns a new array on each
					// call, so callers may change the result freely.
					return (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme.ErrorCode));
				} finally {
				}
			}
		}
	}
}
