/*
 * Exposes a Java query suggestion to C# through one read-only property holding its query
 * completion text, which is fetched from Java on every read.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Search {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='AutoSuggestQuery']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/AutoSuggestQuery", DoNotGenerateAcw=true)]
	public sealed partial class AutoSuggestQuery : global::Com.Here.Android.Mpa.Search.AutoSuggest {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/AutoSuggestQuery", typeof (global::Com.Here.Android.Mpa.Search.AutoSuggestQuery));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, so code outside this assembly cannot wrap a Java reference as this type
		/// directly.
		/// </summary>
		internal AutoSuggestQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string QueryCompletion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='AutoSuggestQuery']/method[@name='getQueryCompletion' and count(parameter)=0]"
			[Register ("getQueryCompletion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getQueryCompletion.()Ljava/lang/String;";
				// Unlike the place and search getters, this uses the abstract-style invoke, which
				// always dispatches virtually; the class is sealed and its Register entry names no
				// handler, so Java has no managed override to call back into.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
