/*
 * Wraps a Java object that carries an int distance, one RoadElement and a list of RoutingZone.
 * Objects of this type are the items returned by RoutingZoneNotification.RoutingZonesInfo. Every
 * property is virtual, with a cached connector delegate and an n_ callback so that Java can reach
 * a managed override. The getters call Java with virtual invocation and take over the local
 * references they receive.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Guidance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZonesInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/RoutingZonesInfo", DoNotGenerateAcw=true)]
	public partial class RoutingZonesInfo : global::Java.Lang.Object {

		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/RoutingZonesInfo", typeof (RoutingZonesInfo));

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

		protected RoutingZonesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on the first request from the runtime, then reused for every later subclass
		/// registration.
		/// </summary>
		static Delegate cb_getDistance;
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// Returns the override's int directly, because a primitive needs no reference conversion.
		/// </summary>
		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.RoutingZonesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance;
		}

		public virtual unsafe int Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZonesInfo']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				// "getDistance.()I" takes no arguments and returns a Java int. Java defines what
				// the number measures.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDistance.()I", this, null);
			}
		}


		/// <summary>
		/// Lazily cached connector for the RoadElement getter, named in its Register attribute.
		/// </summary>
		static Delegate cb_getRoadElement;
		static Delegate GetGetRoadElementHandler ()
		{
			if (cb_getRoadElement == null)
				cb_getRoadElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoadElement);
			return cb_getRoadElement;
		}

		static IntPtr n_GetRoadElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.RoutingZonesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.RoadElement);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Common.RoadElement RoadElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZonesInfo']/method[@name='getRoadElement' and count(parameter)=0]"
			[Register ("getRoadElement", "()Lcom/here/android/mpa/common/RoadElement;", "GetGetRoadElementHandler")]
			get {
				// GetObject takes over the local reference. A null result from Java arrives as a
				// zero handle and becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRoadElement.()Lcom/here/android/mpa/common/RoadElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Lazily cached connector for the RoutingZones list getter.
		/// </summary>
		static Delegate cb_getRoutingZones;
		static Delegate GetGetRoutingZonesHandler ()
		{
			if (cb_getRoutingZones == null)
				cb_getRoutingZones = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutingZones);
			return cb_getRoutingZones;
		}

		static IntPtr n_GetRoutingZones (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.RoutingZonesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's list into a Java list and returns it as a local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZone>.ToLocalJniHandle (__this.RoutingZones);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RoutingZone> RoutingZones {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZonesInfo']/method[@name='getRoutingZones' and count(parameter)=0]"
			[Register ("getRoutingZones", "()Ljava/util/List;", "GetGetRoutingZonesHandler")]
			get {
				// Wraps the java.util.List and takes over its reference. Each read asks Java
				// again.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZone>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRoutingZones.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
