/*
 * Exposes a Java voice guidance options class and three of its nested Java types to C# through
 * JNI. For each method of the outer Java class there are three parts. A public virtual C# member
 * packs the arguments into JNI values and calls Java by name and signature through the shared
 * static _members. A static n_ callback runs when Java invokes that method on a managed subclass.
 * A handler getter, named in the Register attribute, builds and caches the callback delegate.
 * Managed nulls travel to Java as IntPtr.Zero. Range wraps a Java object with two int fields, and
 * RoadType and VoicePromptType wrap Java enums.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {
	/// <summary>
	/// Binds this type to the Java class at the slash-separated path, so Java objects of that class
	/// appear in C# as instances of it. DoNotGenerateAcw=true tells the Xamarin build not to emit a
	/// Java wrapper class for this type, because the Java class already exists in the referenced
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceGuidanceOptions", DoNotGenerateAcw=true)]
	public class VoiceGuidanceOptions : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java class, taken from the shared peer members instead of being
		/// looked up again. Because it is internal, it serves code within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static _members object, so every instance of this class resolves Java
		/// methods through the same JniPeerMembers, keyed by the name-and-signature strings used
		/// below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// binding declares, the same values held by _members. Java.Lang.Object compares them with
		/// an instance's real type, which matters once a managed class derives from this one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object given its JNI handle, and transfer says whether the new
		/// wrapper takes over that reference. The runtime uses this path when GetObject meets a
		/// Java object of this class. Because no public constructor is declared, managed code gets
		/// instances by wrapping Java objects handed to it rather than by creating them.
		/// </summary>
		protected VoiceGuidanceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Caches the delegate for the Java-to-managed getTtsOutputFormat callback. It stays null
		/// until GetGetTtsOutputFormatHandler first runs, and after that the static field keeps the
		/// delegate reachable while native code may call through it.
		/// </summary>
		static Delegate cb_getTtsOutputFormat;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector. The runtime calls it
		/// when a managed subclass overrides TtsOutputFormat, so that Java calls to
		/// getTtsOutputFormat reach the override. The Func takes the environment pointer and the
		/// this pointer and returns a reference, which mirrors the JNI native shape of a
		/// no-argument method that returns an object.
		/// </summary>
		static Delegate GetGetTtsOutputFormatHandler ()
		{
			// Creates the wrapper delegate on the first request and returns the same one on later
			// calls. JNINativeWrapper.CreateDelegate wraps n_GetTtsOutputFormat so that a managed
			// exception thrown inside it is handled at the JNI boundary instead of unwinding
			// through native frames.
			if (cb_getTtsOutputFormat == null)
				cb_getTtsOutputFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTtsOutputFormat);
			return cb_getTtsOutputFormat;
		}

		/// <summary>
		/// Runs when Java calls getTtsOutputFormat on an object whose class is a managed subclass.
		/// GetObject finds or creates the C# wrapper for native__this with DoNotTransfer, because
		/// the caller's local reference belongs to JNI for the duration of the call and must not be
		/// released here.
		/// </summary>
		static IntPtr n_GetTtsOutputFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so that a subclass override supplies the value.
			// ToLocalJniHandle gives Java a fresh local reference as the method result, and a null
			// value reaches Java as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TtsOutputFormat);
		}

		/// <summary>
		/// Setter counterpart of the getTtsOutputFormat cache. It uses an Action because the Java
		/// setter's signature ends in V, meaning it returns nothing.
		/// </summary>
		static Delegate cb_setTtsOutputFormat_Lcom_here_android_mpa_guidance_NavigationManager_TtsOutputFormat_;
		static Delegate GetSetTtsOutputFormat_Lcom_here_android_mpa_guidance_NavigationManager_TtsOutputFormat_Handler ()
		{
			if (cb_setTtsOutputFormat_Lcom_here_android_mpa_guidance_NavigationManager_TtsOutputFormat_ == null)
				cb_setTtsOutputFormat_Lcom_here_android_mpa_guidance_NavigationManager_TtsOutputFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTtsOutputFormat_Lcom_here_android_mpa_guidance_NavigationManager_TtsOutputFormat_);
			return cb_setTtsOutputFormat_Lcom_here_android_mpa_guidance_NavigationManager_TtsOutputFormat_;
		}

		/// <summary>
		/// Java-side entry for setTtsOutputFormat on a managed subclass. Both this and the incoming
		/// format are unwrapped without taking ownership. An IntPtr.Zero format becomes a null
		/// wrapper, which is then assigned through the virtual setter so the override sees it.
		/// </summary>
		static void n_SetTtsOutputFormat_Lcom_here_android_mpa_guidance_NavigationManager_TtsOutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NavigationManager_TtsOutputFormat_format)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat format = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat> (native_NavigationManager_TtsOutputFormat_format, JniHandleOwnership.DoNotTransfer);
			__this.TtsOutputFormat = format;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's TtsOutputFormat value. The getter signature
		/// ()L...$TtsOutputFormat; decodes as no parameters and a return of the nested Java class
		/// NavigationManager.TtsOutputFormat. In JNI names, $ separates an outer class from a
		/// nested one.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat TtsOutputFormat {
			[Register ("getTtsOutputFormat", "()Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;", "GetGetTtsOutputFormatHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// resolves the Java method from this exact string, so both halves must match the
				// Java declaration or the lookup fails when the property is first used.
				const string __id = "getTtsOutputFormat.()Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;";
				// InvokeVirtualObjectMethod calls Java virtually when this object is exactly
				// VoiceGuidanceOptions and non-virtually when it is a managed subclass, so an
				// override that reads base.TtsOutputFormat reaches Java instead of calling itself
				// again. TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so repeated reads do not pile up references.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTtsOutputFormat", "(Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;)V", "GetSetTtsOutputFormat_Lcom_here_android_mpa_guidance_NavigationManager_TtsOutputFormat_Handler")]
			set {
				const string __id = "setTtsOutputFormat.(Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;)V";
				// Reserves one argument slot on the stack, matching the single parameter in the
				// setter's signature. The memory lives until the setter returns, which covers the
				// synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the handle of the wrapped Java object is passed, so Java gets that
				// same object at the boundary.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// VoiceSkin has only a getter here, so there is only one callback cache for it. Changing
		/// the skin goes through SetVoiceSkin further down, which returns a NavigationManager.Error
		/// instead of nothing.
		/// </summary>
		static Delegate cb_getVoiceSkin;
#pragma warning disable 0169
		static Delegate GetGetVoiceSkinHandler ()
		{
			if (cb_getVoiceSkin == null)
				cb_getVoiceSkin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoiceSkin);
			return cb_getVoiceSkin;
		}

		/// <summary>
		/// Java calls this for getVoiceSkin on a managed subclass. It unwraps the receiver without
		/// taking ownership and reads the virtual property.
		/// </summary>
		static IntPtr n_GetVoiceSkin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VoiceSkin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the VoiceSkin the Java object currently holds, read through JNI on each access.
		/// The property is read-only here and is set with SetVoiceSkin.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Guidance.VoiceSkin VoiceSkin {
			[Register ("getVoiceSkin", "()Lcom/here/android/mpa/guidance/VoiceSkin;", "GetGetVoiceSkinHandler")]
			get {
				const string __id = "getVoiceSkin.()Lcom/here/android/mpa/guidance/VoiceSkin;";
				// Passes a null argument pointer because the signature ()L...VoiceSkin; has no
				// parameters. The returned local reference is handed to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceSkin> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument getVoicePromptDistanceRangeFromPreviousManeuver
		/// callback. The suffix after the method name spells out the two Java parameter types,
		/// RoadType then VoicePromptType.
		/// </summary>
		static Delegate cb_getVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has four IntPtr inputs (the environment, the receiver and the two enum
		/// references) and one IntPtr output for the returned Range reference.
		/// </summary>
		static Delegate GetGetVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler ()
		{
			if (cb_getVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ == null)
				cb_getVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_);
			return cb_getVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
		}

		/// <summary>
		/// Java-side entry for getVoicePromptDistanceRangeFromPreviousManeuver on a managed
		/// subclass. Each enum reference is unwrapped into its managed RoadType or VoicePromptType
		/// wrapper without taking ownership. Then the virtual C# method runs, and its Range result
		/// is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVoicePromptDistanceRangeFromPreviousManeuver (roadType, voicePromptType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the Range that Java returns for one road type and prompt type pair. The Register
		/// signature reads as two object parameters, RoadType then VoicePromptType, returning a
		/// Range, all three nested in VoiceGuidanceOptions. The wrappers below expose two RoadType
		/// and four VoicePromptType constants, so there are 2 × 4 = 8 pairs that can be asked
		/// about.
		/// </summary>
		[Register ("getVoicePromptDistanceRangeFromPreviousManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;", "GetGetVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range GetVoicePromptDistanceRangeFromPreviousManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			const string __id = "getVoicePromptDistanceRangeFromPreviousManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument order in the stack array must follow the signature: slot 0 is the road type
			// and slot 1 is the prompt type. Swapping them would hand Java objects of the wrong
			// enum class.
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			// The result is a Range wrapper over a Java object, so setting its Min or Max writes
			// fields on that same Java object through JNI.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the ToNextManeuver variant, which has the same parameters and result as the
		/// FromPreviousManeuver one above. Only the Java method name differs.
		/// </summary>
		static Delegate cb_getVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
#pragma warning disable 0169
		static Delegate GetGetVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler ()
		{
			if (cb_getVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ == null)
				cb_getVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_);
			return cb_getVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
		}

		/// <summary>
		/// Mirrors the FromPreviousManeuver callback. It unwraps the same two enum arguments and
		/// forwards them in the same order to the virtual ToNextManeuver method.
		/// </summary>
		static IntPtr n_GetVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVoicePromptDistanceRangeToNextManeuver (roadType, voicePromptType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call shape as GetVoicePromptDistanceRangeFromPreviousManeuver. The two differ only
		/// in the Java method named in __id, so copying one into the other without editing that
		/// string would silently call the wrong Java method.
		/// </summary>
		[Register ("getVoicePromptDistanceRangeToNextManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;", "GetGetVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range GetVoicePromptDistanceRangeToNextManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			const string __id = "getVoicePromptDistanceRangeToNextManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the callback of the int-returning lookup. Its Func ends in int instead of
		/// IntPtr, because a JNI int result is a plain value with no reference to manage.
		/// </summary>
		static Delegate cb_getVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
#pragma warning disable 0169
		static Delegate GetGetVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler ()
		{
			if (cb_getVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ == null)
				cb_getVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_);
			return cb_getVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
		}

		/// <summary>
		/// Returns the virtual method's int straight to Java. Unlike the object-returning
		/// callbacks, there is no ToLocalJniHandle step.
		/// </summary>
		static int n_GetVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			return __this.GetVoicePromptTimeBasedDistanceToNextManeuver (roadType, voicePromptType);
		}
#pragma warning restore 0169

		[Register ("getVoicePromptTimeBasedDistanceToNextManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)I", "GetGetVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler")]
		public virtual unsafe int GetVoicePromptTimeBasedDistanceToNextManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			const string __id = "getVoicePromptTimeBasedDistanceToNextManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the getVoicePromptTimeRangeFromPreviousManeuver callback. It has the same
		/// shape as the distance-range caches: four pointers in and one Range reference out.
		/// </summary>
		static Delegate cb_getVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
#pragma warning disable 0169
		static Delegate GetGetVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler ()
		{
			if (cb_getVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ == null)
				cb_getVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_);
			return cb_getVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
		}

		/// <summary>
		/// Unwraps the receiver and both enum keys, then forwards them to the virtual time-range
		/// getter so an override can supply a different Range.
		/// </summary>
		static IntPtr n_GetVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVoicePromptTimeRangeFromPreviousManeuver (roadType, voicePromptType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the time Range for a road type and prompt type pair. Its signature and
		/// marshalling match the distance-range getters, and only the Java method name tells them
		/// apart.
		/// </summary>
		[Register ("getVoicePromptTimeRangeFromPreviousManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;", "GetGetVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range GetVoicePromptTimeRangeFromPreviousManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			const string __id = "getVoicePromptTimeRangeFromPreviousManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getVoicePromptTimeRangeToNextManeuver, the fourth of the Range
		/// getters keyed by the same enum pair.
		/// </summary>
		static Delegate cb_getVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
#pragma warning disable 0169
		static Delegate GetGetVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler ()
		{
			if (cb_getVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ == null)
				cb_getVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_);
			return cb_getVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_;
		}

		static IntPtr n_GetVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVoicePromptTimeRangeToNextManeuver (roadType, voicePromptType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Time-range getter for the next maneuver. A null for either key is passed as a Java null,
		/// and how Java treats it is up to the Java method.
		/// </summary>
		[Register ("getVoicePromptTimeRangeToNextManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;", "GetGetVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range GetVoicePromptTimeRangeToNextManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType)
		{
			const string __id = "getVoicePromptTimeRangeToNextManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the isManeuverVoicePromptEnabled callback. Its argument type, Maneuver.Action,
		/// comes from the routing package, as the suffix shows, and the Func returns bool for the
		/// Java boolean result.
		/// </summary>
		static Delegate cb_isManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_;
#pragma warning disable 0169
		static Delegate GetIsManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_Handler ()
		{
			if (cb_isManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_ == null)
				cb_isManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_);
			return cb_isManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_;
		}

		/// <summary>
		/// Unwraps the Maneuver.Action reference and returns the virtual method's bool directly to
		/// Java. JNI represents it as a boolean value, not a reference.
		/// </summary>
		static bool n_IsManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Maneuver_Action_action)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.Maneuver.Action action = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (native_Maneuver_Action_action, JniHandleOwnership.DoNotTransfer);
			return __this.IsManeuverVoicePromptEnabled (action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the boolean isManeuverVoicePromptEnabled result for one maneuver action. Z
		/// in the signature is the JNI code for boolean, hence InvokeVirtualBooleanMethod. The
		/// single argument slot carries the action handle, or IntPtr.Zero for null.
		/// </summary>
		[Register ("isManeuverVoicePromptEnabled", "(Lcom/here/android/mpa/routing/Maneuver$Action;)Z", "GetIsManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_Handler")]
		public virtual unsafe bool IsManeuverVoicePromptEnabled (global::Com.Here.Android.Mpa.Routing.Maneuver.Action Maneuver_Action_action)
		{
			const string __id = "isManeuverVoicePromptEnabled.(Lcom/here/android/mpa/routing/Maneuver$Action;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((Maneuver_Action_action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Maneuver_Action_action).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the isTtsLanguageAvailable callback. Judging by the Func shape, it takes a
		/// java.util.Locale reference and returns an int.
		/// </summary>
		static Delegate cb_isTtsLanguageAvailable_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetIsTtsLanguageAvailable_Ljava_util_Locale_Handler ()
		{
			if (cb_isTtsLanguageAvailable_Ljava_util_Locale_ == null)
				cb_isTtsLanguageAvailable_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IsTtsLanguageAvailable_Ljava_util_Locale_);
			return cb_isTtsLanguageAvailable_Ljava_util_Locale_;
		}

		/// <summary>
		/// Converts the incoming Locale reference to a Java.Util.Locale wrapper without taking
		/// ownership, and returns the int from the virtual method unchanged.
		/// </summary>
		static int n_IsTtsLanguageAvailable_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_Locale_locale)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_java_util_Locale_locale, JniHandleOwnership.DoNotTransfer);
			return __this.IsTtsLanguageAvailable (locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Locale to Java and returns the Java int result as is. This wrapper gives no
		/// meaning to particular values, so callers must interpret them as the Java method defines.
		/// </summary>
		[Register ("isTtsLanguageAvailable", "(Ljava/util/Locale;)I", "GetIsTtsLanguageAvailable_Ljava_util_Locale_Handler")]
		public virtual unsafe int IsTtsLanguageAvailable (global::Java.Util.Locale java_util_Locale_locale)
		{
			const string __id = "isTtsLanguageAvailable.(Ljava/util/Locale;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((java_util_Locale_locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) java_util_Locale_locale).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the resetAllVoicePromptRules callback. The Java method takes nothing and
		/// returns nothing, so the delegate is an Action over just the environment and receiver
		/// pointers.
		/// </summary>
		static Delegate cb_resetAllVoicePromptRules;
#pragma warning disable 0169
		static Delegate GetResetAllVoicePromptRulesHandler ()
		{
			if (cb_resetAllVoicePromptRules == null)
				cb_resetAllVoicePromptRules = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAllVoicePromptRules);
			return cb_resetAllVoicePromptRules;
		}

		/// <summary>
		/// Calls the virtual reset, so an override runs when Java invokes resetAllVoicePromptRules
		/// on a managed subclass.
		/// </summary>
		static void n_ResetAllVoicePromptRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAllVoicePromptRules ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java resetAllVoicePromptRules with a null argument pointer, matching the empty
		/// parameter list in ()V. Nothing in this wrapper caches values, so later property reads
		/// and getter calls see whatever Java holds after the reset.
		/// </summary>
		[Register ("resetAllVoicePromptRules", "()V", "GetResetAllVoicePromptRulesHandler")]
		public virtual unsafe void ResetAllVoicePromptRules ()
		{
			const string __id = "resetAllVoicePromptRules.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for setManeuverVoicePromptEnabled, the one callback here that takes a plain bool.
		/// The Func takes the environment, the receiver, the action reference and the bool, and
		/// returns bool.
		/// </summary>
		static Delegate cb_setManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_Z;
#pragma warning disable 0169
		static Delegate GetSetManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_ZHandler ()
		{
			if (cb_setManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_Z == null)
				cb_setManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_Z);
			return cb_setManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_Z;
		}

		/// <summary>
		/// The bool from Java arrives by value and is passed straight on with the unwrapped action.
		/// The virtual method's bool result goes back to Java the same way.
		/// </summary>
		static bool n_SetManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_Maneuver_Action_action, bool boolean_enabled)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.Maneuver.Action action = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (native_Maneuver_Action_action, JniHandleOwnership.DoNotTransfer);
			return __this.SetManeuverVoicePromptEnabled (action, boolean_enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a maneuver action and a flag to Java and returns Java's boolean result unchanged.
		/// The signature (L...Maneuver$Action;Z)Z decodes as an object and a boolean in, and a
		/// boolean out.
		/// </summary>
		[Register ("setManeuverVoicePromptEnabled", "(Lcom/here/android/mpa/routing/Maneuver$Action;Z)Z", "GetSetManeuverVoicePromptEnabled_Lcom_here_android_mpa_routing_Maneuver_Action_ZHandler")]
		public virtual unsafe bool SetManeuverVoicePromptEnabled (global::Com.Here.Android.Mpa.Routing.Maneuver.Action Maneuver_Action_action, bool boolean_enabled)
		{
			const string __id = "setManeuverVoicePromptEnabled.(Lcom/here/android/mpa/routing/Maneuver$Action;Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((Maneuver_Action_action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Maneuver_Action_action).Handle);
			// Slot 1 holds the bool by value. Only object arguments need the null-to-IntPtr.Zero
			// handling used for slot 0.
			__args [1] = new JniArgumentValue (boolean_enabled);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setter that takes a road type, a prompt type and a distance Range. The
		/// Action has five IntPtr parameters because all three Java arguments are object
		/// references.
		/// </summary>
		static Delegate cb_setVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_;
#pragma warning disable 0169
		static Delegate GetSetVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_Handler ()
		{
			if (cb_setVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ == null)
				cb_setVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_);
			return cb_setVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_;
		}

		/// <summary>
		/// Unwraps all three references, including the Range, without taking ownership. It then
		/// passes them in signature order to the virtual setter.
		/// </summary>
		static void n_SetVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, IntPtr native_VoiceGuidanceOptions_Range_distRange)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range distRange = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range> (native_VoiceGuidanceOptions_Range_distRange, JniHandleOwnership.DoNotTransfer);
			__this.SetVoicePromptDistanceRangeFromPreviousManeuver (roadType, voicePromptType, distRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands Java a Range for a road type and prompt type pair. The Range is passed by its
		/// handle, so Java receives the very object this wrapper refers to. Whether Java keeps that
		/// object or copies its fields is decided on the Java side.
		/// </summary>
		[Register ("setVoicePromptDistanceRangeFromPreviousManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;)V", "GetSetVoicePromptDistanceRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_Handler")]
		public virtual unsafe void SetVoicePromptDistanceRangeFromPreviousManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range VoiceGuidanceOptions_Range_distRange)
		{
			const string __id = "setVoicePromptDistanceRangeFromPreviousManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;)V";
			// Three slots, one per parameter in the signature, filled in order: road type, prompt
			// type, Range.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			// A null Range is sent as IntPtr.Zero, like the enum keys. For example, passing new
			// Range(0, 300) with Highway and Command sends two enum handles and then one Range
			// handle, in that order.
			__args [2] = new JniArgumentValue ((VoiceGuidanceOptions_Range_distRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_Range_distRange).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the distance-range setter toward the next maneuver. Its shape is identical to
		/// the FromPreviousManeuver setter cache above.
		/// </summary>
		static Delegate cb_setVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_;
#pragma warning disable 0169
		static Delegate GetSetVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_Handler ()
		{
			if (cb_setVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ == null)
				cb_setVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_);
			return cb_setVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_;
		}

		static void n_SetVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, IntPtr native_VoiceGuidanceOptions_Range_distRange)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range distRange = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range> (native_VoiceGuidanceOptions_Range_distRange, JniHandleOwnership.DoNotTransfer);
			__this.SetVoicePromptDistanceRangeToNextManeuver (roadType, voicePromptType, distRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores a distance Range under a road type and prompt type pair through the Java
		/// ToNextManeuver setter. Calling GetVoicePromptDistanceRangeToNextManeuver with the same
		/// two keys reads back what Java then holds.
		/// </summary>
		[Register ("setVoicePromptDistanceRangeToNextManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;)V", "GetSetVoicePromptDistanceRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_Handler")]
		public virtual unsafe void SetVoicePromptDistanceRangeToNextManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range VoiceGuidanceOptions_Range_distRange)
		{
			const string __id = "setVoicePromptDistanceRangeToNextManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			__args [2] = new JniArgumentValue ((VoiceGuidanceOptions_Range_distRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_Range_distRange).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_I;
#pragma warning disable 0169
		static Delegate GetSetVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_IHandler ()
		{
			if (cb_setVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_I == null)
				cb_setVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_I);
			return cb_setVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_I;
		}

		/// <summary>
		/// int_distance comes from Java by value and is forwarded unchanged after the two enum keys
		/// are unwrapped.
		/// </summary>
		static void n_SetVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, int int_distance)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			__this.SetVoicePromptTimeBasedDistanceToNextManeuver (roadType, voicePromptType, int_distance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int for a road type and prompt type pair. In name and signature it is the
		/// setter counterpart of GetVoicePromptTimeBasedDistanceToNextManeuver. This wrapper does
		/// not check the value, so zero or negative numbers reach Java as given.
		/// </summary>
		[Register ("setVoicePromptTimeBasedDistanceToNextManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;I)V", "GetSetVoicePromptTimeBasedDistanceToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_IHandler")]
		public virtual unsafe void SetVoicePromptTimeBasedDistanceToNextManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType, int int_distance)
		{
			const string __id = "setVoicePromptTimeBasedDistanceToNextManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			// Slot 2 carries the int by value. For example, 500 is passed to Java as the int 500
			// with no conversion.
			__args [2] = new JniArgumentValue (int_distance);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the time-range setter from the previous maneuver. It has the same five-pointer
		/// Action shape as the distance-range setters.
		/// </summary>
		static Delegate cb_setVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_;
#pragma warning disable 0169
		static Delegate GetSetVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_Handler ()
		{
			if (cb_setVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ == null)
				cb_setVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_);
			return cb_setVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_;
		}

		static void n_SetVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, IntPtr native_VoiceGuidanceOptions_Range_timeRange)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range timeRange = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range> (native_VoiceGuidanceOptions_Range_timeRange, JniHandleOwnership.DoNotTransfer);
			__this.SetVoicePromptTimeRangeFromPreviousManeuver (roadType, voicePromptType, timeRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a time Range for a road type and prompt type pair. Apart from the Java name in
		/// __id, it marshals exactly like SetVoicePromptDistanceRangeFromPreviousManeuver and takes
		/// the same argument order.
		/// </summary>
		[Register ("setVoicePromptTimeRangeFromPreviousManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;)V", "GetSetVoicePromptTimeRangeFromPreviousManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_Handler")]
		public virtual unsafe void SetVoicePromptTimeRangeFromPreviousManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range VoiceGuidanceOptions_Range_timeRange)
		{
			const string __id = "setVoicePromptTimeRangeFromPreviousManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			__args [2] = new JniArgumentValue ((VoiceGuidanceOptions_Range_timeRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_Range_timeRange).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the last of the four Range setters, the time range toward the next maneuver.
		/// </summary>
		static Delegate cb_setVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_;
#pragma warning disable 0169
		static Delegate GetSetVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_Handler ()
		{
			if (cb_setVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ == null)
				cb_setVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_);
			return cb_setVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_;
		}

		static void n_SetVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceGuidanceOptions_RoadType_roadType, IntPtr native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, IntPtr native_VoiceGuidanceOptions_Range_timeRange)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType roadType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (native_VoiceGuidanceOptions_RoadType_roadType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType voicePromptType = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (native_VoiceGuidanceOptions_VoicePromptType_voicePromptType, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range timeRange = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range> (native_VoiceGuidanceOptions_Range_timeRange, JniHandleOwnership.DoNotTransfer);
			__this.SetVoicePromptTimeRangeToNextManeuver (roadType, voicePromptType, timeRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a time Range toward the next maneuver for a road type and prompt type pair. Like
		/// the other Range setters it has a void result, so no status comes back from Java.
		/// </summary>
		[Register ("setVoicePromptTimeRangeToNextManeuver", "(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;)V", "GetSetVoicePromptTimeRangeToNextManeuver_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_RoadType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_VoicePromptType_Lcom_here_android_mpa_guidance_VoiceGuidanceOptions_Range_Handler")]
		public virtual unsafe void SetVoicePromptTimeRangeToNextManeuver (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType VoiceGuidanceOptions_RoadType_roadType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType VoiceGuidanceOptions_VoicePromptType_voicePromptType, global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range VoiceGuidanceOptions_Range_timeRange)
		{
			const string __id = "setVoicePromptTimeRangeToNextManeuver.(Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$Range;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((VoiceGuidanceOptions_RoadType_roadType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_RoadType_roadType).Handle);
			__args [1] = new JniArgumentValue ((VoiceGuidanceOptions_VoicePromptType_voicePromptType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_VoicePromptType_voicePromptType).Handle);
			__args [2] = new JniArgumentValue ((VoiceGuidanceOptions_Range_timeRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceGuidanceOptions_Range_timeRange).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setVoiceSkin callback. Unlike the other setters, its Func returns IntPtr,
		/// because the Java method returns a NavigationManager.Error object.
		/// </summary>
		static Delegate cb_setVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_;
#pragma warning disable 0169
		static Delegate GetSetVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_Handler ()
		{
			if (cb_setVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_ == null)
				cb_setVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_);
			return cb_setVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_;
		}

		/// <summary>
		/// Unwraps the skin, calls the virtual SetVoiceSkin and returns its Error result to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SetVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VoiceSkin_skin)
		{
			global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Guidance.VoiceSkin skin = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceSkin> (native_VoiceSkin_skin, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetVoiceSkin (skin));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a VoiceSkin to Java and returns the NavigationManager.Error object Java produces,
		/// wrapped for C#. This is the way to change the skin, because the VoiceSkin property has
		/// no setter.
		/// </summary>
		[Register ("setVoiceSkin", "(Lcom/here/android/mpa/guidance/VoiceSkin;)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "GetSetVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error SetVoiceSkin (global::Com.Here.Android.Mpa.Guidance.VoiceSkin VoiceSkin_skin)
		{
			const string __id = "setVoiceSkin.(Lcom/here/android/mpa/guidance/VoiceSkin;)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((VoiceSkin_skin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceSkin_skin).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer members for the outer class, built from its JNI class path and managed type. Every
		/// __id lookup, virtual-dispatch check and class_ref read above goes through this one
		/// static object, which is initialized before its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/VoiceGuidanceOptions", typeof (VoiceGuidanceOptions));

		/// <summary>
		/// Wraps the Java nested class VoiceGuidanceOptions$Range, an object holding two Java int
		/// fields, min and max, which are read and written through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceGuidanceOptions$Range", DoNotGenerateAcw=true)]
		public class Range : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the Range Java class, resolved through Range's own _members rather
			/// than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Range's members come from its own static _members, so field ids such as max.I
			/// resolve against the $Range class and not the outer class.
			/// </summary>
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
			/// Wraps an existing Java Range, as happens when the Range getters above convert a
			/// returned reference with GetObject.
			/// </summary>
			protected Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Range through its two-int constructor. The base call starts with
			/// no handle and DoNotTransfer, so nothing is owned until SetHandle below. p0 and p1 go
			/// to Java in that order; for example, new Range(100, 500) calls the Java constructor
			/// with 100 and then 500.
			/// </summary>
			[Register (".ctor", "(II)V", "")]
			public unsafe Range (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle at this point means a Java object already exists for this
				// instance, as when construction began on the Java side. In that case no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// StartCreateInstance creates the Java object for GetType(), which for a managed
				// subclass is its own Java type. SetHandle then takes over the returned local
				// reference before FinishCreateInstance runs the (II)V constructor with the same
				// arguments. As a result, the wrapper is bound to the Java object by the time the
				// constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}


			/// <summary>
			/// Reads or writes the Java int field max directly; the id max.I is the field name
			/// followed by its JNI type I. No value is kept in managed memory, so each get returns
			/// what the Java object holds at that moment.
			/// </summary>
			[Register ("max")]
			public int Max {
				get {
					return _members.InstanceFields.GetInt32Value ("max.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("max.I", this, value);
				}
			}

			/// <summary>
			/// Same direct access for the Java field min. Neither setter compares Min with Max, so
			/// a pair such as Min 500 and Max 100 is stored as given.
			/// </summary>
			[Register ("min")]
			public int Min {
				get {
					return _members.InstanceFields.GetInt32Value ("min.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("min.I", this, value);
				}
			}
			/// <summary>
			/// Peer members for the Range class alone. The constructor and both field properties
			/// resolve their ids through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/VoiceGuidanceOptions$Range", typeof (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.Range));
		}


		/// <summary>
		/// Wraps the Java enum VoiceGuidanceOptions$RoadType. It is sealed and has an internal
		/// constructor, so instances come from wrapping Java enum constants, as returned by
		/// Highway, NonHighway, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType", DoNotGenerateAcw=true)]
		public sealed class RoadType : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java static field HIGHWAY on every access and wraps the resulting
			/// reference, taking over the local reference. Nothing is cached, so code that uses it
			/// in a loop may keep it in a local variable.
			/// </summary>
			[Register ("HIGHWAY")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType Highway {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (_members.StaticFields.GetObjectValue ("HIGHWAY.Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the constant NON_HIGHWAY. The id gives the Java field name before the dot and
			/// its JNI type after it, so the underscore spelling must match Java exactly.
			/// </summary>
			[Register ("NON_HIGHWAY")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType NonHighway {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (_members.StaticFields.GetObjectValue ("NON_HIGHWAY.Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the RoadType enum class, taken from its own peer members.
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
			/// Wraps an existing Java RoadType reference. Because it is internal, callers outside
			/// this assembly cannot create RoadType wrappers directly.
			/// </summary>
			internal RoadType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the RoadType whose Java constant name equals the given string, through
			/// Java's static valueOf. Names are the Java ones: "NON_HIGHWAY" matches, while
			/// "NonHighway" does not and makes Java throw, which surfaces as a managed exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType ValueOf (string java_lang_String_name)
			{
				// NewString creates a Java string and a local reference to it. The finally block
				// deletes that reference whether valueOf returns or throws, so failed lookups do
				// not leak it.
				IntPtr native_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls Java's values(), which returns a new array of the enum's constants in
			/// declaration order. GetArray converts it to a managed RoadType[] and releases the
			/// local array reference, so each call allocates a fresh array.
			/// </summary>
			[Register ("values", "()[Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType;";
				return (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType));
			}
			/// <summary>
			/// Peer members for the RoadType enum class, used by its constant getters, ValueOf and
			/// Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/VoiceGuidanceOptions$RoadType", typeof (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.RoadType));
		}


		/// <summary>
		/// Wraps the Java enum VoiceGuidanceOptions$VoicePromptType. It is the second key,
		/// alongside RoadType, in the prompt range and int getters and setters of the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType", DoNotGenerateAcw=true)]
		public sealed class VoicePromptType : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java constant ANNOUNCEMENT afresh on each access, like the other constant
			/// getters in this class.
			/// </summary>
			[Register ("ANNOUNCEMENT")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType Announcement {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (_members.StaticFields.GetObjectValue ("ANNOUNCEMENT.Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("COMMAND")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType Command {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (_members.StaticFields.GetObjectValue ("COMMAND.Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant REMINDER_1 appears in C# as Reminder1. ValueOf still needs the
			/// Java spelling, so ValueOf("REMINDER_1") works and ValueOf("Reminder1") throws.
			/// </summary>
			[Register ("REMINDER_1")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType Reminder1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (_members.StaticFields.GetObjectValue ("REMINDER_1.Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REMINDER_2")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType Reminder2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (_members.StaticFields.GetObjectValue ("REMINDER_2.Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Internal wrapping constructor. As with RoadType, instances come from Java constants
			/// rather than from new.
			/// </summary>
			internal VoicePromptType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Resolves a VoicePromptType from its Java constant name through the static valueOf,
			/// with the same string handling as RoadType.ValueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType ValueOf (string java_lang_String_name)
			{
				// The local reference for the name is freed in the finally block even when Java
				// rejects the name.
				IntPtr native_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array of all VoicePromptType constants from Java's values(),
			/// in Java declaration order. The array is a managed copy, so modifying it does not
			/// affect Java.
			/// </summary>
			[Register ("values", "()[Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType;";
				return (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType));
			}
			/// <summary>
			/// Peer members for the VoicePromptType enum class, separate from those of RoadType and
			/// of the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/VoiceGuidanceOptions$VoicePromptType", typeof (global::Com.Here.Android.Mpa.Guidance.VoiceGuidanceOptions.VoicePromptType));
		}
	}
}
