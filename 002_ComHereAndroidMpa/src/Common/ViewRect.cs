/*
 * Wraps a Java rectangle of integer position and size. The constructor creates the Java object
 * from x, y, width and height, and every accessor then crosses JNI to read or change one value on
 * that object. Width and Height are properties with setters and IsValid is a read-only property. x
 * and y stay as the methods GetX, GetY, SetX and SetY. All of them resolve through the shared
 * _members table and keep no state on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ViewRect", DoNotGenerateAcw=true)]
	public sealed class ViewRect : global::Java.Lang.Object {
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

		internal ViewRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ViewRect", typeof (ViewRect));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/constructor[@name='ViewRect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe ViewRect (int int_x, int int_y, int int_width, int int_height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so only a fresh wrapper builds a
			// new Java rectangle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots in the order of the "(IIII)V" signature: x, y, width, height.
				// For new ViewRect(10, 20, 300, 200) the Java constructor gets 10, 20, 300 and 200
				// in that order, so swapping two slots would silently swap those values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (int_x);
				__args [1] = new JniArgumentValue (int_y);
				__args [2] = new JniArgumentValue (int_width);
				__args [3] = new JniArgumentValue (int_height);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='getHeight' and count(parameter)=0]"
		public unsafe int Height {
			[Register ("getHeight", "()I", "")]
			get {
				const string __id = "getHeight.()I";

				try {
					// Reads the height through "getHeight.()I"; the Java int maps directly to a C#
					// int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHeight", "(I)V", "")]
			set {
				const string __id = "setHeight.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the new height, passed as the single int argument of setHeight. No
					// range check happens here, so any limit is left to the Java side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {

				}
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			[Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";

				try {
					// The validity rule is computed by Java's isValid; this getter only forwards
					// the boolean result.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe int Width {
			[Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWidth", "(I)V", "")]
			set {
				const string __id = "setWidth.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Mirrors the Height setter for width: one int argument and no result.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()I", "")]
		public unsafe int GetX ()
		{
			const string __id = "getX.()I";

			try {
				// x and y are read and written through plain methods rather than properties, but
				// each call still goes to the Java object. A SetX followed by GetX returns the new
				// value only through that shared Java state.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()I", "")]
		public unsafe int GetY ()
		{
			const string __id = "getY.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setX", "(I)V", "")]
		public unsafe void SetX (int int_x)
		{
			const string __id = "setX.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_x);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setY", "(I)V", "")]
		public unsafe void SetY (int int_y)
		{
			const string __id = "setY.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_y);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
