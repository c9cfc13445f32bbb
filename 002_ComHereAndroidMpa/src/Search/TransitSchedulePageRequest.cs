/*
 * Wraps the Java request for another page of a transit schedule and lets managed code run it with
 * a result listener. Execute passes the listener's Java handle to the Java execute method and
 * wraps the ErrorCode it returns. n_Execute_Lcom_here_android_mpa_search_ResultListener_ is the
 * reverse path: it unpacks both Java references and calls the managed Execute. The class derives
 * from Request, overrides its Execute and declares its own class_ref.
 * TransitSchedulePage.NextPageRequest and PreviousPageRequest return instances of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Search
{
	/// <summary>
	/// <para>Schedule request that is specifically created for transit schedule page result. Use this class for creating request for obtaining new page of transit schedule result.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/search/TransitSchedulePageRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/search/TransitSchedulePageRequest", DoNotGenerateAcw=true)]
	public partial class TransitSchedulePageRequest : global::Com.Here.Android.Mpa.Search.Request {

		/// <summary>
		/// The new modifier hides Request.class_ref, so this type reports the handle of its own
		/// Java class.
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

		protected TransitSchedulePageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_execute_Lcom_here_android_mpa_search_ResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's shape is JNI environment, target object and listener in, ErrorCode handle
		/// out. It is created once and then cached.
		/// </summary>
		static Delegate GetExecute_Lcom_here_android_mpa_search_ResultListener_Handler ()
		{
			if (cb_execute_Lcom_here_android_mpa_search_ResultListener_ == null)
				cb_execute_Lcom_here_android_mpa_search_ResultListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_here_android_mpa_search_ResultListener_);
			return cb_execute_Lcom_here_android_mpa_search_ResultListener_;
		}

		static IntPtr n_Execute_Lcom_here_android_mpa_search_ResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ResultListener_lt_TransitSchedulePage_gt__eventListener)
		{
			global::Com.Here.Android.Mpa.Search.TransitSchedulePageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.TransitSchedulePageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is also borrowed; GetObject finds or creates an IResultListener
			// wrapper for it without taking ownership.
			global::Com.Here.Android.Mpa.Search.IResultListener eventListener = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.IResultListener> (native_ResultListener_lt_TransitSchedulePage_gt__eventListener, JniHandleOwnership.DoNotTransfer);
			// The managed Execute result goes back to Java as a new local reference to the
			// ErrorCode object.
			return JNIEnv.ToLocalJniHandle (__this.Execute (eventListener));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='TransitSchedulePageRequest']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.search.ResultListener&lt;com.here.android.mpa.search.TransitSchedulePage&gt;']"
		[Register ("execute", "(Lcom/here/android/mpa/search/ResultListener;)Lcom/here/android/mpa/search/ErrorCode;", "GetExecute_Lcom_here_android_mpa_search_ResultListener_Handler")]
		public override unsafe global::Com.Here.Android.Mpa.Search.ErrorCode Execute (global::Com.Here.Android.Mpa.Search.IResultListener ResultListener_lt_TransitSchedulePage_gt__eventListener)
		{
			// The signature says execute takes a ResultListener and returns an ErrorCode. _members
			// uses it together with the name to resolve the method ID.
			const string __id = "execute.(Lcom/here/android/mpa/search/ResultListener;)Lcom/here/android/mpa/search/ErrorCode;";
			try {
				// A one-element argument array on the stack that lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null. Any other
				// listener is cast to Java.Lang.Object to get its handle, so it must derive from
				// that class or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((ResultListener_lt_TransitSchedulePage_gt__eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ResultListener_lt_TransitSchedulePage_gt__eventListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned ErrorCode handle is wrapped as a managed peer, and the wrapper
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds this wrapper to the TransitSchedulePageRequest Java class; the Execute call looks
		/// up its method ID here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/TransitSchedulePageRequest", typeof (TransitSchedulePageRequest));
	}
}
