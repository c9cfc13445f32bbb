/*
 * Exposes a Java three-float vector to .NET. The constructors create a new Java object, either
 * through the Java default constructor or from x, y and z, and each getter or setter crosses JNI
 * to read or write one component. No component is stored on the managed side. A value written with
 * SetY is seen by a later GetY only because both calls reach the same Java instance. All lookups
 * go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/Vector3f", DoNotGenerateAcw=true)]
	public sealed class Vector3f : global::Java.Lang.Object {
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

		internal Vector3f (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/Vector3f", typeof (Vector3f));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']/constructor[@name='Vector3f' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Vector3f () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so a wrapper being built
			// around an existing reference does not get a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object, SetHandle pairs it with this wrapper and
			// takes over the local reference, and FinishCreateInstance then completes
			// construction.
			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']/constructor[@name='Vector3f' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(FFF)V", "")]
		public unsafe Vector3f (float float_x, float float_y, float float_z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots in parameter order x, y, z. The signature "(FFF)V" means three
				// Java floats and no result, so for new Vector3f(1f, 2f, 3f) the slots hold 1, 2
				// and 3 and the Java constructor receives them in that order. The same args go to
				// both creation steps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (float_x);
				__args [1] = new JniArgumentValue (float_y);
				__args [2] = new JniArgumentValue (float_z);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(FFF)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			// The key "getX.()F" names a Java method that takes nothing and returns a float.
			// InvokeAbstractSingleMethod hands that back as a C# float.
			const string __id = "getX.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			const string __id = "getY.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()F", "")]
		public unsafe float GetZ ()
		{
			const string __id = "getZ.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setX", "(F)V", "")]
		public unsafe void SetX (float float_x)
		{
			// Passes the new x as one float argument. The call returns nothing, and the change
			// lives only in the Java object.
			const string __id = "setX.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (float_x);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setY", "(F)V", "")]
		public unsafe void SetY (float float_y)
		{
			const string __id = "setY.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (float_y);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Vector3f']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZ", "(F)V", "")]
		public unsafe void SetZ (float float_z)
		{
			const string __id = "setZ.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (float_z);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
