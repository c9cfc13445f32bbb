/*
 * Represents the Java image-type enum as a managed class with five constants: Bitmap, Jpeg, Png,
 * Svg and Unknown. Each constant is read from its Java static field on every access rather than
 * stored. Each getter fetches the field through the shared peer-member table and wraps the
 * returned reference with GetObject. The internal constructor is the path by which existing Java
 * references become Type objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{

	public sealed partial class Image
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image.Type']"
		[global::Android.Runtime.Register("com/here/android/mpa/common/Image$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("BITMAP")]
			public static Com.Here.Android.Mpa.Common.Image.Type? Bitmap {
				get {
					// The field key joins the Java field name with its type descriptor. The
					// returned local reference is handed to the wrapper, which takes ownership.
					// The other four getters follow the same pattern.
					return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.Image.Type>(_members.StaticFields.GetObjectValue ("BITMAP.Lcom/here/android/mpa/common/Image$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("JPEG")]
			public static Com.Here.Android.Mpa.Common.Image.Type? Jpeg {
				get {
					return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.Image.Type>(_members.StaticFields.GetObjectValue ("JPEG.Lcom/here/android/mpa/common/Image$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PNG")]
			public static Com.Here.Android.Mpa.Common.Image.Type? Png {
				get {
					return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.Image.Type>(_members.StaticFields.GetObjectValue ("PNG.Lcom/here/android/mpa/common/Image$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("SVG")]
			public static Com.Here.Android.Mpa.Common.Image.Type? Svg {
				get {
					return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.Image.Type>(_members.StaticFields.GetObjectValue ("SVG.Lcom/here/android/mpa/common/Image$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static Com.Here.Android.Mpa.Common.Image.Type? Unknown {
				get {
					return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.Image.Type>(_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/here/android/mpa/common/Image$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Keyed by the nested class name written with a dollar sign, which is the JNI form of
			/// a nested Java class. ValueOf and Values in the other partial use this same table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/Image$Type", typeof (global::Com.Here.Android.Mpa.Common.Image.Type));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both report this enum's own Java class and managed
			/// type from the shared table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
