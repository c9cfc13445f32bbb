/*
 * Managed wrapper for the Java SchemeColorProperty class. It has only the protected wrapping
 * constructor, so every instance stands for an object created on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/SchemeColorProperty", DoNotGenerateAcw=true)]
	public class SchemeColorProperty : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class name to this type; class_ref and the threshold members all read
		/// from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/SchemeColorProperty", typeof (SchemeColorProperty));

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

		/// <summary>
		/// Wraps an existing Java color property; transfer says who owns the JNI reference
		/// afterwards.
		/// </summary>
		protected SchemeColorProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
