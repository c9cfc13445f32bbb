/*
 * Wraps a Java routing object that holds a list of integer consumption values and a starting
 * index, so managed code can build one and read it back through JNI. The public constructor turns
 * the managed list into a temporary Java list, creates the Java object and binds it to this
 * instance. The index property and GetConsumption then forward to Java instance methods through
 * the shared _members table, so both act on the Java object bound during construction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteConsumption']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteConsumption", DoNotGenerateAcw=true)]
	public sealed partial class RouteConsumption : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type of this binding, which it compares against the runtime type when choosing
		/// how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this
		/// instance takes over the given reference or leaves it with the caller.
		/// </summary>
		internal RouteConsumption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table behind every JNI lookup in this class; each __id below is a member name
		/// plus JNI signature that must match the Java member exactly, or the lookup fails when the
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/routing/RouteConsumption", typeof (RouteConsumption));
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;I)V", "")]
		public unsafe RouteConsumption (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? java_util_List_lt_java_lang_Integer_gt__consumptionList, int int_firstAvailableConsumptionIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer is already attached, so creating a second Java object here would leave one of
			// them unbound.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a local Java reference, and the finally block deletes it
			// whether or not construction throws.
			IntPtr ptr_java_util_List_lt_java_lang_Integer_gt__consumptionList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (java_util_List_lt_java_lang_Integer_gt__consumptionList);
			try {

				// Argument order must follow the signature (Ljava/util/List;I)V: the list first,
				// then the index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ptr_java_util_List_lt_java_lang_Integer_gt__consumptionList);
				__args [1] = new JniArgumentValue (int_firstAvailableConsumptionIndex);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// instance and takes over the local reference, and only then does
				// FinishCreateInstance run the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (ptr_java_util_List_lt_java_lang_Integer_gt__consumptionList);
			}
		}

		public unsafe int FirstAvailableConsumptionIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteConsumption']/method[@name='getFirstAvailableConsumptionIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstAvailableConsumptionIndex", "()I", "")]
			get {
				const global::System.String __id = "getFirstAvailableConsumptionIndex.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteConsumption']/method[@name='getConsumption' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getConsumption", "(I)I", "")]
		public unsafe int GetConsumption (int int_elementIndex)
		{
			const global::System.String __id = "getConsumption.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_elementIndex);
			// No bounds check is made here, so an out-of-range index is left to the Java method to
			// handle or reject.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

	}
}
