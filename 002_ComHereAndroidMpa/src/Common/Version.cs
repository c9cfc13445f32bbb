/*
 * Binds a Java class that reports the SDK version. The static SdkVersion property calls a static
 * Java method and converts the Java string it returns into a .NET string. The public constructor
 * creates a Java instance, although reading the version needs no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Version']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/Version", DoNotGenerateAcw=true)]
	public sealed class Version : global::Java.Lang.Object {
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

		internal Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/Version", typeof (Version));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Version']/constructor[@name='Version' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Version () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Version']/method[@name='getSdkVersion' and count(parameter)=0]"
		public static unsafe string SdkVersion {
			// The Register attribute sits on the getter because the Java method getSdkVersion maps
			// to this read-only accessor; the property has no setter.
			[Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				try {
					// Static call with no arguments, hence null args. GetString builds a .NET
					// string from the Java text and, because of TransferLocalRef, releases the
					// Java string's local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
#pragma warning restore 1591
