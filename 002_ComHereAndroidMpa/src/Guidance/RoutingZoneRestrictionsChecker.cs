/*
 * Offers two static queries that ask Java for the RoutingZone list of a road element. One overload
 * takes only the element; the other also takes RouteOptions. Each query packs its arguments as JNI
 * values and calls the static Java method named by its "name.signature" key. It then wraps the
 * returned java.util.List as an IList of RoutingZone. Neither query needs an instance of this
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZoneRestrictionsChecker']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/RoutingZoneRestrictionsChecker", DoNotGenerateAcw=true)]
	public partial class RoutingZoneRestrictionsChecker : global::Java.Lang.Object {

		/// <summary>
		/// The lookup table shared by both static queries and the peer members below.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/RoutingZoneRestrictionsChecker", typeof (RoutingZoneRestrictionsChecker));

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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference.
		/// </summary>
		protected RoutingZoneRestrictionsChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZoneRestrictionsChecker']/method[@name='getRoutingZones' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.RoadElement']]"
		[Register ("getRoutingZones", "(Lcom/here/android/mpa/common/RoadElement;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RoutingZone> GetRoutingZones (global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element)
		{
			// The descriptor takes one RoadElement and returns java.util.List, so this key
			// resolves the one-argument Java overload.
			const string __id = "getRoutingZones.(Lcom/here/android/mpa/common/RoadElement;)Ljava/util/List;";
			try {
				// The number of stack slots must equal the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is passed as IntPtr.Zero, which Java receives as null. The cast
				// to Java.Lang.Object is what exposes the Handle.
				__args [0] = new JniArgumentValue ((RoadElement_element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RoadElement_element).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The list wrapper takes over the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='RoutingZoneRestrictionsChecker']/method[@name='getRoutingZones' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.RoadElement'] and parameter[2][@type='com.here.android.mpa.routing.RouteOptions']]"
		[Register ("getRoutingZones", "(Lcom/here/android/mpa/common/RoadElement;Lcom/here/android/mpa/routing/RouteOptions;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RoutingZone> GetRoutingZones (global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element, global::Com.Here.Android.Mpa.Routing.RouteOptions RouteOptions_options)
		{
			// This descriptor adds RouteOptions as a second parameter, so JNI resolves a different
			// Java method than the one-argument overload.
			const string __id = "getRoutingZones.(Lcom/here/android/mpa/common/RoadElement;Lcom/here/android/mpa/routing/RouteOptions;)Ljava/util/List;";
			try {
				// Two slots, filled in descriptor order: the element first, the options second.
				// Swapping them would pass objects of the wrong Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((RoadElement_element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RoadElement_element).Handle);
				// Null options are likewise passed to Java as null.
				__args [1] = new JniArgumentValue ((RouteOptions_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_options).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same ownership as the one-argument overload: the wrapper takes over the returned
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
