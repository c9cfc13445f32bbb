/*
 * Lets managed code call a Java object that implements the audio player delegate interface, and
 * lets Java call into a managed implementation. Outgoing calls go through PlayFiles and PlayText,
 * which convert their arguments to JNI references, call the Java method on the wrapped handle and
 * release the temporary references. Incoming calls arrive at the static n_ methods, which look up
 * the managed peer and forward to the same interface methods. The constructor must capture the
 * object's runtime class before any call, because method IDs are looked up against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance
{
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/AudioPlayerDelegate", DoNotGenerateAcw=true)]
	internal class IAudioPlayerDelegateInvoker : global::Java.Lang.Object, IAudioPlayerDelegate
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/AudioPlayerDelegate", typeof (IAudioPlayerDelegateInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// method ID lookups and ThresholdClass use it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IAudioPlayerDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioPlayerDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the interface, before the base
			// constructor takes ownership of them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.guidance.AudioPlayerDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip the delete instead of releasing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioPlayerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only for the current native frame, so
			// it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_playFiles_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPlayFiles_arrayLjava_lang_String_Handler ()
		{
			// Built once and cached in the static field, so every lookup returns the same
			// delegate.
			if (cb_playFiles_arrayLjava_lang_String_ == null)
				cb_playFiles_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PlayFiles_arrayLjava_lang_String_);
			return cb_playFiles_arrayLjava_lang_String_;
		}

		static bool n_PlayFiles_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_files)
		{
			global::Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java array and string belong to the calling Java frame, so
			// conversion leaves them for Java to release.
			string[] files = (string[]) JNIEnv.GetArray (native_files, JniHandleOwnership.DoNotTransfer, typeof (string));
			return __this.PlayFiles (files);
		}
#pragma warning restore 0169

		IntPtr id_playFiles_arrayLjava_lang_String_;
		public unsafe bool PlayFiles (string[] java_lang_String___files)
		{
			// The method ID is resolved once per instance and reused; a zero value means it has
			// not been looked up yet.
			if (id_playFiles_arrayLjava_lang_String_ == IntPtr.Zero)
				id_playFiles_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playFiles", "([Ljava/lang/String;)Z");
			IntPtr native_files = JNIEnv.NewArray (java_lang_String___files);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_files);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_playFiles_arrayLjava_lang_String_, __args);
			// The Java array created above is a local reference owned here, so it is deleted once
			// the call returns.
			JNIEnv.DeleteLocalRef (native_files);
			return __ret;
		}

		static Delegate cb_playText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPlayText_Ljava_lang_String_Handler ()
		{
			if (cb_playText_Ljava_lang_String_ == null)
				cb_playText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PlayText_Ljava_lang_String_);
			return cb_playText_Ljava_lang_String_;
		}

		static bool n_PlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.PlayText (text);
		}
#pragma warning restore 0169

		IntPtr id_playText_Ljava_lang_String_;
		public unsafe bool PlayText (string java_lang_String_text)
		{
			if (id_playText_Ljava_lang_String_ == IntPtr.Zero)
				id_playText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playText", "(Ljava/lang/String;)Z");
			IntPtr native_text = JNIEnv.NewString (java_lang_String_text);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_text);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_playText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_text);
			return __ret;
		}
	}
}
