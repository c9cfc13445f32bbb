/*
 * Managed wrapper for the Java ZoomRange class. It can wrap an existing Java object, or build a
 * new one from a minimum and a maximum zoom level passed straight to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/ZoomRange", DoNotGenerateAcw=true)]
	public class ZoomRange : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/ZoomRange", typeof (ZoomRange));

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

		protected ZoomRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// "(DD)V" is the JNI signature of a constructor that takes two doubles and returns void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe ZoomRange (double minZoomLevel, double maxZoomLevel)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(DD)V";

			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments follow the signature's order: minZoomLevel first, maxZoomLevel second. No
			// range check happens here, so both values reach Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minZoomLevel);
			__args [1] = new JniArgumentValue (maxZoomLevel);
			// Allocates the Java object for the runtime type and hands its local reference to this
			// wrapper. The constructor then runs with both arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
