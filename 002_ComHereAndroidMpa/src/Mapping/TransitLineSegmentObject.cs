/*
 * Wraps a Java map proxy object for one segment of a transit line, exposing two identifiers: the
 * line the segment belongs to and the segment itself. It follows the same JNI pattern as the line
 * object, with its own lookup table and an internal constructor, so instances arise only from
 * references that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineSegmentObject']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitLineSegmentObject", DoNotGenerateAcw=true)]
	public sealed class TransitLineSegmentObject : global::Com.Here.Android.Mpa.Mapping.MapProxyObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitLineSegmentObject", typeof (TransitLineSegmentObject));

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

		/// <summary>
		/// Internal only, so wrappers are made when Java returns a segment object, with transfer
		/// deciding who owns the passed reference.
		/// </summary>
		internal TransitLineSegmentObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineSegmentObject']/method[@name='getLineId' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier LineId {
			[Register ("getLineId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				// Each read is a separate JNI call that wraps the Identifier Java gives back and
				// passes the local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLineId.()Lcom/here/android/mpa/common/Identifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineSegmentObject']/method[@name='getLineSegmentId' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier LineSegmentId {
			[Register ("getLineSegmentId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				// Reads the segment's own identifier, as distinct from LineId above; a null from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLineSegmentId.()Lcom/here/android/mpa/common/Identifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
