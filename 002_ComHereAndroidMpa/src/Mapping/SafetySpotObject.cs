/*
 * Exposes a Java map proxy object of type SafetySpotObject to managed code through a sealed
 * wrapper. Its one member, SafetySpotInfo, forwards over JNI to the Java getter and wraps the
 * reference it returns. All JNI lookups go through the static _members table. Because the
 * constructor is internal, code outside this assembly gets instances only by wrapping Java
 * references.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Road;
using Com.Here.Android.Mpa.Common;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Java.IO;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotObject']"
	[global::Android.Runtime.RegisterAttribute("com/here/android/mpa/mapping/SafetySpotObject", DoNotGenerateAcw=true)]
	public sealed class SafetySpotObject : global::Com.Here.Android.Mpa.Mapping.MapProxyObject {

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether the wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		internal SafetySpotObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotObject']/method[@name='getSafetySpotInfo' and count(parameter)=0]"
		[Register ("getSafetySpotInfo", "()Lcom/here/android/mpa/mapping/SafetySpotInfo;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo SafetySpotInfo {
			get {
				const string __id = "getSafetySpotInfo.()Lcom/here/android/mpa/mapping/SafetySpotInfo;";
				// Resolves the method ID from the name-and-signature key, caches it in _members,
				// and calls getSafetySpotInfo virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// releases it, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/SafetySpotObject", typeof (SafetySpotObject));
	}
}
