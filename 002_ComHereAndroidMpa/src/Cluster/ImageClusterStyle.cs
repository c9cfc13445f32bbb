/*
 * Lets C# create a Java image cluster style from either an Image wrapper or an int resource id.
 * Both constructors run the same start, set-handle and finish sequence against the Java
 * constructor chosen by their JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Here.Android.Mpa.Common;

namespace Com.Here.Android.Mpa.Cluster
{
	[Register("com/here/android/mpa/cluster/ImageClusterStyle", DoNotGenerateAcw = true)]
	public sealed class ImageClusterStyle : ClusterStyle
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/cluster/ImageClusterStyle", typeof(ImageClusterStyle));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing style object, which the wrapper adopts as transfer
		/// directs.
		/// </summary>
		internal ImageClusterStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/here/android/mpa/common/Image;)V", "")]
		public unsafe ImageClusterStyle(Image Image_image) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/here/android/mpa/common/Image;)V";

			// Skips Java construction when a peer handle is already attached, so each wrapper maps
			// to a single Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null image is sent to Java as a null reference.
			__args[0] = new JniArgumentValue(Image_image == null ? IntPtr.Zero : Image_image.Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}

		[Register(".ctor", "(I)V", "")]
		public unsafe ImageClusterStyle(int int_resId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The id is passed as a raw int, and nothing here checks that it names a real
			// resource.
			__args[0] = new JniArgumentValue(int_resId);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}
	}
}
