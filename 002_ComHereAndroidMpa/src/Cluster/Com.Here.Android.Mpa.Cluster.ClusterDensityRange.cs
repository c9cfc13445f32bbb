/*
 * Wraps a Java object that holds a pair of int bounds, from and to, for cluster density, together
 * with a static check on such a pair. The From and To properties read and write the Java fields
 * through JNI on every access, so nothing is cached in managed memory. The constructor and
 * IsValidDensityRange forward to the Java constructor and static method with the matching
 * signatures. MinimumClusterDensity is a compile-time copy of the Java constant, so reading it
 * makes no JNI call.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Cluster {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterDensityRange']"
	[global::Android.Runtime.Register ("com/here/android/mpa/cluster/ClusterDensityRange", DoNotGenerateAcw=true)]
	public class ClusterDensityRange : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterDensityRange']/field[@name='MINIMUM_CLUSTER_DENSITY']"
		[Register ("MINIMUM_CLUSTER_DENSITY")]
		public const int MinimumClusterDensity = (int) 2;

		/// <summary>
		/// The field accessors, the constructor and the static method all look up their Java
		/// members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/cluster/ClusterDensityRange", typeof (ClusterDensityRange));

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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterDensityRange']/field[@name='from']"
		[Register ("from")]
		public int From {
			get {
				// The key "from.I" names the Java field and its JNI type, int. The read happens on
				// every get, so two reads can differ if Java code changes the field in between.
				return _members.InstanceFields.GetInt32Value ("from.I", this);
			}

			set {
				// The value is written straight into the Java field with no check.
				// IsValidDensityRange is not consulted, so any pair of ints can be stored whether
				// or not that method would accept it.
				_members.InstanceFields.SetValue ("from.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterDensityRange']/field[@name='to']"
		[Register ("to")]
		public int To {
			get {
				// This reads the Java field "to" on every access, just as From does.
				return _members.InstanceFields.GetInt32Value ("to.I", this);
			}

			set {
				// The write goes directly to the Java field, independent of From, so the two
				// bounds can be changed one at a time.
				_members.InstanceFields.SetValue ("to.I", this, value);
			}
		}


		protected ClusterDensityRange (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterDensityRange']/constructor[@name='ClusterDensityRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe ClusterDensityRange (int int_from, int int_to) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the peer is already bound to a Java object, as happens when
			// construction began on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments follow the Java constructor's order, from first and then to.
				// Swapping them stores each value in the other field, and no error is raised.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (int_from);
				__args [1] = new JniArgumentValue (int_to);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterDensityRange']/method[@name='isValidDensityRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isValidDensityRange", "(II)Z", "")]
		public static unsafe bool IsValidDensityRange (int int_from, int int_to)
		{
			const string __id = "isValidDensityRange.(II)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (int_from);
				__args [1] = new JniArgumentValue (int_to);
				// This is a static Java call, so no instance or handle is needed. The Java
				// method's boolean result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}
