/*
 * Wraps the abstract Java MapProxyObject class and binds its one method, getType. Managed callers
 * go through GetType into Java by a virtual JNI call. When Java calls getType on a managed
 * subclass, the call enters through n_GetType, which is reached by the connector named in the
 * Register attribute.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Mapping {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject']"
	[global::Android.Runtime.Register("com/here/android/mpa/mapping/MapProxyObject", DoNotGenerateAcw=true)]
	public abstract partial class MapProxyObject : global::Com.Here.Android.Mpa.Common.ViewObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapProxyObject", typeof (MapProxyObject));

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

		protected MapProxyObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the native callback. It is built the first time GetGetTypeHandler
		/// runs and the same delegate is returned on every later call.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java. The managed GetType result
			// is turned into a new local handle that is returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/here/android/mpa/mapping/MapProxyObject$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type GetType ()
		{
			const string __id = "getType.()Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
			// A virtual JNI call, so an override of getType in a Java subclass is the one that
			// runs. Calls made through a MapProxyObject reference reach this method rather than
			// System.Object.GetType.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
