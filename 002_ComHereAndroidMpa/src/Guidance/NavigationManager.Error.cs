/*
 * Wraps a Java enum nested in the navigation manager so its constants can be read from managed
 * code; constants are fetched from the Java static fields on demand rather than stored.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {

	public sealed partial class NavigationManager {

		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$Error", DoNotGenerateAcw=true)]
		public sealed class Error : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$Error", typeof (Error));

			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error None {
				get {
					// Each access reads the NONE static field again; TransferLocalRef hands the
					// returned local reference to the wrapper, which then owns releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/guidance/NavigationManager$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Internal, so only the binding wraps existing Java enum values and managed code
			/// cannot create new constants.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
