/*
 * Wraps a Java class that holds a country code and a unit system, plus a static lookup that
 * delivers a CountryInfo for a coordinate to a listener. The IListener interface carries that
 * callback in both directions. IListenerInvoker wraps a Java listener so managed code can call
 * onResult on it. In the other direction, n_OnResult and IListenerImplementor route calls made
 * from Java into managed code, and IListenerImplementor raises an EventHandler with an EventArgs
 * holding both results. Code and UnitSystem are virtual, so each getter has a static native
 * callback that Java uses to reach a managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CountryInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/CountryInfo", DoNotGenerateAcw=true)]
	public partial class CountryInfo : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CountryInfo']/interface[@name='CountryInfo.Listener']"
		[Register ("com/here/android/mpa/common/CountryInfo$Listener", "", "Com.Here.Android.Mpa.Common.CountryInfo/IListenerInvoker")]
		public partial interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CountryInfo.Listener']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.CountryInfo'] and parameter[2][@type='com.here.android.mpa.search.ErrorCode']]"
			[Register ("onResult", "(Lcom/here/android/mpa/common/CountryInfo;Lcom/here/android/mpa/search/ErrorCode;)V", "GetOnResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_Handler:Com.Here.Android.Mpa.Common.CountryInfo/IListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnResult (global::Com.Here.Android.Mpa.Common.CountryInfo countryInfo, global::Com.Here.Android.Mpa.Search.ErrorCode errorCode);

		}

		/// <summary>
		/// Managed proxy for a Java object that implements the listener interface. The Register
		/// attribute on IListener names this type, so the runtime uses it whenever such a Java
		/// object has to be seen as an IListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/common/CountryInfo$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Member table for the Java interface type. Here it is used only for the class
			/// reference that Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/CountryInfo$Listener", typeof (IListenerInvoker));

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
			/// Holds a global reference to the runtime class of the wrapped object, not the
			/// interface. It is created in the constructor, used for the method lookup and for
			/// ThresholdClass, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.CountryInfo.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call. A handle whose object does not implement the
			/// Java listener interface is rejected with an InvalidCastException naming its actual
			/// class, before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.common.CountryInfo.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a second Dispose
			/// does not delete it again. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. It is promoted to a global reference so
				// it stays valid beyond the current JNI frame, and the local copy is deleted right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate, built on the first request by the handler method below and reused
			/// afterwards.
			/// </summary>
			static Delegate cb_onResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_;
			/// <summary>
			/// This method is named in the connector string of IListener.OnResult. It returns the
			/// delegate the runtime binds to the Java onResult method, and
			/// JNINativeWrapper.CreateDelegate wraps it so that managed exceptions are handled at
			/// the JNI boundary.
			/// </summary>
			static Delegate GetOnResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_Handler ()
			{
				if (cb_onResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_ == null)
					cb_onResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_);
				return cb_onResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_;
			}

			/// <summary>
			/// Entry point when Java calls onResult on an object backed by managed code. It finds
			/// the managed IListener behind native__this and wraps both arguments, all with
			/// DoNotTransfer because JNI still owns those references during the call, then forwards
			/// to the managed OnResult.
			/// </summary>
			static void n_OnResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryInfo, IntPtr native_errorCode)
			{
				Com.Here.Android.Mpa.Common.CountryInfo.IListener __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.CountryInfo.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Here.Android.Mpa.Common.CountryInfo countryInfo = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CountryInfo> (native_countryInfo, JniHandleOwnership.DoNotTransfer);
				global::Com.Here.Android.Mpa.Search.ErrorCode errorCode = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ErrorCode> (native_errorCode, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (countryInfo, errorCode);
			}

			/// <summary>
			/// Method ID looked up on the first OnResult call against the object's runtime class,
			/// then kept for this instance.
			/// </summary>
			IntPtr id_onResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_;
			public unsafe void OnResult (global::Com.Here.Android.Mpa.Common.CountryInfo countryInfo, global::Com.Here.Android.Mpa.Search.ErrorCode errorCode)
			{
				if (id_onResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_ == IntPtr.Zero)
					id_onResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/here/android/mpa/common/CountryInfo;Lcom/here/android/mpa/search/ErrorCode;)V");
				// These arguments use JValue and JNIEnv.CallVoidMethod rather than _members. A
				// null country or error code is sent as Java null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (countryInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) countryInfo).Handle);
				__args [1] = new JValue (errorCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResult_Lcom_here_android_mpa_common_CountryInfo_Lcom_here_android_mpa_search_ErrorCode_, __args);
			}

		}

		public partial class EventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries both onResult arguments to managed event handlers unchanged. Either one can
			/// be null if Java passed null.
			/// </summary>
			public EventArgs (global::Com.Here.Android.Mpa.Common.CountryInfo countryInfo, global::Com.Here.Android.Mpa.Search.ErrorCode errorCode)
			{
				this.countryInfo = countryInfo;
				this.errorCode = errorCode;
			}

			global::Com.Here.Android.Mpa.Common.CountryInfo countryInfo;
			public global::Com.Here.Android.Mpa.Common.CountryInfo CountryInfo {
				get { return countryInfo; }
			}

			global::Com.Here.Android.Mpa.Search.ErrorCode errorCode;
			public global::Com.Here.Android.Mpa.Search.ErrorCode ErrorCode {
				get { return errorCode; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/here/android/mpa/common/CountryInfo_ListenerImplementor")]
		internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Passed as the sender argument every time Handler is raised.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the matching Java implementor object through its no-argument constructor and
			/// takes over its local reference. It then finishes construction before storing the
			/// sender.
			/// </summary>
			public IListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/common/CountryInfo_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// This is a public delegate field rather than an event. Callers combine or remove
			/// delegates on it directly, and __IsEmpty reports when none remain.
			/// </summary>
			public EventHandler<global::Com.Here.Android.Mpa.Common.CountryInfo.EventArgs> Handler;

			public void OnResult (global::Com.Here.Android.Mpa.Common.CountryInfo countryInfo, global::Com.Here.Android.Mpa.Search.ErrorCode errorCode)
			{
				// The field is copied to a local first, so a handler removed between the null test
				// and the call cannot be invoked as null. If no handler is attached, the call from
				// Java has no managed effect.
				EventHandler<global::Com.Here.Android.Mpa.Common.CountryInfo.EventArgs> handler = Handler;
				if (handler != null)
					handler (sender, new global::Com.Here.Android.Mpa.Common.CountryInfo.EventArgs (countryInfo, errorCode));
			}

			/// <summary>
			/// Returns true when no delegate is attached. The value is dereferenced without a
			/// check, so a null argument throws NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/CountryInfo", typeof (CountryInfo));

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
		/// This constructor is protected rather than internal, so subclasses can also wrap an
		/// existing Java object.
		/// </summary>
		protected CountryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CountryInfo']/constructor[@name='CountryInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CountryInfo (string java_lang_String_code)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The code string becomes a Java local reference, which the finally block releases
			// after construction whether or not the constructor throws.
			IntPtr native_java_lang_String_code = global::Android.Runtime.JNIEnv.NewString (java_lang_String_code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_code);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_lang_String_code);
			}
		}

		/// <summary>
		/// Delegate for the native getCode callback, created on first use by GetGetCodeHandler.
		/// </summary>
		static Delegate cb_getCode;
		public virtual unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CountryInfo']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";

				// InvokeVirtualObjectMethod makes a virtual call for a plain CountryInfo and a
				// non-virtual one for a managed subclass. That lets an override of Code call
				// base.Code without looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a C# string and releases the local
				// reference through TransferLocalRef. A Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Called from Java when getCode runs on a managed subclass. It reads the managed Code
		/// property and returns a new Java string local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.CountryInfo __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CountryInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}

		static Delegate cb_getUnitSystem;
		public virtual unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem UnitSystem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CountryInfo']/method[@name='getUnitSystem' and count(parameter)=0]"
			[Register ("getUnitSystem", "()Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;", "GetGetUnitSystemHandler")]
			get {
				const string __id = "getUnitSystem.()Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned enum object is wrapped, and its local reference is taken over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUnitSystemHandler ()
		{
			if (cb_getUnitSystem == null)
				cb_getUnitSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitSystem);
			return cb_getUnitSystem;
		}

		static IntPtr n_GetUnitSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Common.CountryInfo __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.CountryInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed UnitSystem's Java
			// object, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.UnitSystem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='CountryInfo']/method[@name='getCountryInfo' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.common.CountryInfo.Listener'] and parameter[3][@type='com.here.android.mpa.search.Request.Connectivity']]"
		[Register ("getCountryInfo", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/CountryInfo$Listener;Lcom/here/android/mpa/search/Request$Connectivity;)V", "")]
		public static unsafe void GetCountryInfo (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate, global::Com.Here.Android.Mpa.Common.CountryInfo.IListener CountryInfo_Listener_listener, global::Com.Here.Android.Mpa.Search.Request.Connectivity Request_Connectivity_connectivity)
		{
			const string __id = "getCountryInfo.(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/CountryInfo$Listener;Lcom/here/android/mpa/search/Request$Connectivity;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (GeoCoordinate_coordinate == null ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
			// The listener is cast to Java.Lang.Object to reach its handle, so an IListener that
			// does not derive from Java.Lang.Object throws InvalidCastException here. Null is sent
			// as Java null.
			__args [1] = new JniArgumentValue ((CountryInfo_Listener_listener != null) ? ((global::Java.Lang.Object) CountryInfo_Listener_listener).Handle : IntPtr.Zero);
			__args [2] = new JniArgumentValue (Request_Connectivity_connectivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) Request_Connectivity_connectivity).Handle);
			// The Java method returns void, so any result reaches the caller only through the
			// listener's OnResult.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
