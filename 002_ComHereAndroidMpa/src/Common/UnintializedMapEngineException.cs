/*
 * Wraps a Java runtime exception type so .NET code can catch it by type, or create and throw a new
 * one. The public constructor builds a fresh Java exception object. The internal constructor
 * adopts an existing Java reference, as when an exception crosses over from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='UnintializedMapEngineException']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/UnintializedMapEngineException", DoNotGenerateAcw=true)]
	public sealed class UnintializedMapEngineException : global::Java.Lang.RuntimeException {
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

		internal UnintializedMapEngineException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/UnintializedMapEngineException", typeof (UnintializedMapEngineException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='UnintializedMapEngineException']/constructor[@name='UnintializedMapEngineException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnintializedMapEngineException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached when the runtime is building this wrapper around an
			// existing Java object; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in steps. StartCreateInstance makes the Java object for the
				// no-argument signature "()V", SetHandle attaches it to this wrapper and takes
				// over the local reference, and FinishCreateInstance completes construction once
				// the pairing exists.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
