/*
 * Wraps a Java object that carries an isOnRoute flag and a list of RoutingZonesInfo entries. Both
 * getters call Java through JNI. Both properties are virtual, so each has a lazily created
 * connector delegate and an n_ callback. When Java calls the method on a managed subclass's peer,
 * the n_ callback finds the managed object and returns the override's result converted back to
 * JNI.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Guidance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZoneNotification']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/RoutingZoneNotification", DoNotGenerateAcw=true)]
	public partial class RoutingZoneNotification : global::Java.Lang.Object {

		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/RoutingZoneNotification", typeof (RoutingZoneNotification));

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

		protected RoutingZoneNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is created on the first request and then cached. The Register attribute on
		/// IsOnRoute names GetIsOnRouteHandler, which the runtime asks for when it binds a managed
		/// subclass to Java.
		/// </summary>
		static Delegate cb_isOnRoute;
		static Delegate GetIsOnRouteHandler ()
		{
			if (cb_isOnRoute == null)
				cb_isOnRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnRoute);
			return cb_isOnRoute;
		}

		/// <summary>
		/// Called from Java. native__this is borrowed from the caller, so DoNotTransfer leaves its
		/// release to Java.
		/// </summary>
		static bool n_IsOnRoute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.RoutingZoneNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnRoute;
		}

		public virtual unsafe bool IsOnRoute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZoneNotification']/method[@name='isOnRoute' and count(parameter)=0]"
			[Register ("isOnRoute", "()Z", "GetIsOnRouteHandler")]
			get {
				// Virtual invocation dispatches on this instance and, with the threshold members,
				// lets an override that calls base reach the Java implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOnRoute.()Z", this, null);
			}
		}


		/// <summary>
		/// Cached lazily in the same way as cb_isOnRoute, here for the list getter.
		/// </summary>
		static Delegate cb_getRoutingZonesInfo;
		static Delegate GetGetRoutingZonesInfoHandler ()
		{
			if (cb_getRoutingZonesInfo == null)
				cb_getRoutingZonesInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutingZonesInfo);
			return cb_getRoutingZonesInfo;
		}

		static IntPtr n_GetRoutingZonesInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.RoutingZoneNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a Java list and returns a new local
			// reference, which Java receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.RoutingZonesInfo>.ToLocalJniHandle (__this.RoutingZonesInfo);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Guidance.RoutingZonesInfo> RoutingZonesInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZoneNotification']/method[@name='getRoutingZonesInfo' and count(parameter)=0]"
			[Register ("getRoutingZonesInfo", "()Ljava/util/List;", "GetGetRoutingZonesInfoHandler")]
			get {
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference. Each read asks Java again.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Guidance.RoutingZonesInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRoutingZonesInfo.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
