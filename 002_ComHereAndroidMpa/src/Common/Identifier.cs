/*
 * Exposes a Java identifier object that implements Android's Parcelable. Each member forwards to
 * the Java method named in its Register attribute through one shared peer-member table. String
 * reads the identifier's text. DescribeContents and WriteToParcel carry the Parcelable contract,
 * so the object can be flattened into a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Identifier']"
	[global::Android.Runtime.Register("com/here/android/mpa/common/Identifier", DoNotGenerateAcw=true)]
	public sealed class Identifier : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the static CREATOR field on every access and wraps the returned reference in a
		/// managed peer, which takes ownership of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches class and member lookups keyed by JNI name and signature, and every call below
		/// resolves its target here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/Identifier", typeof (Identifier));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal Identifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Identifier']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				// The call dispatches to the Java object's own method. The returned local
				// reference is converted to a managed string and released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel android_os_Parcel_dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags int_flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel is passed to Java as a null reference instead of failing on the
			// managed side.
			__args [0] = new JniArgumentValue ((android_os_Parcel_dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_os_Parcel_dest).Handle);
			__args [1] = new JniArgumentValue ((int) int_flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
