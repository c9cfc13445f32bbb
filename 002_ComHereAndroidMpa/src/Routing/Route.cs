/*
 * Exposes a Java route object and its nested callback, result and enum types to C#. Each property
 * or method puts its arguments into JNI argument slots and calls the Java member of the same name
 * through the shared _members table, keyed by "name.signature" strings. It then wraps the returned
 * local reference as a managed peer, a list or an array. For each virtual member, a lazily built
 * delegate and an n_ static method carry calls the other way: Java calls land in n_, which finds
 * the managed peer and calls the virtual C# member, so a managed override runs. Serializing and
 * deserializing are static calls whose outcome arrives through callback interfaces, each with an
 * invoker that wraps Java implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route", DoNotGenerateAcw=true)]
	public class Route : global::Java.Lang.Object
	{


		/// <summary>
		/// Caches the marshaling delegate for getBoundingBox. It is static, so every Route peer and
		/// every managed subclass shares the one delegate once it is built.
		/// </summary>
		static System.Delegate cb_getBoundingBox;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BoundingBox names this method as its connector. The runtime
		/// asks for it when it binds the Java native method to managed code. The first call wraps
		/// n_GetBoundingBox with JNINativeWrapper.CreateDelegate, which reports a managed exception
		/// to Java instead of letting it cross the native boundary unhandled.
		/// </summary>
		static System.Delegate GetGetBoundingBoxHandler ()
		{
			// The null check builds the delegate only on the first request; every later request
			// returns the same instance.
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Runs when Java calls getBoundingBox on a Java object whose peer is a managed subclass.
		/// The jnienv and this pointers come straight from the JNI call, and the return value is a
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer leaves it
			// unreleased; GetObject returns the existing managed peer for it.
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here runs any managed override. ToLocalJniHandle hands
			// Java a new local reference to the result, or a zero handle when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call; nothing is held on the managed side between reads. The
		/// key string passed below must match the Java method name and descriptor exactly, because
		/// _members resolves and caches the method ID under it on first use.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Common.GeoBoundingBox BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. With TransferLocalRef,
				// GetObject takes ownership of that reference while producing a GeoBoundingBox
				// peer for it. A Java null comes back as a zero handle, and the property then
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDestination callback, filled lazily like the bounding-box one.
		/// </summary>
		static System.Delegate cb_getDestination;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Destination; it creates the wrapped
		/// delegate once and returns it on every call.
		/// </summary>
		static System.Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Java-to-managed entry for getDestination. It resolves the managed Route from the
		/// borrowed reference and returns the Destination coordinate as a new local reference.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}
#pragma warning restore 0169

		/// <summary>
		/// Destination coordinate of the Java route as a GeoCoordinate peer, or null when Java
		/// returns null.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Common.GeoCoordinate Destination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getDestination' and count(parameter)=0]"
			[Register ("getDestination", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetDestinationHandler")]
			get {
				// Only the descriptor and result type differ from BoundingBox; the local reference
				// is owned by the returned wrapper in the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Lcom/here/android/mpa/common/GeoCoordinate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static slot for the getFirstManeuver delegate, shared by all instances.
		/// </summary>
		static System.Delegate cb_getFirstManeuver;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for FirstManeuver; the Func shape (environment, this, result reference)
		/// matches a parameterless Java method that returns an object.
		/// </summary>
		static System.Delegate GetGetFirstManeuverHandler ()
		{
			if (cb_getFirstManeuver == null)
				cb_getFirstManeuver = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstManeuver);
			return cb_getFirstManeuver;
		}

		/// <summary>
		/// Called from Java for a managed subclass; the FirstManeuver of the managed object goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetFirstManeuver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstManeuver);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first maneuver of the route, wrapped as a Maneuver peer; a null from Java stays
		/// null.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Routing.Maneuver FirstManeuver {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getFirstManeuver' and count(parameter)=0]"
			[Register ("getFirstManeuver", "()Lcom/here/android/mpa/routing/Maneuver;", "GetGetFirstManeuverHandler")]
			get {
				// TransferLocalRef gives the Maneuver wrapper ownership of the local reference
				// that the virtual call returns.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstManeuver.()Lcom/here/android/mpa/routing/Maneuver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless getLength; the one-argument overload has its own
		/// field, cb_getLength_I.
		/// </summary>
		static System.Delegate cb_getLength;
#pragma warning disable 0169
		static System.Delegate GetGetLengthHandler ()
		{
			// Func<IntPtr, IntPtr, int> matches the JNI shape of getLength()I: environment
			// pointer, this reference, and an int return with no reference to manage.
			if (cb_getLength == null)
				cb_getLength = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// A primitive result needs no reference conversion: the int from the managed Length goes
		/// straight back to Java.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading Length through the peer lets a managed override supply the value Java sees.
			return __this.Length;
		}
#pragma warning restore 0169

		public unsafe virtual int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				// Null is passed for the argument block because the Java method takes no
				// arguments; the int comes back by value.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
			}
		}

		/// <summary>
		/// Holds the delegate for getManeuvers; created on the first request and reused afterwards.
		/// </summary>
		static System.Delegate cb_getManeuvers;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Maneuvers; the returned delegate maps Java's call onto n_GetManeuvers.
		/// </summary>
		static System.Delegate GetGetManeuversHandler ()
		{
			if (cb_getManeuvers == null)
				cb_getManeuvers = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManeuvers);
			return cb_getManeuvers;
		}

		/// <summary>
		/// Entry from Java for a managed override of Maneuvers; the managed list has to become a
		/// java.util.List before it can go back.
		/// </summary>
		static IntPtr n_GetManeuvers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Maneuver>.ToLocalJniHandle converts the IList from the override into a Java
			// List handle, which is returned to the Java caller as a local reference.
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.Maneuver>.ToLocalJniHandle (__this.Maneuvers);
		}
#pragma warning restore 0169

		/// <summary>
		/// All maneuvers of the route as an IList&lt;Maneuver&gt; backed by the java.util.List that
		/// getManeuvers returns.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.Maneuver> Maneuvers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getManeuvers' and count(parameter)=0]"
			[Register ("getManeuvers", "()Ljava/util/List;", "GetGetManeuversHandler")]
			get {
				// JavaList<Maneuver>.FromJniHandle takes ownership of the returned local reference
				// (TransferLocalRef) and exposes the Java list as an IList of Maneuver peers.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.Maneuver>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getManeuvers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPermanentDirectedLinkIds, filled on the first connector call.
		/// </summary>
		static System.Delegate cb_getPermanentDirectedLinkIds;
#pragma warning disable 0169
		static System.Delegate GetGetPermanentDirectedLinkIdsHandler ()
		{
			if (cb_getPermanentDirectedLinkIds == null)
				cb_getPermanentDirectedLinkIds = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPermanentDirectedLinkIds);
			return cb_getPermanentDirectedLinkIds;
		}

		/// <summary>
		/// Java call into a managed subclass: resolves the peer and turns its list of link ids back
		/// into a Java List.
		/// </summary>
		static IntPtr n_GetPermanentDirectedLinkIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The elements are Java.Lang.Long peers, so JavaList<Java.Lang.Long> is used for the
			// conversion rather than a list of C# long.
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.PermanentDirectedLinkIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Link ids arrive as a Java List of java.lang.Long, so each element is a Java.Lang.Long
		/// peer; its numeric value has to be read from that object.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Long> PermanentDirectedLinkIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getPermanentDirectedLinkIds' and count(parameter)=0]"
			[Register ("getPermanentDirectedLinkIds", "()Ljava/util/List;", "GetGetPermanentDirectedLinkIdsHandler")]
			get {
				// The returned list wraps the Java List handle whose local reference it took over.
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPermanentDirectedLinkIds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate slot for getPermanentLinkIds.
		/// </summary>
		static System.Delegate cb_getPermanentLinkIds;
#pragma warning disable 0169
		static System.Delegate GetGetPermanentLinkIdsHandler ()
		{
			if (cb_getPermanentLinkIds == null)
				cb_getPermanentLinkIds = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPermanentLinkIds);
			return cb_getPermanentLinkIds;
		}

		/// <summary>
		/// Reverse path for PermanentLinkIds; it converts the list the same way as the directed
		/// variant.
		/// </summary>
		static IntPtr n_GetPermanentLinkIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.PermanentLinkIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same element type as PermanentDirectedLinkIds but read from the separate Java getter
		/// getPermanentLinkIds; neither property is computed from the other in this class.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Long> PermanentLinkIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getPermanentLinkIds' and count(parameter)=0]"
			[Register ("getPermanentLinkIds", "()Ljava/util/List;", "GetGetPermanentLinkIdsHandler")]
			get {
				// Wraps the Java List of Long returned by getPermanentLinkIds as an IList.
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPermanentLinkIds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless getRouteElements; the Maneuver overload has its own
		/// field.
		/// </summary>
		static System.Delegate cb_getRouteElements;
#pragma warning disable 0169
		static System.Delegate GetGetRouteElementsHandler ()
		{
			if (cb_getRouteElements == null)
				cb_getRouteElements = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteElements);
			return cb_getRouteElements;
		}

		/// <summary>
		/// Java-to-managed entry that returns the RouteElements of a managed override as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetRouteElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RouteElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// All route elements as one RouteElements peer. Distinct from GetRouteElements(Maneuver),
		/// which has its own descriptor and delegate although both call Java methods named
		/// getRouteElements.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Routing.RouteElements RouteElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteElements' and count(parameter)=0]"
			[Register ("getRouteElements", "()Lcom/here/android/mpa/routing/RouteElements;", "GetGetRouteElementsHandler")]
			get {
				// A null result from Java gives a null RouteElements; otherwise the wrapper owns
				// the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElements> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRouteElements.()Lcom/here/android/mpa/routing/RouteElements;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate slot for getRouteGeometry, shared across instances.
		/// </summary>
		static System.Delegate cb_getRouteGeometry;
#pragma warning disable 0169
		static System.Delegate GetGetRouteGeometryHandler ()
		{
			if (cb_getRouteGeometry == null)
				cb_getRouteGeometry = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteGeometry);
			return cb_getRouteGeometry;
		}

		/// <summary>
		/// Converts the managed geometry list of an override back into a Java List of GeoCoordinate
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetRouteGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (__this.RouteGeometry);
		}
#pragma warning restore 0169

		/// <summary>
		/// The route's geometry as an ordered list of GeoCoordinate peers from the Java
		/// getRouteGeometry.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> RouteGeometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteGeometry' and count(parameter)=0]"
			[Register ("getRouteGeometry", "()Ljava/util/List;", "GetGetRouteGeometryHandler")]
			get {
				// JavaList<GeoCoordinate>.FromJniHandle owns the returned list reference and
				// presents it as IList<GeoCoordinate>.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRouteGeometry.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRouteGeometryWithElevationData.
		/// </summary>
		static System.Delegate cb_getRouteGeometryWithElevationData;
#pragma warning disable 0169
		static System.Delegate GetGetRouteGeometryWithElevationDataHandler ()
		{
			if (cb_getRouteGeometryWithElevationData == null)
				cb_getRouteGeometryWithElevationData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteGeometryWithElevationData);
			return cb_getRouteGeometryWithElevationData;
		}

		/// <summary>
		/// Reverse entry for the elevation variant of the geometry; list conversion as for
		/// RouteGeometry.
		/// </summary>
		static IntPtr n_GetRouteGeometryWithElevationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (__this.RouteGeometryWithElevationData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same list shape and element type as RouteGeometry but read from
		/// getRouteGeometryWithElevationData; nothing here merges or compares the two lists.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> RouteGeometryWithElevationData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteGeometryWithElevationData' and count(parameter)=0]"
			[Register ("getRouteGeometryWithElevationData", "()Ljava/util/List;", "GetGetRouteGeometryWithElevationDataHandler")]
			get {
				// Each read issues a new JNI call and wraps a new list handle.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRouteGeometryWithElevationData.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRoutePlan.
		/// </summary>
		static System.Delegate cb_getRoutePlan;
#pragma warning disable 0169
		static System.Delegate GetGetRoutePlanHandler ()
		{
			if (cb_getRoutePlan == null)
				cb_getRoutePlan = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutePlan);
			return cb_getRoutePlan;
		}

		/// <summary>
		/// Java call into a managed override of RoutePlan; the plan goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetRoutePlan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RoutePlan);
		}
#pragma warning restore 0169

		/// <summary>
		/// The RoutePlan peer the Java route reports, or null when Java returns null.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Routing.RoutePlan RoutePlan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRoutePlan' and count(parameter)=0]"
			[Register ("getRoutePlan", "()Lcom/here/android/mpa/routing/RoutePlan;", "GetGetRoutePlanHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutePlan> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRoutePlan.()Lcom/here/android/mpa/routing/RoutePlan;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static slot for the getRouteWaypoints delegate.
		/// </summary>
		static System.Delegate cb_getRouteWaypoints;
#pragma warning disable 0169
		static System.Delegate GetGetRouteWaypointsHandler ()
		{
			if (cb_getRouteWaypoints == null)
				cb_getRouteWaypoints = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteWaypoints);
			return cb_getRouteWaypoints;
		}

		/// <summary>
		/// Converts an overriding list of RouteWaypoint objects into a Java List for the caller.
		/// </summary>
		static IntPtr n_GetRouteWaypoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteWaypoint>.ToLocalJniHandle (__this.RouteWaypoints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Elements here are RouteWaypoint peers, whereas the Waypoints property further down
		/// yields GeoCoordinate values from a different Java getter.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RouteWaypoint> RouteWaypoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteWaypoints' and count(parameter)=0]"
			[Register ("getRouteWaypoints", "()Ljava/util/List;", "GetGetRouteWaypointsHandler")]
			get {
				// The returned IList wraps the Java List handle whose local reference it took
				// over.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteWaypoint>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRouteWaypoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRoutingZones.
		/// </summary>
		static System.Delegate cb_getRoutingZones;
#pragma warning disable 0169
		static System.Delegate GetGetRoutingZonesHandler ()
		{
			if (cb_getRoutingZones == null)
				cb_getRoutingZones = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutingZones);
			return cb_getRoutingZones;
		}

		/// <summary>
		/// Reverse path for RoutingZones: managed list to Java List of RoutingZone.
		/// </summary>
		static IntPtr n_GetRoutingZones (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZone>.ToLocalJniHandle (__this.RoutingZones);
		}
#pragma warning restore 0169

		/// <summary>
		/// Routing zones of the route as an IList&lt;RoutingZone&gt; backed by the Java List that
		/// getRoutingZones returns.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RoutingZone> RoutingZones {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRoutingZones' and count(parameter)=0]"
			[Register ("getRoutingZones", "()Ljava/util/List;", "GetGetRoutingZonesHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RoutingZone>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRoutingZones.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStart.
		/// </summary>
		static System.Delegate cb_getStart;
#pragma warning disable 0169
		static System.Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
			return cb_getStart;
		}

		/// <summary>
		/// Entry from Java for a managed override of Start; returns the coordinate as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Start);
		}
#pragma warning restore 0169

		/// <summary>
		/// Start coordinate of the route. It pairs with Destination; both are GeoCoordinate peers
		/// obtained through separate JNI calls.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Common.GeoCoordinate Start {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getStart' and count(parameter)=0]"
			[Register ("getStart", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetStartHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStart.()Lcom/here/android/mpa/common/GeoCoordinate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSublegCount.
		/// </summary>
		static System.Delegate cb_getSublegCount;
#pragma warning disable 0169
		static System.Delegate GetGetSublegCountHandler ()
		{
			if (cb_getSublegCount == null)
				cb_getSublegCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSublegCount);
			return cb_getSublegCount;
		}

		/// <summary>
		/// The int from the managed SublegCount is returned to Java as is.
		/// </summary>
		static int n_GetSublegCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SublegCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subleg count as Java reports it. The int subleg arguments of GetLength(int) and the
		/// three Tta methods are passed through without any check here, so any range rule on them
		/// is applied by Java alone.
		/// </summary>
		public unsafe virtual int SublegCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getSublegCount' and count(parameter)=0]"
			[Register ("getSublegCount", "()I", "GetGetSublegCountHandler")]
			get {
				// InvokeVirtualInt32Method with no arguments; no reference handling is needed.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSublegCount.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getTransitRouteSourceAttribution.
		/// </summary>
		static System.Delegate cb_getTransitRouteSourceAttribution;
#pragma warning disable 0169
		static System.Delegate GetGetTransitRouteSourceAttributionHandler ()
		{
			if (cb_getTransitRouteSourceAttribution == null)
				cb_getTransitRouteSourceAttribution = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransitRouteSourceAttribution);
			return cb_getTransitRouteSourceAttribution;
		}

		/// <summary>
		/// Managed override result returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTransitRouteSourceAttribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransitRouteSourceAttribution);
		}
#pragma warning restore 0169

		/// <summary>
		/// Attribution object for transit routes as a TransitRouteSourceAttribution peer, or null
		/// when Java returns null.
		/// </summary>
		public unsafe virtual global::Com.Here.Android.Mpa.Routing.TransitRouteSourceAttribution TransitRouteSourceAttribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getTransitRouteSourceAttribution' and count(parameter)=0]"
			[Register ("getTransitRouteSourceAttribution", "()Lcom/here/android/mpa/routing/TransitRouteSourceAttribution;", "GetGetTransitRouteSourceAttributionHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitRouteSourceAttribution> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransitRouteSourceAttribution.()Lcom/here/android/mpa/routing/TransitRouteSourceAttribution;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getWaypoints.
		/// </summary>
		static System.Delegate cb_getWaypoints;
#pragma warning disable 0169
		static System.Delegate GetGetWaypointsHandler ()
		{
			if (cb_getWaypoints == null)
				cb_getWaypoints = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWaypoints);
			return cb_getWaypoints;
		}

		/// <summary>
		/// Turns the managed Waypoints list of an override into a Java List of GeoCoordinate.
		/// </summary>
		static IntPtr n_GetWaypoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (__this.Waypoints);
		}
#pragma warning restore 0169

		/// <summary>
		/// Waypoints as plain GeoCoordinate values, unlike RouteWaypoints, which returns
		/// RouteWaypoint objects.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> Waypoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getWaypoints' and count(parameter)=0]"
			[Register ("getWaypoints", "()Ljava/util/List;", "GetGetWaypointsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWaypoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='deserializeAsync' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.here.android.mpa.routing.Route.DeserializationCallback']]"
		[Register ("deserializeAsync", "([BLcom/here/android/mpa/routing/Route$DeserializationCallback;)V", "")]
		public static unsafe void DeserializeAsync (byte[] byte___buffer, global::Com.Here.Android.Mpa.Routing.Route.IDeserializationCallback Route_DeserializationCallback_callback)
		{
			// Static, so the Register attribute names no connector and there is no reverse
			// delegate. NewArray copies the managed bytes into a new Java byte[] and returns a
			// local reference to it; a null buffer gives a zero handle.
			IntPtr native_byte___buffer = JNIEnv.NewArray (byte___buffer);
			// The try ensures the Java array is released even if the Java call throws.
			try {
				// Two stack-allocated argument slots, filled in the order of the Java descriptor:
				// byte array first, callback second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_byte___buffer);
				// A null callback is sent as a Java null; otherwise the callback's existing Java
				// handle is passed and no new reference is made for it.
				__args [1] = new JniArgumentValue (Route_DeserializationCallback_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_DeserializationCallback_callback).Handle);
				// Invoked through StaticMethods because deserializeAsync is static. It returns
				// nothing here; the deserialized result is delivered to the callback's
				// OnDeserializationComplete as a DeserializationResult.
				_members.StaticMethods.InvokeVoidMethod ("deserializeAsync.([BLcom/here/android/mpa/routing/Route$DeserializationCallback;)V", __args);
			} finally {
				// Both steps are skipped for a null buffer, since no Java array exists then.
				// CopyArray writes the Java array back into byte___buffer, so any change Java made
				// shows in the caller's array, and the local reference is then deleted.
				if (byte___buffer != null) {
					JNIEnv.CopyArray (native_byte___buffer, byte___buffer);
					JNIEnv.DeleteLocalRef (native_byte___buffer);
				}
			}
		}

		/// <summary>
		/// The field name spells out the JNI parameter types, so overloads of the same Java method
		/// get separate delegate slots.
		/// </summary>
		static Delegate cb_getConsumption_Lcom_here_android_mpa_routing_ConsumptionParameters_Lcom_here_android_mpa_routing_DynamicPenalty_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetConsumption. The Func takes environment, this, and one IntPtr per
		/// object parameter, and returns an IntPtr for the result.
		/// </summary>
		static Delegate GetGetConsumption_Lcom_here_android_mpa_routing_ConsumptionParameters_Lcom_here_android_mpa_routing_DynamicPenalty_Handler ()
		{
			if (cb_getConsumption_Lcom_here_android_mpa_routing_ConsumptionParameters_Lcom_here_android_mpa_routing_DynamicPenalty_ == null)
				cb_getConsumption_Lcom_here_android_mpa_routing_ConsumptionParameters_Lcom_here_android_mpa_routing_DynamicPenalty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConsumption_Lcom_here_android_mpa_routing_ConsumptionParameters_Lcom_here_android_mpa_routing_DynamicPenalty_);
			return cb_getConsumption_Lcom_here_android_mpa_routing_ConsumptionParameters_Lcom_here_android_mpa_routing_DynamicPenalty_;
		}

		/// <summary>
		/// Java calls here when a managed subclass overrides getConsumption; both object arguments
		/// arrive as borrowed references.
		/// </summary>
		static IntPtr n_GetConsumption_Lcom_here_android_mpa_routing_ConsumptionParameters_Lcom_here_android_mpa_routing_DynamicPenalty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ConsumptionParameters_consumptionParameters, IntPtr native_DynamicPenalty_dynamicPenalty)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with DoNotTransfer because the Java caller still owns it; a
			// null Java argument becomes a null managed argument.
			global::Com.Here.Android.Mpa.Routing.ConsumptionParameters ConsumptionParameters_consumptionParameters = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.ConsumptionParameters> (native_ConsumptionParameters_consumptionParameters, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.DynamicPenalty DynamicPenalty_dynamicPenalty = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.DynamicPenalty> (native_DynamicPenalty_dynamicPenalty, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs the managed override with the wrapped arguments.
			global::Com.Here.Android.Mpa.Routing.RouteConsumption __ret = __this.GetConsumption (ConsumptionParameters_consumptionParameters, DynamicPenalty_dynamicPenalty);
			// The RouteConsumption result returns to Java as a new local reference, or a zero
			// handle for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getConsumption' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.ConsumptionParameters'] and parameter[2][@type='com.here.android.mpa.routing.DynamicPenalty']]"
		[Register ("getConsumption", "(Lcom/here/android/mpa/routing/ConsumptionParameters;Lcom/here/android/mpa/routing/DynamicPenalty;)Lcom/here/android/mpa/routing/RouteConsumption;", "GetGetConsumption_Lcom_here_android_mpa_routing_ConsumptionParameters_Lcom_here_android_mpa_routing_DynamicPenalty_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteConsumption GetConsumption (global::Com.Here.Android.Mpa.Routing.ConsumptionParameters ConsumptionParameters_consumptionParameters, global::Com.Here.Android.Mpa.Routing.DynamicPenalty DynamicPenalty_dynamicPenalty)
		{
			// __id carries both the method name and its full JNI signature; _members caches the
			// method ID under this key.
			const string __id = "getConsumption.(Lcom/here/android/mpa/routing/ConsumptionParameters;Lcom/here/android/mpa/routing/DynamicPenalty;)Lcom/here/android/mpa/routing/RouteConsumption;";
			// Two argument slots, in the order of the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments become JNI null; non-null ones pass their existing handles without
			// creating new references.
			__args [0] = new JniArgumentValue (ConsumptionParameters_consumptionParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) ConsumptionParameters_consumptionParameters).Handle);
			__args [1] = new JniArgumentValue (DynamicPenalty_dynamicPenalty == null ? IntPtr.Zero : ((global::Java.Lang.Object) DynamicPenalty_dynamicPenalty).Handle);
			// The returned RouteConsumption wrapper owns the transferred local reference; null
			// from Java yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteConsumption> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for the four-argument getDistance; the name encodes int, GeoCoordinate,
		/// int, GeoCoordinate.
		/// </summary>
		static Delegate cb_getDistance_ILcom_here_android_mpa_common_GeoCoordinate_ILcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// The Func's parameters follow the Java order int, GeoCoordinate, int, GeoCoordinate, with
		/// an int result. Reordering them without changing the descriptor would make Java arguments
		/// land in the wrong parameters.
		/// </summary>
		static Delegate GetGetDistance_ILcom_here_android_mpa_common_GeoCoordinate_ILcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_getDistance_ILcom_here_android_mpa_common_GeoCoordinate_ILcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_getDistance_ILcom_here_android_mpa_common_GeoCoordinate_ILcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, int>) n_GetDistance_ILcom_here_android_mpa_common_GeoCoordinate_ILcom_here_android_mpa_common_GeoCoordinate_);
			return cb_getDistance_ILcom_here_android_mpa_common_GeoCoordinate_ILcom_here_android_mpa_common_GeoCoordinate_;
		}

		/// <summary>
		/// Entry from Java for a managed override of GetDistance; the two coordinates are borrowed
		/// references wrapped without taking ownership.
		/// </summary>
		static int n_GetDistance_ILcom_here_android_mpa_common_GeoCoordinate_ILcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, int int_routeElementFrom, IntPtr native_GeoCoordinate_positionFrom, int int_routeElementTo, IntPtr native_GeoCoordinate_positionTo)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_positionFrom = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_positionFrom, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_positionTo = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (native_GeoCoordinate_positionTo, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the arguments in the same from-then-to order and
			// returns its int unchanged.
			int __ret = __this.GetDistance (int_routeElementFrom, GeoCoordinate_positionFrom, int_routeElementTo, GeoCoordinate_positionTo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getDistance' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[3][@type='int'] and parameter[4][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register ("getDistance", "(ILcom/here/android/mpa/common/GeoCoordinate;ILcom/here/android/mpa/common/GeoCoordinate;)I", "GetGetDistance_ILcom_here_android_mpa_common_GeoCoordinate_ILcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe int GetDistance (int int_routeElementFrom, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_positionFrom, int int_routeElementTo, global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_positionTo)
		{
			// Descriptor (ILGeoCoordinate;ILGeoCoordinate;)I: each int comes before its
			// coordinate, and the from pair comes before the to pair.
			const string __id = "getDistance.(ILcom/here/android/mpa/common/GeoCoordinate;ILcom/here/android/mpa/common/GeoCoordinate;)I";
			// Four slots filled in exactly the descriptor order; slots 0 and 2 hold ints, 1 and 3
			// hold object handles or zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (int_routeElementFrom);
			__args [1] = new JniArgumentValue (GeoCoordinate_positionFrom == null ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_positionFrom).Handle);
			__args [2] = new JniArgumentValue (int_routeElementTo);
			__args [3] = new JniArgumentValue (GeoCoordinate_positionTo == null ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_positionTo).Handle);
			// The distance comes back as a plain int, with no reference to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate slot for getInstructions with a Locale and a unit-system argument.
		/// </summary>
		static Delegate cb_getInstructions_Ljava_util_Locale_Lcom_here_android_mpa_routing_Route_InstructionsUnitSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the cached delegate for n_GetInstructions.
		/// </summary>
		static Delegate GetGetInstructions_Ljava_util_Locale_Lcom_here_android_mpa_routing_Route_InstructionsUnitSystem_Handler ()
		{
			if (cb_getInstructions_Ljava_util_Locale_Lcom_here_android_mpa_routing_Route_InstructionsUnitSystem_ == null)
				cb_getInstructions_Ljava_util_Locale_Lcom_here_android_mpa_routing_Route_InstructionsUnitSystem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInstructions_Ljava_util_Locale_Lcom_here_android_mpa_routing_Route_InstructionsUnitSystem_);
			return cb_getInstructions_Ljava_util_Locale_Lcom_here_android_mpa_routing_Route_InstructionsUnitSystem_;
		}

		/// <summary>
		/// Reverse path for GetInstructions; both arguments are borrowed Java references.
		/// </summary>
		static IntPtr n_GetInstructions_Ljava_util_Locale_Lcom_here_android_mpa_routing_Route_InstructionsUnitSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_Locale_locale, IntPtr native_Route_InstructionsUnitSystem_unitSystem)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The locale arrives as a java.util.Locale and is wrapped as a Java.Util.Locale peer.
			global::Java.Util.Locale java_util_Locale_locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_java_util_Locale_locale, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem Route_InstructionsUnitSystem_unitSystem = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem> (native_Route_InstructionsUnitSystem_unitSystem, JniHandleOwnership.DoNotTransfer);
			// The override's IList<string> is the value to send back to Java.
			global::System.Collections.Generic.IList<string> __ret = __this.GetInstructions (java_util_Locale_locale, Route_InstructionsUnitSystem_unitSystem);
			// JavaList<string>.ToLocalJniHandle builds a Java List of String from the managed list
			// and returns it as a local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getInstructions' and count(parameter)=2 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='com.here.android.mpa.routing.Route.InstructionsUnitSystem']]"
		[Register ("getInstructions", "(Ljava/util/Locale;Lcom/here/android/mpa/routing/Route$InstructionsUnitSystem;)Ljava/util/List;", "GetGetInstructions_Ljava_util_Locale_Lcom_here_android_mpa_routing_Route_InstructionsUnitSystem_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetInstructions (global::Java.Util.Locale java_util_Locale_locale, global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem Route_InstructionsUnitSystem_unitSystem)
		{
			// The Java method takes a java.util.Locale, so callers pass a Java.Util.Locale peer,
			// not a .NET culture object.
			const string __id = "getInstructions.(Ljava/util/Locale;Lcom/here/android/mpa/routing/Route$InstructionsUnitSystem;)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null locale or unit system is passed to Java as null; what Java does with null is
			// decided on the Java side.
			__args [0] = new JniArgumentValue (java_util_Locale_locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) java_util_Locale_locale).Handle);
			__args [1] = new JniArgumentValue (Route_InstructionsUnitSystem_unitSystem == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_InstructionsUnitSystem_unitSystem).Handle);
			// The Java List of String is wrapped as IList<string>, and the wrapper owns the
			// returned local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for getLastReachablePosition, which takes a RouteConsumption and an int.
		/// </summary>
		static Delegate cb_getLastReachablePosition_Lcom_here_android_mpa_routing_RouteConsumption_I;
#pragma warning disable 0169
		static Delegate GetGetLastReachablePosition_Lcom_here_android_mpa_routing_RouteConsumption_IHandler ()
		{
			if (cb_getLastReachablePosition_Lcom_here_android_mpa_routing_RouteConsumption_I == null)
				cb_getLastReachablePosition_Lcom_here_android_mpa_routing_RouteConsumption_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetLastReachablePosition_Lcom_here_android_mpa_routing_RouteConsumption_I);
			return cb_getLastReachablePosition_Lcom_here_android_mpa_routing_RouteConsumption_I;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the borrowed RouteConsumption and passes the int unchanged.
		/// </summary>
		static IntPtr n_GetLastReachablePosition_Lcom_here_android_mpa_routing_RouteConsumption_I (IntPtr jnienv, IntPtr native__this, IntPtr native_RouteConsumption_routeConsumption, int int_energyCapacity)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteConsumption RouteConsumption_routeConsumption = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteConsumption> (native_RouteConsumption_routeConsumption, JniHandleOwnership.DoNotTransfer);
			// The managed override computes the GeoCoordinate, which then goes back to Java as a
			// local reference.
			global::Com.Here.Android.Mpa.Common.GeoCoordinate __ret = __this.GetLastReachablePosition (RouteConsumption_routeConsumption, int_energyCapacity);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getLastReachablePosition' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RouteConsumption'] and parameter[2][@type='int']]"
		[Register ("getLastReachablePosition", "(Lcom/here/android/mpa/routing/RouteConsumption;I)Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetLastReachablePosition_Lcom_here_android_mpa_routing_RouteConsumption_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate GetLastReachablePosition (global::Com.Here.Android.Mpa.Routing.RouteConsumption RouteConsumption_routeConsumption, int int_energyCapacity)
		{
			// Takes the same RouteConsumption type that GetConsumption returns, plus an int energy
			// capacity, and returns a GeoCoordinate.
			const string __id = "getLastReachablePosition.(Lcom/here/android/mpa/routing/RouteConsumption;I)Lcom/here/android/mpa/common/GeoCoordinate;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (RouteConsumption_routeConsumption == null ? IntPtr.Zero : ((global::Java.Lang.Object) RouteConsumption_routeConsumption).Handle);
			// The capacity crosses as a JNI int with no conversion or range check on this side.
			__args [1] = new JniArgumentValue (int_energyCapacity);
			// The result is null when Java returns null; otherwise it is a GeoCoordinate that owns
			// the transferred reference.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate delegate field for getLength(I)I; reusing cb_getLength would hand Java a
		/// delegate of the wrong shape.
		/// </summary>
		static Delegate cb_getLength_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func has an int parameter and an int result, matching the one-argument getLength.
		/// </summary>
		static Delegate GetGetLength_IHandler ()
		{
			if (cb_getLength_I == null)
				cb_getLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLength_I);
			return cb_getLength_I;
		}

		/// <summary>
		/// Primitive in and out: the subleg index reaches the override and its int result goes back
		/// to Java unchanged.
		/// </summary>
		static int n_GetLength_I (IntPtr jnienv, IntPtr native__this, int int_subleg)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLength (int_subleg);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLength", "(I)I", "GetGetLength_IHandler")]
		public virtual unsafe int GetLength (int int_subleg)
		{
			// "getLength.(I)I" keeps this overload's cached method ID apart from the
			// "getLength.()I" one used by Length.
			const string __id = "getLength.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_subleg);
			// The subleg index is passed as is; its valid range is whatever Java accepts, for
			// example up to SublegCount.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate slot for getRouteElements with a Maneuver argument.
		/// </summary>
		static Delegate cb_getRouteElements_Lcom_here_android_mpa_routing_Maneuver_;
#pragma warning disable 0169
		static Delegate GetGetRouteElements_Lcom_here_android_mpa_routing_Maneuver_Handler ()
		{
			if (cb_getRouteElements_Lcom_here_android_mpa_routing_Maneuver_ == null)
				cb_getRouteElements_Lcom_here_android_mpa_routing_Maneuver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRouteElements_Lcom_here_android_mpa_routing_Maneuver_);
			return cb_getRouteElements_Lcom_here_android_mpa_routing_Maneuver_;
		}

		/// <summary>
		/// Reverse entry for GetRouteElements(Maneuver); the maneuver argument is a borrowed
		/// reference.
		/// </summary>
		static IntPtr n_GetRouteElements_Lcom_here_android_mpa_routing_Maneuver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Maneuver_maneuver)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.Maneuver Maneuver_maneuver = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (native_Maneuver_maneuver, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteElements __ret = __this.GetRouteElements (Maneuver_maneuver);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteElements' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.Maneuver']]"
		[Register ("getRouteElements", "(Lcom/here/android/mpa/routing/Maneuver;)Lcom/here/android/mpa/routing/RouteElements;", "GetGetRouteElements_Lcom_here_android_mpa_routing_Maneuver_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteElements GetRouteElements (global::Com.Here.Android.Mpa.Routing.Maneuver Maneuver_maneuver)
		{
			// The descriptor differs from the parameterless getRouteElements by its Maneuver
			// parameter, so a different Java method ID is cached.
			const string __id = "getRouteElements.(Lcom/here/android/mpa/routing/Maneuver;)Lcom/here/android/mpa/routing/RouteElements;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null maneuver is sent to Java as null; the Java side decides the outcome.
			__args [0] = new JniArgumentValue (Maneuver_maneuver == null ? IntPtr.Zero : ((global::Java.Lang.Object) Maneuver_maneuver).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElements> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _J suffix marks one long parameter; the two-long overload below uses _JJ and its own
		/// field.
		/// </summary>
		static Delegate cb_getRouteElementsFromDuration_J;
#pragma warning disable 0169
		static Delegate GetGetRouteElementsFromDuration_JHandler ()
		{
			if (cb_getRouteElementsFromDuration_J == null)
				cb_getRouteElementsFromDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetRouteElementsFromDuration_J);
			return cb_getRouteElementsFromDuration_J;
		}

		/// <summary>
		/// A Java long (J) maps directly to a C# long, so the duration needs no conversion.
		/// </summary>
		static IntPtr n_GetRouteElementsFromDuration_J (IntPtr jnienv, IntPtr native__this, long long_duration)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteElements __ret = __this.GetRouteElementsFromDuration (long_duration);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteElementsFromDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getRouteElementsFromDuration", "(J)Lcom/here/android/mpa/routing/RouteElements;", "GetGetRouteElementsFromDuration_JHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteElements GetRouteElementsFromDuration (long long_duration)
		{
			// The descriptor "(J)" selects the single-argument Java overload.
			const string __id = "getRouteElementsFromDuration.(J)Lcom/here/android/mpa/routing/RouteElements;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (long_duration);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElements> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for the two-long getRouteElementsFromDuration.
		/// </summary>
		static Delegate cb_getRouteElementsFromDuration_JJ;
#pragma warning disable 0169
		static Delegate GetGetRouteElementsFromDuration_JJHandler ()
		{
			if (cb_getRouteElementsFromDuration_JJ == null)
				cb_getRouteElementsFromDuration_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr>) n_GetRouteElementsFromDuration_JJ);
			return cb_getRouteElementsFromDuration_JJ;
		}

		/// <summary>
		/// Both longs arrive in Java order: start first, then duration.
		/// </summary>
		static IntPtr n_GetRouteElementsFromDuration_JJ (IntPtr jnienv, IntPtr native__this, long long_start, long long_duration)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteElements __ret = __this.GetRouteElementsFromDuration (long_start, long_duration);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteElementsFromDuration' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getRouteElementsFromDuration", "(JJ)Lcom/here/android/mpa/routing/RouteElements;", "GetGetRouteElementsFromDuration_JJHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteElements GetRouteElementsFromDuration (long long_start, long long_duration)
		{
			// "(JJ)" selects the Java overload that takes a start and a duration.
			const string __id = "getRouteElementsFromDuration.(JJ)Lcom/here/android/mpa/routing/RouteElements;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the start and slot 1 the duration; swapping them would silently change the
			// query.
			__args [0] = new JniArgumentValue (long_start);
			__args [1] = new JniArgumentValue (long_duration);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElements> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for getRouteElementsFromLength with one int.
		/// </summary>
		static Delegate cb_getRouteElementsFromLength_I;
#pragma warning disable 0169
		static Delegate GetGetRouteElementsFromLength_IHandler ()
		{
			if (cb_getRouteElementsFromLength_I == null)
				cb_getRouteElementsFromLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRouteElementsFromLength_I);
			return cb_getRouteElementsFromLength_I;
		}

		/// <summary>
		/// The int length passes straight from Java to the virtual method.
		/// </summary>
		static IntPtr n_GetRouteElementsFromLength_I (IntPtr jnienv, IntPtr native__this, int int_length)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteElements __ret = __this.GetRouteElementsFromLength (int_length);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteElementsFromLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRouteElementsFromLength", "(I)Lcom/here/android/mpa/routing/RouteElements;", "GetGetRouteElementsFromLength_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteElements GetRouteElementsFromLength (int int_length)
		{
			// The "(I)" descriptor distinguishes this overload from the two-int one below.
			const string __id = "getRouteElementsFromLength.(I)Lcom/here/android/mpa/routing/RouteElements;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_length);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElements> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for the two-int getRouteElementsFromLength.
		/// </summary>
		static Delegate cb_getRouteElementsFromLength_II;
#pragma warning disable 0169
		static Delegate GetGetRouteElementsFromLength_IIHandler ()
		{
			if (cb_getRouteElementsFromLength_II == null)
				cb_getRouteElementsFromLength_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetRouteElementsFromLength_II);
			return cb_getRouteElementsFromLength_II;
		}

		/// <summary>
		/// Arguments keep the Java order: start, then length.
		/// </summary>
		static IntPtr n_GetRouteElementsFromLength_II (IntPtr jnienv, IntPtr native__this, int int_start, int int_length)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteElements __ret = __this.GetRouteElementsFromLength (int_start, int_length);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getRouteElementsFromLength' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getRouteElementsFromLength", "(II)Lcom/here/android/mpa/routing/RouteElements;", "GetGetRouteElementsFromLength_IIHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteElements GetRouteElementsFromLength (int int_start, int int_length)
		{
			// "(II)": the first int is the start and the second the length, filled into slots 0
			// and 1 in that order.
			const string __id = "getRouteElementsFromLength.(II)Lcom/here/android/mpa/routing/RouteElements;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (int_start);
			__args [1] = new JniArgumentValue (int_length);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteElements> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for getTtaExcludingTraffic.
		/// </summary>
		static Delegate cb_getTtaExcludingTraffic_I;
#pragma warning disable 0169
		static Delegate GetGetTtaExcludingTraffic_IHandler ()
		{
			if (cb_getTtaExcludingTraffic_I == null)
				cb_getTtaExcludingTraffic_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTtaExcludingTraffic_I);
			return cb_getTtaExcludingTraffic_I;
		}

		/// <summary>
		/// Reverse entry: the subleg int goes to the override, and its RouteTta goes back as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetTtaExcludingTraffic_I (IntPtr jnienv, IntPtr native__this, int int_subleg)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteTta __ret = __this.GetTtaExcludingTraffic (int_subleg);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getTtaExcludingTraffic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTtaExcludingTraffic", "(I)Lcom/here/android/mpa/routing/RouteTta;", "GetGetTtaExcludingTraffic_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteTta GetTtaExcludingTraffic (int int_subleg)
		{
			// Calls getTtaExcludingTraffic for one subleg. The two other Tta methods below differ
			// only in the Java method they name.
			const string __id = "getTtaExcludingTraffic.(I)Lcom/here/android/mpa/routing/RouteTta;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_subleg);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for getTtaIncludingTraffic.
		/// </summary>
		static Delegate cb_getTtaIncludingTraffic_I;
#pragma warning disable 0169
		static Delegate GetGetTtaIncludingTraffic_IHandler ()
		{
			if (cb_getTtaIncludingTraffic_I == null)
				cb_getTtaIncludingTraffic_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTtaIncludingTraffic_I);
			return cb_getTtaIncludingTraffic_I;
		}

		/// <summary>
		/// Same pattern as the excluding-traffic entry, routed to GetTtaIncludingTraffic.
		/// </summary>
		static IntPtr n_GetTtaIncludingTraffic_I (IntPtr jnienv, IntPtr native__this, int int_subleg)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteTta __ret = __this.GetTtaIncludingTraffic (int_subleg);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getTtaIncludingTraffic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTtaIncludingTraffic", "(I)Lcom/here/android/mpa/routing/RouteTta;", "GetGetTtaIncludingTraffic_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteTta GetTtaIncludingTraffic (int int_subleg)
		{
			// Calls getTtaIncludingTraffic with the subleg index; the result is a RouteTta peer or
			// null.
			const string __id = "getTtaIncludingTraffic.(I)Lcom/here/android/mpa/routing/RouteTta;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_subleg);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for getTtaUsingDownloadedTraffic.
		/// </summary>
		static Delegate cb_getTtaUsingDownloadedTraffic_I;
#pragma warning disable 0169
		static Delegate GetGetTtaUsingDownloadedTraffic_IHandler ()
		{
			if (cb_getTtaUsingDownloadedTraffic_I == null)
				cb_getTtaUsingDownloadedTraffic_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTtaUsingDownloadedTraffic_I);
			return cb_getTtaUsingDownloadedTraffic_I;
		}

		/// <summary>
		/// Reverse entry for GetTtaUsingDownloadedTraffic; the RouteTta result goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetTtaUsingDownloadedTraffic_I (IntPtr jnienv, IntPtr native__this, int int_subleg)
		{
			global::Com.Here.Android.Mpa.Routing.Route __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Routing.RouteTta __ret = __this.GetTtaUsingDownloadedTraffic (int_subleg);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='getTtaUsingDownloadedTraffic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTtaUsingDownloadedTraffic", "(I)Lcom/here/android/mpa/routing/RouteTta;", "GetGetTtaUsingDownloadedTraffic_IHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteTta GetTtaUsingDownloadedTraffic (int int_subleg)
		{
			// Calls getTtaUsingDownloadedTraffic; the descriptor and the subleg argument are the
			// same as in the other two Tta calls.
			const string __id = "getTtaUsingDownloadedTraffic.(I)Lcom/here/android/mpa/routing/RouteTta;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (int_subleg);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteTta> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/method[@name='serializeAsync' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.Route'] and parameter[2][@type='com.here.android.mpa.routing.Route.SerializationCallback']]"
		[Register ("serializeAsync", "(Lcom/here/android/mpa/routing/Route;Lcom/here/android/mpa/routing/Route$SerializationCallback;)V", "")]
		public static unsafe void SerializeAsync (global::Com.Here.Android.Mpa.Routing.Route Route_route, global::Com.Here.Android.Mpa.Routing.Route.ISerializationCallback Route_SerializationCallback_callback)
		{
			// Static, so there is no connector. Unlike DeserializeAsync, no Java array is made
			// here, so no try/finally is needed: both arguments are existing peers passed by
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null route becomes a Java null argument rather than an exception on this side.
			__args [0] = new JniArgumentValue (Route_route == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
			__args [1] = new JniArgumentValue (Route_SerializationCallback_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_SerializationCallback_callback).Handle);
			// Returns nothing; the outcome arrives at the callback's OnSerializationComplete as a
			// SerializationResult.
			_members.StaticMethods.InvokeVoidMethod ("serializeAsync.(Lcom/here/android/mpa/routing/Route;Lcom/here/android/mpa/routing/Route$SerializationCallback;)V", __args);
		}

		/// <summary>
		/// The one JniPeerMembers for the Java Route class: every "name.signature" key above is
		/// resolved against it, and it caches the method and field IDs. Being static readonly, it
		/// is set up with the type and shared by all Route peers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route", typeof (global::Com.Here.Android.Mpa.Routing.Route));

		/// <summary>
		/// Hides the base member with new, so Route's own Java class handle is the one used within
		/// the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base-class infrastructure resolve calls against Route's
		/// Java class instead of java.lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/field[@name='WHOLE_ROUTE']"
		[global::Android.Runtime.Register ("WHOLE_ROUTE")]
		public const int WholeRoute = (int) 268435455;

		/// <summary>
		/// Reports the Java class of this binding to the base Java.Lang.Object, which reads it
		/// together with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, paired with ThresholdClass for the base class's
		/// use.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. The runtime uses it to wrap a Java Route it receives, and transfer
		/// says whether the peer takes over the reference. Managed code gets Route objects from
		/// Java, never by direct construction.
		/// </summary>
		protected Route (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/interface[@name='DeserializationCallback']"
		[Register ("com/here/android/mpa/routing/Route$DeserializationCallback", "", "Com.Here.Android.Mpa.Routing.Route/IDeserializationCallbackInvoker")]
		public interface IDeserializationCallback : IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/interface[@name='DeserializationCallback']/method[@name='onDeserializationComplete' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.Route.DeserializationResult']]"
			[Register ("onDeserializationComplete", "(Lcom/here/android/mpa/routing/Route$DeserializationResult;)V", "GetOnDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_Handler:Com.Here.Android.Mpa.Routing.Route/IDeserializationCallbackInvoker, ObviVik.Here.Binding.Droid")]
			void OnDeserializationComplete (global::Com.Here.Android.Mpa.Routing.Route.DeserializationResult Route_DeserializationResult_result);

		}

		/// <summary>
		/// Wraps a Java object implementing DeserializationCallback so managed code can call it
		/// through IDeserializationCallback. The interface's Register attribute names this class as
		/// its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route$DeserializationCallback", DoNotGenerateAcw=true)]
		internal class IDeserializationCallbackInvoker : global::Java.Lang.Object, IDeserializationCallback {

			/// <summary>
			/// Peer members for the callback interface's Java type; Validate uses them through
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route$DeserializationCallback", typeof (IDeserializationCallbackInvoker));

			/// <summary>
			/// Handle of the interface class, used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer classes, this threshold is the concrete Java class of the wrapped
			/// object, held in the instance field class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose; method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the handle as IDeserializationCallback, with transfer deciding who owns the
			/// reference.
			/// </summary>
			public static new IDeserializationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDeserializationCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a wrong handle throws before any
			/// peer exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks the object against the interface class. On failure, the
				// message names the object's real Java class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.routing.Route.DeserializationCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The guard and the reset below make a second Dispose skip DeleteGlobalRef, so a
				// global reference is never freed twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing class_ref also makes any later OnDeserializationComplete call look up
				// its method ID against a zero class.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call, so the body only runs for handles that
			/// implement the interface.
			/// </summary>
			public IDeserializationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's concrete class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting it to a global reference keeps it valid beyond this JNI frame for as
				// long as the invoker lives.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate slot for Java calls into a managed implementation of the callback
			/// interface.
			/// </summary>
			static Delegate cb_onDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute, with the invoker's
			/// assembly-qualified type; it builds an Action delegate, since the Java method returns
			/// void.
			/// </summary>
			static Delegate GetOnDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_Handler ()
			{
				if (cb_onDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_ == null)
					cb_onDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_);
				return cb_onDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_;
			}

			/// <summary>
			/// Reached when Java calls onDeserializationComplete on an object whose peer is a
			/// managed implementation of the interface.
			/// </summary>
			static void n_OnDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Route_DeserializationResult_result)
			{
				// GetObject finds the managed implementer from the borrowed this-reference, with
				// no change in ownership.
				global::Com.Here.Android.Mpa.Routing.Route.IDeserializationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.IDeserializationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Here.Android.Mpa.Routing.Route.DeserializationResult Route_DeserializationResult_result = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.DeserializationResult> (native_Route_DeserializationResult_result, JniHandleOwnership.DoNotTransfer);
				// The result object is also borrowed; the managed implementation receives it as a
				// DeserializationResult peer.
				__this.OnDeserializationComplete (Route_DeserializationResult_result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, zero until the first call.
			/// </summary>
			IntPtr id_onDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_;
			public unsafe void OnDeserializationComplete (global::Com.Here.Android.Mpa.Routing.Route.DeserializationResult Route_DeserializationResult_result)
			{
				// The ID is fetched on first use from class_ref, the object's concrete class, then
				// reused for later calls on this invoker.
				if (id_onDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_ == IntPtr.Zero)
					id_onDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_ = JNIEnv.GetMethodID (class_ref, "onDeserializationComplete", "(Lcom/here/android/mpa/routing/Route$DeserializationResult;)V");
				// One JValue slot; a null result is sent as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (Route_DeserializationResult_result == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_DeserializationResult_result).Handle);
				// Calls the Java implementation through JNIEnv.CallVoidMethod on the wrapped
				// object's handle.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDeserializationComplete_Lcom_here_android_mpa_routing_Route_DeserializationResult_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/interface[@name='SerializationCallback']"
		[Register ("com/here/android/mpa/routing/Route$SerializationCallback", "", "Com.Here.Android.Mpa.Routing.Route/ISerializationCallbackInvoker")]
		public interface ISerializationCallback : IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route']/interface[@name='SerializationCallback']/method[@name='onSerializationComplete' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.Route.SerializationResult']]"
			[Register ("onSerializationComplete", "(Lcom/here/android/mpa/routing/Route$SerializationResult;)V", "GetOnSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_Handler:Com.Here.Android.Mpa.Routing.Route/ISerializationCallbackInvoker, ObviVik.Here.Binding.Droid")]
			void OnSerializationComplete (global::Com.Here.Android.Mpa.Routing.Route.SerializationResult Route_SerializationResult_result);

		}

		/// <summary>
		/// Invoker for Java objects implementing SerializationCallback, matching the
		/// deserialization invoker member for member.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route$SerializationCallback", DoNotGenerateAcw=true)]
		internal class ISerializationCallbackInvoker : global::Java.Lang.Object, ISerializationCallback {

			/// <summary>
			/// Peer members for the SerializationCallback interface type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route$SerializationCallback", typeof (ISerializationCallbackInvoker));

			/// <summary>
			/// Interface class handle, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold is the wrapped object's concrete class from class_ref, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker; Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed GetObject for the serialization callback interface.
			/// </summary>
			public static new ISerializationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISerializationCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming both Java types, if the handle does not
			/// implement SerializationCallback; it runs before the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.routing.Route.SerializationCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference at most once, then hands off to the base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction order as the deserialization invoker: validate, wrap, then take a
			/// global reference to the concrete class.
			/// </summary>
			public ISerializationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate slot for Java calls into a managed SerializationCallback.
			/// </summary>
			static Delegate cb_onSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_;
#pragma warning disable 0169
			static Delegate GetOnSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_Handler ()
			{
				if (cb_onSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_ == null)
					cb_onSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_);
				return cb_onSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_;
			}

			/// <summary>
			/// Java entry point that forwards onSerializationComplete to the managed implementer
			/// with a borrowed SerializationResult.
			/// </summary>
			static void n_OnSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Route_SerializationResult_result)
			{
				global::Com.Here.Android.Mpa.Routing.Route.ISerializationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.ISerializationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Here.Android.Mpa.Routing.Route.SerializationResult Route_SerializationResult_result = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializationResult> (native_Route_SerializationResult_result, JniHandleOwnership.DoNotTransfer);
				__this.OnSerializationComplete (Route_SerializationResult_result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onSerializationComplete, filled lazily.
			/// </summary>
			IntPtr id_onSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_;
			/// <summary>
			/// Forwards a managed call to the Java implementation using the cached method ID.
			/// </summary>
			public unsafe void OnSerializationComplete (global::Com.Here.Android.Mpa.Routing.Route.SerializationResult Route_SerializationResult_result)
			{
				// The lookup runs against class_ref on the first call only.
				if (id_onSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_ == IntPtr.Zero)
					id_onSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_ = JNIEnv.GetMethodID (class_ref, "onSerializationComplete", "(Lcom/here/android/mpa/routing/Route$SerializationResult;)V");
				JValue* __args = stackalloc JValue [1];
				// A null result becomes a JNI null argument.
				__args [0] = new JValue (Route_SerializationResult_result == null ? IntPtr.Zero : ((global::Java.Lang.Object) Route_SerializationResult_result).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSerializationComplete_Lcom_here_android_mpa_routing_Route_SerializationResult_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.DeserializationResult']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route$DeserializationResult", DoNotGenerateAcw=true)]
		public class DeserializationResult : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.DeserializationResult']/field[@name='error']"
			[Register ("error")]
			public global::Com.Here.Android.Mpa.Routing.Route.SerializerError Error {
				// Reads the Java field error on each access. The key selects the cached field ID,
				// and the SerializerError wrapper owns the returned local reference.
				get {
					// A null field value yields a null SerializerError.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (_members.InstanceFields.GetObjectValue ("error.Lcom/here/android/mpa/routing/Route$SerializerError;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a SerializerError in the Java field; assigning null stores a Java null.
				set {
					// ToLocalJniHandle makes a temporary local reference just for the store.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("error.Lcom/here/android/mpa/routing/Route$SerializerError;", this, new JniObjectReference (local_value));
					} finally {
						// Deleting the temporary reference in finally keeps repeated sets from
						// piling up local references, even when SetValue throws.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.DeserializationResult']/field[@name='route']"
			[Register ("route")]
			public global::Com.Here.Android.Mpa.Routing.Route Route {
				// Reads the Route held in the Java field route; a null field reads back as null.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (_members.InstanceFields.GetObjectValue ("route.Lcom/here/android/mpa/routing/Route;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the route field through a temporary local reference released in finally,
				// as the error setter does.
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("route.Lcom/here/android/mpa/routing/Route;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			/// <summary>
			/// Exposes the Java class handle of DeserializationResult within the assembly, hiding
			/// the base member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Declared after the properties that use it; static readonly initialization still
			/// finishes before any of them can run.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route$DeserializationResult", typeof (global::Com.Here.Android.Mpa.Routing.Route.DeserializationResult));

			/// <summary>
			/// Points the base infrastructure at DeserializationResult's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class and managed type of this binding, reported to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java DeserializationResult handed over by the runtime.
			/// </summary>
			protected DeserializationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.DeserializationResult']/constructor[@name='Route.DeserializationResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DeserializationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the peer was created for an existing Java object;
				// returning avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" selects the Java no-argument constructor.
				const string __id = "()V";
				// StartCreateInstance is given the runtime type, so a managed subclass gets the
				// Java class that matches it, and returns the new object's reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle ties the reference to this peer and takes it over before construction
				// finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes the constructor call for the object now bound to
				// this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route$EtaValidity", DoNotGenerateAcw=true)]
		public sealed class EtaValidity : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']/field[@name='DTA_IN_PAST']"
			[Register ("DTA_IN_PAST")]
			public static global::Com.Here.Android.Mpa.Routing.Route.EtaValidity DtaInPast {
				// Each read of an enum constant does a JNI static-field read and a GetObject
				// lookup; keep the value in a local if it is read in a loop.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.EtaValidity> (_members.StaticFields.GetObjectValue ("DTA_IN_PAST.Lcom/here/android/mpa/routing/Route$EtaValidity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']/field[@name='DTA_LATE']"
			[Register ("DTA_LATE")]
			public static global::Com.Here.Android.Mpa.Routing.Route.EtaValidity DtaLate {
				// Same static-field read, for DTA_LATE.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.EtaValidity> (_members.StaticFields.GetObjectValue ("DTA_LATE.Lcom/here/android/mpa/routing/Route$EtaValidity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']/field[@name='DTA_VALID']"
			[Register ("DTA_VALID")]
			public static global::Com.Here.Android.Mpa.Routing.Route.EtaValidity DtaValid {
				// Same static-field read, for DTA_VALID.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.EtaValidity> (_members.StaticFields.GetObjectValue ("DTA_VALID.Lcom/here/android/mpa/routing/Route$EtaValidity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::Com.Here.Android.Mpa.Routing.Route.EtaValidity Invalid {
				// Same static-field read, for INVALID.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.EtaValidity> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/here/android/mpa/routing/Route$EtaValidity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']/field[@name='VALID']"
			[Register ("VALID")]
			public static global::Com.Here.Android.Mpa.Routing.Route.EtaValidity Valid {
				// Same static-field read, for VALID; five constants are exposed in total.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.EtaValidity> (_members.StaticFields.GetObjectValue ("VALID.Lcom/here/android/mpa/routing/Route$EtaValidity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of EtaValidity, for use within the assembly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members for the Java enum class; every constant read and method call above
			/// resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route$EtaValidity", typeof (global::Com.Here.Android.Mpa.Routing.Route.EtaValidity));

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
			/// Internal, so only the runtime wraps Java constants; managed code cannot create new
			/// values.
			/// </summary>
			internal EtaValidity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// InvokeAbstractInt32Method always dispatches virtually to the Java value() method
				// and returns the int Java gives for this constant.
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/Route$EtaValidity;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Route.EtaValidity ValueOf (string java_lang_String_name)
			{
				// NewString creates a Java string local reference for the name. Java valueOf
				// accepts only an exact constant name, such as "DTA_VALID", and throws for any
				// other.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call; the returned constant's local reference is handed to the
					// wrapper below.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/Route$EtaValidity;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.EtaValidity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The name string is deleted even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.EtaValidity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/Route$EtaValidity;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Route.EtaValidity[] Values ()
			{
				// values() returns a new Java array of every constant in declaration order.
				const string __id = "values.()[Lcom/here/android/mpa/routing/Route$EtaValidity;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the array reference and builds a managed EtaValidity[] with
				// one peer per element.
				return (global::Com.Here.Android.Mpa.Routing.Route.EtaValidity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.Route.EtaValidity));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.InstructionsUnitSystem']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route$InstructionsUnitSystem", DoNotGenerateAcw=true)]
		public sealed class InstructionsUnitSystem : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.InstructionsUnitSystem']/field[@name='IMPERIAL']"
			[Register ("IMPERIAL")]
			public static global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem Imperial {
				// IMPERIAL constant, one of the two values GetInstructions accepts for its unit
				// system.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem> (_members.StaticFields.GetObjectValue ("IMPERIAL.Lcom/here/android/mpa/routing/Route$InstructionsUnitSystem;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.InstructionsUnitSystem']/field[@name='METRIC']"
			[Register ("METRIC")]
			public static global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem Metric {
				// METRIC constant, read from Java on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem> (_members.StaticFields.GetObjectValue ("METRIC.Lcom/here/android/mpa/routing/Route$InstructionsUnitSystem;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of InstructionsUnitSystem within the assembly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members through which both constants and the methods below are resolved.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route$InstructionsUnitSystem", typeof (global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem));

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
			/// Internal constructor used only when the runtime wraps a Java constant.
			/// </summary>
			internal InstructionsUnitSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.InstructionsUnitSystem']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Returns the int Java's value() gives for this unit system.
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.InstructionsUnitSystem']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/Route$InstructionsUnitSystem;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem ValueOf (string java_lang_String_name)
			{
				// The Java name must match a constant exactly, for example "METRIC"; a temporary
				// Java string carries it.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/Route$InstructionsUnitSystem;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.InstructionsUnitSystem']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/Route$InstructionsUnitSystem;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem[] Values ()
			{
				// Returns both constants as a managed array built from the Java array.
				const string __id = "values.()[Lcom/here/android/mpa/routing/Route$InstructionsUnitSystem;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.Route.InstructionsUnitSystem));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializationResult']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route$SerializationResult", DoNotGenerateAcw=true)]
		public class SerializationResult : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializationResult']/field[@name='data']"
			[Register ("data")]
			public global::System.Collections.Generic.IList<byte> Data {
				get {
					// The field descriptor "[B" means a Java byte array.
					// JavaArray<byte>.FromJniHandle takes the local reference and exposes it as
					// IList<byte>.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// JavaArray<byte>.ToLocalJniHandle builds a Java byte[] local reference from
					// the managed list for the field store.
					IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (local_value));
					} finally {
						// The temporary array reference is released after the field holds its own.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializationResult']/field[@name='error']"
			[Register ("error")]
			public global::Com.Here.Android.Mpa.Routing.Route.SerializerError Error {
				// Error field of the serialization result, read through the cached field ID.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (_members.InstanceFields.GetObjectValue ("error.Lcom/here/android/mpa/routing/Route$SerializerError;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the error constant through a temporary local reference, as
				// DeserializationResult does.
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("error.Lcom/here/android/mpa/routing/Route$SerializerError;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			/// <summary>
			/// Java class handle of SerializationResult for internal use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members for SerializationResult; its data and error field keys resolve here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route$SerializationResult", typeof (global::Com.Here.Android.Mpa.Routing.Route.SerializationResult));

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
			/// Runtime wrapper constructor for an existing Java SerializationResult.
			/// </summary>
			protected SerializationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializationResult']/constructor[@name='Route.SerializationResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SerializationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java-side construction already supplied the handle.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts creating a Java object for the ()V constructor, using the runtime type of
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route$SerializerError", DoNotGenerateAcw=true)]
		public sealed class SerializerError : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/field[@name='DATA_CORRUPTED']"
			[Register ("DATA_CORRUPTED")]
			public static global::Com.Here.Android.Mpa.Routing.Route.SerializerError DataCorrupted {
				// DATA_CORRUPTED is one of the six SerializerError constants that the Error fields
				// of both result classes hold.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (_members.StaticFields.GetObjectValue ("DATA_CORRUPTED.Lcom/here/android/mpa/routing/Route$SerializerError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/field[@name='INVALID_PARAMETER']"
			[Register ("INVALID_PARAMETER")]
			public static global::Com.Here.Android.Mpa.Routing.Route.SerializerError InvalidParameter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (_members.StaticFields.GetObjectValue ("INVALID_PARAMETER.Lcom/here/android/mpa/routing/Route$SerializerError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/field[@name='MAP_VERSION_MISMATCH']"
			[Register ("MAP_VERSION_MISMATCH")]
			public static global::Com.Here.Android.Mpa.Routing.Route.SerializerError MapVersionMismatch {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (_members.StaticFields.GetObjectValue ("MAP_VERSION_MISMATCH.Lcom/here/android/mpa/routing/Route$SerializerError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Routing.Route.SerializerError None {
				// NONE constant, read like the others on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/routing/Route$SerializerError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/field[@name='TRANSPORT_MODE_NOT_SUPPORTED']"
			[Register ("TRANSPORT_MODE_NOT_SUPPORTED")]
			public static global::Com.Here.Android.Mpa.Routing.Route.SerializerError TransportModeNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (_members.StaticFields.GetObjectValue ("TRANSPORT_MODE_NOT_SUPPORTED.Lcom/here/android/mpa/routing/Route$SerializerError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Routing.Route.SerializerError Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/here/android/mpa/routing/Route$SerializerError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of SerializerError for internal use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members for SerializerError, shared by its constants and methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route$SerializerError", typeof (global::Com.Here.Android.Mpa.Routing.Route.SerializerError));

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
			/// Only the runtime wraps SerializerError constants.
			/// </summary>
			internal SerializerError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Virtual call to Java value() returning the constant's int.
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/Route$SerializerError;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Route.SerializerError ValueOf (string java_lang_String_name)
			{
				// Looks up a constant by its exact Java name through a temporary string, which is
				// deleted afterwards.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/Route$SerializerError;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.SerializerError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.SerializerError']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/Route$SerializerError;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Route.SerializerError[] Values ()
			{
				// Returns all six constants as a managed array.
				const string __id = "values.()[Lcom/here/android/mpa/routing/Route$SerializerError;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Routing.Route.SerializerError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.Route.SerializerError));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.TrafficPenaltyMode']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Route$TrafficPenaltyMode", DoNotGenerateAcw=true)]
		public sealed class TrafficPenaltyMode : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.TrafficPenaltyMode']/field[@name='AVOID_LONG_TERM_CLOSURES']"
			[Register ("AVOID_LONG_TERM_CLOSURES")]
			public static global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode AvoidLongTermClosures {
				// AVOID_LONG_TERM_CLOSURES constant of the traffic penalty enum.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode> (_members.StaticFields.GetObjectValue ("AVOID_LONG_TERM_CLOSURES.Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.TrafficPenaltyMode']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode Disabled {
				// DISABLED constant, read from Java on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.TrafficPenaltyMode']/field[@name='OPTIMAL']"
			[Register ("OPTIMAL")]
			public static global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode Optimal {
				// OPTIMAL constant; three constants are exposed.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode> (_members.StaticFields.GetObjectValue ("OPTIMAL.Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of TrafficPenaltyMode within the assembly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Route$TrafficPenaltyMode", typeof (global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode));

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
			/// Internal constructor for runtime wrapping of Java constants.
			/// </summary>
			internal TrafficPenaltyMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.TrafficPenaltyMode']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Returns the int that Java's value() gives for this mode.
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.TrafficPenaltyMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode ValueOf (string java_lang_String_name)
			{
				// Temporary Java string for the name, released in finally. An unknown name makes
				// Java valueOf throw.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Route.TrafficPenaltyMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode[] Values ()
			{
				// Builds a managed array of all three TrafficPenaltyMode constants from the Java
				// array.
				const string __id = "values.()[Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode));
			}

		}
	}
}
