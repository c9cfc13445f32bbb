/*
 * Wraps a Java voice catalog object so C# code can call it, by forwarding each property and method
 * through JNI to the Java method with the same name and signature. Each method ID is looked up
 * once on first use and cached in a static field. Results are turned back into managed wrappers,
 * and the local reference from the call is handed to the wrapper. Nested types cover the Java
 * Error enum, the two listener interfaces, invoker classes that let C# call Java listener objects,
 * and implementor classes that let Java call C# handlers. The ProgressEvent event joins these
 * pieces: the first handler added creates and registers a progress implementor, and removing the
 * last one sends null to the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceCatalog", DoNotGenerateAcw=true)]
	public sealed class VoiceCatalog : global::Java.Lang.Object {

		/* GENERATED MEMBERS */
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/field[@name='ID_BEEPS_VIBRATE']"
		[Register ("ID_BEEPS_VIBRATE")]
		public const int IdBeepsVibrate = 1003;

		/// <summary>
		/// Holds the JNI peer data for the Java class; class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType below all read from this one object, so they always agree on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/VoiceCatalog", typeof (VoiceCatalog));

		/// <summary>
		/// Class handle passed to every GetMethodID and GetStaticMethodID lookup in this type;
		/// instance calls still go through Handle, the wrapped object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's own Java class and managed type to
		/// the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference. Being internal, callers get an instance
		/// through Instance rather than building one.
		/// </summary>
		internal VoiceCatalog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first CatalogList read, then holds the method ID for getCatalogList;
		/// every later read reuses it.
		/// </summary>
		static IntPtr id_getCatalogList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='getCatalogList' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Guidance.VoicePackage> CatalogList {
			[Register ("getCatalogList", "()Ljava/util/List;", "")]
			get {
				// Lookup runs only while the cache is empty, so the cost of GetMethodID is paid
				// once per process rather than on each read.
				if (id_getCatalogList == IntPtr.Zero)
					id_getCatalogList = JNIEnv.GetMethodID (class_ref, "getCatalogList", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by the call to the list
				// wrapper, which then owns it, so nothing here deletes it.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.VoicePackage>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCatalogList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static because getInstance is a static Java method and needs no instance handle.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceCatalog Instance {
			[Register ("getInstance", "()Lcom/here/android/mpa/guidance/VoiceCatalog;", "")]
			get {
				// GetStaticMethodID is used here, not GetMethodID; the two kinds of ID are not
				// interchangeable, and the call below must match.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/here/android/mpa/guidance/VoiceCatalog;");
				// The call is made on class_ref instead of Handle since there is no receiving
				// object; the returned handle is resolved to a VoiceCatalog wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isDownloading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='isDownloading' and count(parameter)=0]"
		public unsafe bool IsDownloading {
			[Register ("isDownloading", "()Z", "")]
			get {
				if (id_isDownloading == IntPtr.Zero)
					id_isDownloading = JNIEnv.GetMethodID (class_ref, "isDownloading", "()Z");
				// Returns the Java boolean as is; each read makes a fresh JNI call, so two reads
				// can differ while a download is running.
				return JNIEnv.CallBooleanMethod (Handle, id_isDownloading);
			}
		}

		static IntPtr id_isLocalCatalogAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='isLocalCatalogAvailable' and count(parameter)=0]"
		public unsafe bool IsLocalCatalogAvailable {
			[Register ("isLocalCatalogAvailable", "()Z", "")]
			get {
				if (id_isLocalCatalogAvailable == IntPtr.Zero)
					id_isLocalCatalogAvailable = JNIEnv.GetMethodID (class_ref, "isLocalCatalogAvailable", "()Z");
				// Same pattern as IsDownloading: cached ID, then a boolean instance call with no
				// arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isLocalCatalogAvailable);
			}
		}

		static IntPtr id_getLocalVoiceSkins;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='getLocalVoiceSkins' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Guidance.VoiceSkin> LocalVoiceSkins {
			[Register ("getLocalVoiceSkins", "()Ljava/util/List;", "")]
			get {
				if (id_getLocalVoiceSkins == IntPtr.Zero)
					id_getLocalVoiceSkins = JNIEnv.GetMethodID (class_ref, "getLocalVoiceSkins", "()Ljava/util/List;");
				// Same as CatalogList, but the element type is VoiceSkin, and the JNI signature
				// differs only in the method name.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.VoiceSkin>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLocalVoiceSkins), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// Void call; any outcome is only visible on the Java side or through the listeners.
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		/// <summary>
		/// The field name encodes the parameter type, because deleteVoiceSkin is overloaded and
		/// each overload needs its own method ID.
		/// </summary>
		static IntPtr id_deleteVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='deleteVoiceSkin' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.VoiceSkin']]"
		[Register ("deleteVoiceSkin", "(Lcom/here/android/mpa/guidance/VoiceSkin;)Z", "")]
		public unsafe bool DeleteVoiceSkin (global::Com.Here.Android.Mpa.Guidance.VoiceSkin? VoiceSkin_skin)
		{
			if (id_deleteVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_ == IntPtr.Zero)
				id_deleteVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_ = JNIEnv.GetMethodID (class_ref, "deleteVoiceSkin", "(Lcom/here/android/mpa/guidance/VoiceSkin;)Z");
			// Arguments are packed into a stack-allocated JValue array sized to the parameter
			// count; it lives only for this call, which is all JNI needs.
			JValue* __args = stackalloc JValue [1];
			// JValue built from the wrapper passes the skin's Java object to the call.
			__args [0] = new JValue (VoiceSkin_skin);
			// The boolean reply from Java is passed straight back to the caller.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_deleteVoiceSkin_Lcom_here_android_mpa_guidance_VoiceSkin_, __args);
			return __ret;
		}

		/// <summary>
		/// Separate cache for the overload taking a long; the "(J)Z" signature is what tells JNI
		/// which deleteVoiceSkin is meant.
		/// </summary>
		static IntPtr id_deleteVoiceSkin_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='deleteVoiceSkin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deleteVoiceSkin", "(J)Z", "")]
		public unsafe bool DeleteVoiceSkin (long long_id)
		{
			if (id_deleteVoiceSkin_J == IntPtr.Zero)
				id_deleteVoiceSkin_J = JNIEnv.GetMethodID (class_ref, "deleteVoiceSkin", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			// The long goes in as a Java long (J), matching the signature used in the lookup.
			__args [0] = new JValue (long_id);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_deleteVoiceSkin_J, __args);
			return __ret;
		}

		static IntPtr id_downloadCatalog_Lcom_here_android_mpa_guidance_VoiceCatalog_OnDownloadDoneListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='downloadCatalog' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.VoiceCatalog.OnDownloadDoneListener']]"
		[Register ("downloadCatalog", "(Lcom/here/android/mpa/guidance/VoiceCatalog$OnDownloadDoneListener;)Z", "")]
		public unsafe bool DownloadCatalog (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnDownloadDoneListener? VoiceCatalog_OnDownloadDoneListener_listener)
		{
			if (id_downloadCatalog_Lcom_here_android_mpa_guidance_VoiceCatalog_OnDownloadDoneListener_ == IntPtr.Zero)
				id_downloadCatalog_Lcom_here_android_mpa_guidance_VoiceCatalog_OnDownloadDoneListener_ = JNIEnv.GetMethodID (class_ref, "downloadCatalog", "(Lcom/here/android/mpa/guidance/VoiceCatalog$OnDownloadDoneListener;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, which Java sees as null; otherwise the
			// listener's peer Handle is passed, read through a cast to Java.Lang.Object.
			__args [0] = new JValue (VoiceCatalog_OnDownloadDoneListener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceCatalog_OnDownloadDoneListener_listener).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_downloadCatalog_Lcom_here_android_mpa_guidance_VoiceCatalog_OnDownloadDoneListener_, __args);
			return __ret;
		}

		static IntPtr id_downloadVoice_JLcom_here_android_mpa_guidance_VoiceCatalog_OnDownloadDoneListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='downloadVoice' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.here.android.mpa.guidance.VoiceCatalog.OnDownloadDoneListener']]"
		[Register ("downloadVoice", "(JLcom/here/android/mpa/guidance/VoiceCatalog$OnDownloadDoneListener;)Z", "")]
		public unsafe bool DownloadVoice (long long_id, global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnDownloadDoneListener? VoiceCatalog_OnDownloadDoneListener_listener)
		{
			if (id_downloadVoice_JLcom_here_android_mpa_guidance_VoiceCatalog_OnDownloadDoneListener_ == IntPtr.Zero)
				id_downloadVoice_JLcom_here_android_mpa_guidance_VoiceCatalog_OnDownloadDoneListener_ = JNIEnv.GetMethodID (class_ref, "downloadVoice", "(JLcom/here/android/mpa/guidance/VoiceCatalog$OnDownloadDoneListener;)Z");
			// Two slots, filled in the order of the signature: slot 0 is the long id (J), slot 1
			// the listener object; swapping them would not match the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (long_id);
			// Same null-to-zero mapping as in DownloadCatalog.
			__args [1] = new JValue (VoiceCatalog_OnDownloadDoneListener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceCatalog_OnDownloadDoneListener_listener).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_downloadVoice_JLcom_here_android_mpa_guidance_VoiceCatalog_OnDownloadDoneListener_, __args);
			return __ret;
		}

		static IntPtr id_getLocalVoiceSkin_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='getLocalVoiceSkin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getLocalVoiceSkin", "(J)Lcom/here/android/mpa/guidance/VoiceSkin;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.VoiceSkin? GetLocalVoiceSkin (long long_id)
		{
			if (id_getLocalVoiceSkin_J == IntPtr.Zero)
				id_getLocalVoiceSkin_J = JNIEnv.GetMethodID (class_ref, "getLocalVoiceSkin", "(J)Lcom/here/android/mpa/guidance/VoiceSkin;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (long_id);
			// The result is nullable on the C# side; a null Java reply surfaces as null here
			// rather than as a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceSkin> (JNIEnv.CallObjectMethod (Handle, id_getLocalVoiceSkin_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_isLocalVoiceSkin_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='isLocalVoiceSkin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isLocalVoiceSkin", "(J)Z", "")]
		public unsafe bool IsLocalVoiceSkin (long long_id)
		{
			if (id_isLocalVoiceSkin_J == IntPtr.Zero)
				id_isLocalVoiceSkin_J = JNIEnv.GetMethodID (class_ref, "isLocalVoiceSkin", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (long_id);
			// Boolean reply from isLocalVoiceSkin for the given id, returned unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isLocalVoiceSkin_J, __args);
			return __ret;
		}

		static IntPtr id_refreshVoiceSkins;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='refreshVoiceSkins' and count(parameter)=0]"
		[Register ("refreshVoiceSkins", "()V", "")]
		public unsafe void RefreshVoiceSkins ()
		{
			if (id_refreshVoiceSkins == IntPtr.Zero)
				id_refreshVoiceSkins = JNIEnv.GetMethodID (class_ref, "refreshVoiceSkins", "()V");
			// Void call with no arguments; the refreshed skins are read afterwards through
			// LocalVoiceSkins or GetLocalVoiceSkin.
			JNIEnv.CallVoidMethod (Handle, id_refreshVoiceSkins);
		}

		static IntPtr id_setOnProgressEventListener_Lcom_here_android_mpa_guidance_VoiceCatalog_OnProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/method[@name='setOnProgressEventListener' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.VoiceCatalog.OnProgressListener']]"
		[Register ("setOnProgressEventListener", "(Lcom/here/android/mpa/guidance/VoiceCatalog$OnProgressListener;)V", "")]
		public unsafe void SetOnProgressEventListener (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListener? VoiceCatalog_OnProgressListener_listener)
		{
			if (id_setOnProgressEventListener_Lcom_here_android_mpa_guidance_VoiceCatalog_OnProgressListener_ == IntPtr.Zero)
				id_setOnProgressEventListener_Lcom_here_android_mpa_guidance_VoiceCatalog_OnProgressListener_ = JNIEnv.GetMethodID (class_ref, "setOnProgressEventListener", "(Lcom/here/android/mpa/guidance/VoiceCatalog$OnProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passing null clears the Java listener; the ProgressEvent remove path relies on this
			// to unregister.
			__args [0] = new JValue (VoiceCatalog_OnProgressListener_listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) VoiceCatalog_OnProgressListener_listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnProgressEventListener_Lcom_here_android_mpa_guidance_VoiceCatalog_OnProgressListener_, __args);
		}

		/// <summary>
		/// Weak reference to the progress implementor currently registered for ProgressEvent; the
		/// event helper reads it to decide whether a live implementor can be reused or a new one
		/// must be created.
		/// </summary>
		WeakReference? weak_implementor_SetOnProgressEventListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/events/event[@name='ProgressEvent']"
		public event global::System.EventHandler<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.ProgressEventArgs> ProgressEvent {
			add {
				// If the weak reference holds no live implementor, one is made with
				// __CreateIOnProgressListenerImplementor and passed to SetOnProgressEventListener;
				// in both cases the new handler is then added to its Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListener, global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListenerImplementor>(
						ref weak_implementor_SetOnProgressEventListener,
						__CreateIOnProgressListenerImplementor,
						SetOnProgressEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// The handler is removed from the implementor; when __IsEmpty then reports no
				// handlers left, the lambda sends null to the Java side so progress callbacks
				// stop.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListener, global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListenerImplementor>(
						ref weak_implementor_SetOnProgressEventListener,
						global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListenerImplementor.__IsEmpty,
						v => SetOnProgressEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this catalog as the sender, so ProgressEvent handlers receive the catalog as
		/// their sender argument.
		/// </summary>
		global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListenerImplementor __CreateIOnProgressListenerImplementor ()
		{
			return new global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListenerImplementor (this);
		}
		/// <summary>
		/// Wraps the Java Error enum; each constant is read from the Java static field of the same
		/// name on every access.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceCatalog$Error", DoNotGenerateAcw=true)]
		public sealed class Error : global::Java.Lang.Enum {


			/* GENERATED MEMBERS */
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/VoiceCatalog$Error", typeof (Error));

			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error None {
				get {
					// The field key pairs the name with its JNI type; TransferLocalRef gives the
					// returned local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/guidance/VoiceCatalog$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_ENOUGH_DISK_SPACE")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error NotEnoughDiskSpace {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error> (_members.StaticFields.GetObjectValue ("NOT_ENOUGH_DISK_SPACE.Lcom/here/android/mpa/guidance/VoiceCatalog$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/here/android/mpa/guidance/VoiceCatalog$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class's class_ref so lookups in this type use the Error class rather
			/// than the base class's.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Runtime wrapping constructor, as for the outer class.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog.Error']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Returns whatever int the Java value() method yields; no mapping is applied on
				// this side.
				return JNIEnv.CallIntMethod (Handle, id_value);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog.Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoiceCatalog$Error;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error? ValueOf (string? java_lang_String_name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/VoiceCatalog$Error;");
				// NewString makes a Java string that is a local reference; the finally block frees
				// it whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The result is stored before the finally block runs, so the string is freed
					// only after Java has finished with it.
					global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error? __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog.Error']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/guidance/VoiceCatalog$Error;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error?[]? Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/here/android/mpa/guidance/VoiceCatalog$Error;");
				// GetArray turns the returned Java array into a managed array whose elements are
				// Error wrappers, taking ownership of the local array reference.
				return (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error));
			}
		}

		/// <summary>
		/// Event data for a finished download, built by IOnDownloadDoneListenerImplementor from the
		/// Error Java passes to onDownloadDone.
		/// </summary>
		public class DownloadDoneEventArgs : global::System.EventArgs {

			public DownloadDoneEventArgs (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error error)
			{
				this.error = error;
			}

			global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error error;
			public global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error Error {
				get { return error; }
			}
		}

		/// <summary>
		/// Managed listener with a Java counterpart registered under the name in the attribute;
		/// when Java calls onDownloadDone on that object, OnDownloadDone below runs and forwards to
		/// Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/here/android/mpa/guidance/VoiceCatalog_OnDownloadDoneListenerImplementor")]
		internal sealed class IOnDownloadDoneListenerImplementor : global::Java.Lang.Object, IOnDownloadDoneListener {

			object sender;

			/// <summary>
			/// Multicast delegate of C# handlers; null means none is attached.
			/// </summary>
			public EventHandler<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.DownloadDoneEventArgs>? Handler;
			/// <summary>
			/// Creation is split: StartCreateInstance creates the Java object for the "()V"
			/// constructor and the base binds its handle to this wrapper.
			/// </summary>
			public IOnDownloadDoneListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/guidance/VoiceCatalog_OnDownloadDoneListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance completes the "()V" constructor on the bound handle, so the
				// Java object is tied to this wrapper before the constructor step.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Kept so handlers receive the object that created this implementor as their
				// sender.
				this.sender = sender;
			}

			public void OnDownloadDone (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error? error)
			{
				// Copying Handler to a local first means a handler removed on another thread
				// between the check and the call cannot turn the call into a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.DownloadDoneEventArgs (error));
			}

			/// <summary>
			/// Used by the event helper after a removal to decide whether the Java listener should
			/// be cleared.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnDownloadDoneListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the download listener, so C# code holding an
		/// IOnDownloadDoneListener can call into it; the interface's Register attribute names this
		/// type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceCatalog$OnDownloadDoneListener", DoNotGenerateAcw=true)]
		internal unsafe class IOnDownloadDoneListenerInvoker : global::Java.Lang.Object, IOnDownloadDoneListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/VoiceCatalog$OnDownloadDoneListener", typeof (IOnDownloadDoneListenerInvoker));

			/// <summary>
			/// Runtime class of the wrapped object, held as a global reference; method IDs are
			/// looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The listener interface class itself, used only by Validate to check the handle's
			/// type.
			/// </summary>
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

			public static new IOnDownloadDoneListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDownloadDoneListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong type throws
			/// InvalidCastException before any wrapping happens.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.guidance.VoiceCatalog.OnDownloadDoneListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes it, so a second Dispose does
				// not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDownloadDoneListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lasts only for the current JNI
				// frame; it is promoted to a global one so class_ref stays usable on later calls,
				// and the local is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the native callback, created once by the getter below and reused
			/// for every registration.
			/// </summary>
			static Delegate? cb_onDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this getter; it supplies the delegate that
			/// Java's onDownloadDone is bound to when a managed type implements the listener.
			/// </summary>
			static Delegate GetOnDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_OnDownloadDone so that exceptions thrown
				// by managed code are handled before returning to Java.
				if (cb_onDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_ == null)
					cb_onDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_);
				return cb_onDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_;
			}

			/// <summary>
			/// Entry point from Java: both handles belong to the Java caller, so DoNotTransfer
			/// leaves their ownership there, and the call is passed on to the managed
			/// OnDownloadDone.
			/// </summary>
			static void n_OnDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				// The null-forgiving operator asserts that Java always supplies the receiving
				// object.
				global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnDownloadDoneListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnDownloadDoneListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error? error = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error> (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadDone (error);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one, because the ID is looked up against this
			/// instance's class_ref, and different wrapped objects can have different runtime
			/// classes.
			/// </summary>
			IntPtr id_onDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_;
			public unsafe void OnDownloadDone (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error? error)
			{
				if (id_onDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_ == IntPtr.Zero)
					id_onDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_ = JNIEnv.GetMethodID (class_ref, "onDownloadDone", "(Lcom/here/android/mpa/guidance/VoiceCatalog$Error;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (error);
				// Calls onDownloadDone on the wrapped Java object, with the Error passed through
				// as its Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_, __args);
			}
		}

		/// <summary>
		/// Event data for ProgressEvent; the percentage arrives from Java's onProgress and is
		/// stored without range checks, so handlers see exactly the int Java sent.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs {

			public ProgressEventArgs (int int_percentage)
			{
				this.int_percentage = int_percentage;
			}

			int int_percentage;
			public int Int_percentage {
				get { return int_percentage; }
			}
		}

		/// <summary>
		/// Progress counterpart of the download implementor; ProgressEvent's add and remove manage
		/// its Handler through the weak reference field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/here/android/mpa/guidance/VoiceCatalog_OnProgressListenerImplementor")]
		internal sealed class IOnProgressListenerImplementor : global::Java.Lang.Object, IOnProgressListener {

			object sender;

			public EventHandler<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.ProgressEventArgs>? Handler;
			/// <summary>
			/// Same two-step creation as the download implementor: the Java object is bound to this
			/// wrapper before its "()V" constructor step.
			/// </summary>
			public IOnProgressListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/guidance/VoiceCatalog_OnProgressListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Java calls onProgress on this object's Java counterpart; the int is forwarded
			/// unchanged to every attached handler, with this implementor's sender.
			/// </summary>
			public void OnProgress (int int_percentage)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.ProgressEventArgs (int_percentage));
			}

			/// <summary>
			/// Returns true once the last ProgressEvent handler has been removed, which makes the
			/// remove path send null to SetOnProgressEventListener.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object implementing the progress listener so it can be called from C#,
		/// following the same lifetime rules as the download invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceCatalog$OnProgressListener", DoNotGenerateAcw=true)]
		internal unsafe class IOnProgressListenerInvoker : global::Java.Lang.Object, IOnProgressListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/VoiceCatalog$OnProgressListener", typeof (IOnProgressListenerInvoker));

			IntPtr class_ref;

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

			public static new IOnProgressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnProgressListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.guidance.VoiceCatalog.OnProgressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same steps as the download invoker: validate the handle's type, then keep a global
			/// reference to its runtime class.
			/// </summary>
			public IOnProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onProgress_I;
#pragma warning disable 0169
			/// <summary>
			/// Getter named by IOnProgressListener's Register attribute, caching the wrapped
			/// callback delegate after its first creation.
			/// </summary>
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// The percentage arrives as a plain Java int, so it needs no conversion; only the
			/// receiver handle is resolved to a managed object.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int int_percentage)
			{
				global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.IOnProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnProgress (int_percentage);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance for the same reason as the download invoker: the ID depends on this
			/// instance's class_ref.
			/// </summary>
			IntPtr id_onProgress_I;
			public unsafe void OnProgress (int int_percentage)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (int_percentage);
				// Forwards the int unchanged to onProgress on the wrapped Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgress_I, __args);
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type used when a Java object of this
		/// interface has to be wrapped as IOnDownloadDoneListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceCatalog$OnDownloadDoneListener", "", "Com.Here.Android.Mpa.Guidance.VoiceCatalog/IOnDownloadDoneListenerInvoker")]
		public interface IOnDownloadDoneListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/interface[@name='VoiceCatalog.OnDownloadDoneListener']/method[@name='onDownloadDone' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.VoiceCatalog.Error']]"
			[Register ("onDownloadDone", "(Lcom/here/android/mpa/guidance/VoiceCatalog$Error;)V", "GetOnDownloadDone_Lcom_here_android_mpa_guidance_VoiceCatalog_Error_Handler:Com.Here.Android.Mpa.Guidance.VoiceCatalog/IOnDownloadDoneListenerInvoker, ObviVik.Here.Binding.Droid")]
			unsafe void OnDownloadDone (global::Com.Here.Android.Mpa.Guidance.VoiceCatalog.Error? error);

		}

		/// <summary>
		/// Registered the same way, with IOnProgressListenerInvoker as the type that wraps Java
		/// objects of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/VoiceCatalog$OnProgressListener", "", "Com.Here.Android.Mpa.Guidance.VoiceCatalog/IOnProgressListenerInvoker")]
		public interface IOnProgressListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='VoiceCatalog']/interface[@name='VoiceCatalog.OnProgressListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Here.Android.Mpa.Guidance.VoiceCatalog/IOnProgressListenerInvoker, ObviVik.Here.Binding.Droid")]
			unsafe void OnProgress (int int_percentage);

		}
	}
}
