/*
 * Wraps a Java map proxy object that stands for a transit line, adding only a way to read which
 * line it is; everything else comes from MapProxyObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineObject']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitLineObject", DoNotGenerateAcw=true)]
	public sealed class TransitLineObject : global::Com.Here.Android.Mpa.Mapping.MapProxyObject
	{
		/// <summary>
		/// Lookup table for this class; class_ref below uses new to hide the one inherited from
		/// MapProxyObject.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitLineObject", typeof (TransitLineObject));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal TransitLineObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineObject']/method[@name='getLineId' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier LineId {
			[Register ("getLineId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				// Calls getLineId on the object's Java class and wraps the Identifier, handing the
				// local reference to the wrapper; a null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLineId.()Lcom/here/android/mpa/common/Identifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
