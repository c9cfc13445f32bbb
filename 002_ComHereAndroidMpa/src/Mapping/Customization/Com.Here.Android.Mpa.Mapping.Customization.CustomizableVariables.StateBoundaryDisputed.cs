/*
 * Binds a nested Java class as a managed peer. The public constructor starts creation of a Java
 * object through the shared _members table, binds the returned handle and then finishes creation.
 * The protected constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Mapping.Customization;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	public partial class CustomizableVariables
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundaryDisputed']"
		public partial class StateBoundaryDisputed : global::Java.Lang.Object
		{
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='StateBoundaryDisputed']/constructor[@name='CustomizableVariables.StateBoundaryDisputed' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StateBoundaryDisputed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this peer is already bound to a Java object, so a second
				// one is not created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// peer, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			#pragma warning disable 0169, 0414
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$StateBoundaryDisputed", typeof (StateBoundaryDisputed));
			#pragma warning restore 0169, 0414

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected StateBoundaryDisputed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
