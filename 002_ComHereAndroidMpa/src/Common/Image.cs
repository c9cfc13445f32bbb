/*
 * Wraps a Java Image object so managed code can read its size, validity, type and bitmap. It can
 * also set the image content from a bitmap, asset, file, resource id, byte array or local URL.
 * Every member resolves its Java method by name and signature through _members and invokes it on
 * the wrapped object, passing arguments in a stack-allocated JniArgumentValue array. String and
 * array arguments become Java local references that are released in a finally block. Returned
 * objects are wrapped as managed peers that take ownership of the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']"
	[global::Android.Runtime.Register("com/here/android/mpa/common/Image", DoNotGenerateAcw=true)]
	public sealed partial class Image : global::Java.Lang.Object {

		/// <summary>
		/// Single lookup table for the Java class. The parameterless constructor in the other
		/// partial also creates instances through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/Image", typeof (Image));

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
		/// Wraps an existing Java reference. transfer decides whether the wrapper owns that
		/// reference.
		/// </summary>
		internal Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Android.Graphics.Bitmap Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='getBitmap' and count(parameter)=0]"
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// Every read calls the Java getter again and wraps whatever reference it returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Height and Width come back as Java longs, so they are 64-bit here, while GetBitmap takes
		/// int sizes.
		/// </summary>
		public unsafe long Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()J", "")]
			get {
				const string __id = "getHeight.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe long Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()J", "")]
			get {
				const string __id = "getWidth.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		[Register ("getBitmap", "(II)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap GetBitmap (int int_width, int int_height)
		{
			const string __id = "getBitmap.(II)Landroid/graphics/Bitmap;";
			// Arguments are stored in the order of the (II) signature. For example, GetBitmap(64,
			// 32) sends width 64 in slot 0 and height 32 in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (int_width);
			__args [1] = new JniArgumentValue (int_height);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("getType", "()Lcom/here/android/mpa/common/Image$Type;", "")]
		public new unsafe global::Com.Here.Android.Mpa.Common.Image.Type GetType ()
		{
			const string __id = "getType.()Lcom/here/android/mpa/common/Image$Type;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setBitmap", "(Landroid/graphics/Bitmap;)Z", "")]
		public unsafe bool SetBitmap (global::Android.Graphics.Bitmap android_graphics_Bitmap_bitmap)
		{
			const string __id = "setBitmap.(Landroid/graphics/Bitmap;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bitmap is sent as a null Java reference. The boolean returned is the Java
			// method's own result.
			__args [0] = new JniArgumentValue ((android_graphics_Bitmap_bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_graphics_Bitmap_bitmap).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		[Register ("setCategory", "(Lcom/here/android/mpa/common/IconCategory;)V", "")]
		public unsafe void SetCategory (global::Com.Here.Android.Mpa.Common.IconCategory IconCategory_category)
		{
			const string __id = "setCategory.(Lcom/here/android/mpa/common/IconCategory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null category is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((IconCategory_category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) IconCategory_category).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setImageAsset", "(Ljava/lang/String;)V", "")]
		public unsafe void SetImageAsset (string java_lang_String_assetName)
		{
			const string __id = "setImageAsset.(Ljava/lang/String;)V";
			// NewString creates a local reference that must be deleted. The finally block deletes
			// it even when the call throws.
			IntPtr native_java_lang_String_assetName = JNIEnv.NewString (java_lang_String_assetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_assetName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_assetName);
			}
		}

		[Register ("setImageData", "([B)V", "")]
		public unsafe void SetImageData (byte[] byte___bytes)
		{
			const string __id = "setImageData.([B)V";
			// The managed bytes are copied into a new Java byte array before the call.
			IntPtr native_byte___bytes = JNIEnv.NewArray (byte___bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byte___bytes);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into the managed
				// array, so any change made on the Java side shows up for the caller. The local
				// reference is then deleted. With a null array, nothing is copied or deleted.
				if (byte___bytes != null) {
					JNIEnv.CopyArray (native_byte___bytes, byte___bytes);
					JNIEnv.DeleteLocalRef (native_byte___bytes);
				}
			}
		}

		[Register ("setImageFile", "(Ljava/lang/String;)V", "")]
		public unsafe void SetImageFile (string java_lang_String_fileName)
		{
			const string __id = "setImageFile.(Ljava/lang/String;)V";
			IntPtr native_java_lang_String_fileName = JNIEnv.NewString (java_lang_String_fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_fileName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_fileName);
			}
		}

		[Register ("setImageResource", "(I)V", "")]
		public unsafe void SetImageResource (int int_id)
		{
			const string __id = "setImageResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed unchanged as the resource id.
			__args [0] = new JniArgumentValue (int_id);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setLocalUrl", "(Ljava/lang/String;)V", "")]
		public unsafe void SetLocalUrl (string java_lang_String_localUrl)
		{
			const string __id = "setLocalUrl.(Ljava/lang/String;)V";
			// The URL string is released in finally, in the same way as the asset and file names.
			IntPtr native_java_lang_String_localUrl = JNIEnv.NewString (java_lang_String_localUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_localUrl);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_java_lang_String_localUrl);
			}
		}
	}
}
