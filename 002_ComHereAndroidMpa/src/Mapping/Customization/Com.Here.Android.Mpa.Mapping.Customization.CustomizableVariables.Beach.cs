/*
 * Wraps a nested Java class whose one static SchemeColorProperty field, COLOR, is exposed as a
 * property. The same _members table serves that read, the base class overrides and the no-argument
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Beach']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Beach", DoNotGenerateAcw=true)]
		public partial class Beach : global::Java.Lang.Object {
			/// <summary>
			/// Reads the COLOR field fresh on every call and hands the returned local reference to
			/// the wrapper. A null field gives null.
			/// </summary>
			public static SchemeColorProperty Color {
				[Register ("COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Beach", typeof (Beach));
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected Beach (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Beach () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if the base constructor already bound a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Starts the no-argument Java constructor for the runtime type; SetHandle and
				// FinishCreateInstance must follow in that order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
