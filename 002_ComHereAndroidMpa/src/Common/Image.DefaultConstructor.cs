/*
 * Adds a parameterless Image constructor that creates a new Java Image and binds this managed
 * object to it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Common
{
	public partial class Image
	{
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/constructor[@name='Image' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Image () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor has already attached a Java instance, so a
			// second one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
