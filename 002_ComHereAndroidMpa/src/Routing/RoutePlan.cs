/*
 * Wraps a Java route plan object so managed code can build and edit an ordered list of waypoints
 * and attach route options through JNI. All calls go through the static _members table, which
 * resolves the Java class and caches method IDs keyed by strings of the form name.signature.
 * Instances come from one of two routes. The public constructors create a new Java object. The
 * internal handle constructor wraps an existing Java reference, which is how the GetObject calls
 * here wrap returned objects. Each editing method returns a RoutePlan wrapper for whatever object
 * the Java method returns, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RoutePlan", DoNotGenerateAcw=true)]
	public sealed class RoutePlan : global::Java.Lang.Object {

		/// <summary>
		/// One shared table per class that resolves the Java class by its JNI name and caches the
		/// method IDs looked up by each __id string. Every member below depends on it, so the JNI
		/// class name must match the Java class exactly or the first call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RoutePlan", typeof (RoutePlan));

		/// <summary>
		/// Hides the base class's class_ref so that code asking this type for its Java class handle
		/// gets the RoutePlan class, not the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which member table to use, so the base's own JNI calls
		/// target this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this wrapper's Java class and managed type to the
		/// base class. The base uses them when it looks up members of this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		internal RoutePlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/constructor[@name='RoutePlan' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RoutePlan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor: no parameters, returning void.
			const string __id = "()V";
			// A wrapper that already holds a Java handle must not get a second Java object, so
			// construction stops here when the handle is set.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three steps must run in this order. StartCreateInstance creates the Java object
			// and returns a local reference. SetHandle then binds that reference to this wrapper
			// and takes ownership of it. FinishCreateInstance runs last, once the wrapper holds
			// its handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/constructor[@name='RoutePlan' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RoutePlan']]"
		[Register (".ctor", "(Lcom/here/android/mpa/routing/RoutePlan;)V", "")]
		public unsafe RoutePlan (global::Com.Here.Android.Mpa.Routing.RoutePlan RoutePlan_other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/here/android/mpa/routing/RoutePlan;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on this method's stack. It stays valid across both the
			// Start and Finish calls, which both receive it.
			var __args = stackalloc JniArgumentValue [1];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as a null
			// reference. Otherwise the other plan's existing handle is passed without making a new
			// reference.
			__args [0] = new JniArgumentValue (RoutePlan_other == null ? IntPtr.Zero : ((global::Java.Lang.Object) RoutePlan_other).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Read-only from managed code. To change the options, call SetRouteOptions, which returns
		/// a plan wrapper instead of void.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions RouteOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/method[@name='getRouteOptions' and count(parameter)=0]"
			[Register ("getRouteOptions", "()Lcom/here/android/mpa/routing/RouteOptions;", "")]
			get {
				const string __id = "getRouteOptions.()Lcom/here/android/mpa/routing/RouteOptions;";
		
			try {
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes ownership of it. No reference is left for this method to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		public unsafe int WaypointCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/method[@name='getWaypointCount' and count(parameter)=0]"
			[Register ("getWaypointCount", "()I", "")]
			get {
				const string __id = "getWaypointCount.()I";
		
			try {
				// The int comes straight from the Java getter. No managed count is kept, so the
				// value always reflects the Java-side list.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/method[@name='addWaypoint' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteWaypoint']]"
		[Register ("addWaypoint", "(Lcom/here/android/mpa/routing/RouteWaypoint;)Lcom/here/android/mpa/routing/RoutePlan;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RoutePlan AddWaypoint (global::Com.Here.Android.Mpa.Routing.RouteWaypoint RouteWaypoint_point)
		{
			const string __id = "addWaypoint.(Lcom/here/android/mpa/routing/RouteWaypoint;)Lcom/here/android/mpa/routing/RoutePlan;";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null waypoint becomes a Java null. Any rejection of it happens on the Java
				// side, since nothing is checked here.
				__args [0] = new JniArgumentValue (RouteWaypoint_point == null ? IntPtr.Zero : ((global::Java.Lang.Object) RouteWaypoint_point).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutePlan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/method[@name='getWaypoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWaypoint", "(I)Lcom/here/android/mpa/routing/RouteWaypoint;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RouteWaypoint GetWaypoint (int int_index)
		{
			const string __id = "getWaypoint.(I)Lcom/here/android/mpa/routing/RouteWaypoint;";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The index is not range-checked here. For example, GetWaypoint(5) on a plan whose
				// WaypointCount is 3 passes 5 straight to Java, and the Java method decides the
				// outcome.
				__args [0] = new JniArgumentValue (int_index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteWaypoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/method[@name='insertWaypoint' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RouteWaypoint'] and parameter[2][@type='int']]"
		[Register ("insertWaypoint", "(Lcom/here/android/mpa/routing/RouteWaypoint;I)Lcom/here/android/mpa/routing/RoutePlan;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RoutePlan InsertWaypoint (global::Com.Here.Android.Mpa.Routing.RouteWaypoint RouteWaypoint_point, int int_index)
		{
			const string __id = "insertWaypoint.(Lcom/here/android/mpa/routing/RouteWaypoint;I)Lcom/here/android/mpa/routing/RoutePlan;";
		
			try {
				// Two slots, filled in the order of the signature (RouteWaypoint;I): the waypoint
				// goes in slot 0 and the index in slot 1. Swapping them would not match the method
				// ID's argument types.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (RouteWaypoint_point == null ? IntPtr.Zero : ((global::Java.Lang.Object) RouteWaypoint_point).Handle);
				__args [1] = new JniArgumentValue (int_index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutePlan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/method[@name='removeAllWaypoints' and count(parameter)=0]"
		[Register ("removeAllWaypoints", "()Lcom/here/android/mpa/routing/RoutePlan;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RoutePlan RemoveAllWaypoints ()
		{
			const string __id = "removeAllWaypoints.()Lcom/here/android/mpa/routing/RoutePlan;";
		
			try {
				// Takes no arguments, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutePlan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/method[@name='removeWaypoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeWaypoint", "(I)Lcom/here/android/mpa/routing/RoutePlan;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RoutePlan RemoveWaypoint (int int_index)
		{
			const string __id = "removeWaypoint.(I)Lcom/here/android/mpa/routing/RoutePlan;";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in GetWaypoint, the index goes to Java unchecked. To stay inside the list,
				// use WaypointCount as the exclusive upper bound.
				__args [0] = new JniArgumentValue (int_index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutePlan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutePlan']/method[@name='setRouteOptions' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.RouteOptions']]"
		[Register ("setRouteOptions", "(Lcom/here/android/mpa/routing/RouteOptions;)Lcom/here/android/mpa/routing/RoutePlan;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.RoutePlan SetRouteOptions (global::Com.Here.Android.Mpa.Routing.RouteOptions RouteOptions_options)
		{
			const string __id = "setRouteOptions.(Lcom/here/android/mpa/routing/RouteOptions;)Lcom/here/android/mpa/routing/RoutePlan;";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null to setRouteOptions. The returned plan is wrapped
				// the same way as in the waypoint methods.
				__args [0] = new JniArgumentValue (RouteOptions_options == null ? IntPtr.Zero : ((global::Java.Lang.Object) RouteOptions_options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutePlan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
