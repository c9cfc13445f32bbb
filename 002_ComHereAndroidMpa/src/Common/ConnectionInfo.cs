/*
 * Wraps a Java class that reports a count of downloaded bytes. The parameterless constructor
 * creates the Java object, and BytesDownloaded asks that object for the value on every read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ConnectionInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ConnectionInfo", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ConnectionInfo", typeof (ConnectionInfo));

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

		internal ConnectionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ConnectionInfo']/constructor[@name='ConnectionInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConnectionInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor arguments the argument pointer is null, which matches the "()V"
			// signature of a constructor that takes nothing.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe long BytesDownloaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ConnectionInfo']/method[@name='getBytesDownloaded' and count(parameter)=0]"
			[Register ("getBytesDownloaded", "()J", "")]
			get {
				const string __id = "getBytesDownloaded.()J";
				// The "()J" signature returns a Java long, which arrives directly as a C# long.
				// Unlike an object result, it needs no wrapping and no reference release, and each
				// read makes a new JNI call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

	}
}
