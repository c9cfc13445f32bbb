/*
 * Exposes a Java maneuver object to managed code through JNI. Each read-only property or Get
 * method looks up a Java instance method in a shared static member cache, using a "name.signature"
 * key. It then turns the returned int, string, list or object handle into a managed value. The
 * static n_ methods and their lazily built delegates run the other way, so Java calls on a managed
 * subclass reach the overriding property. Four nested Java enum wrappers (Action, Icon,
 * TrafficDirection and Turn) read their constants as static Java fields and offer value, valueOf
 * and values through their own caches.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	/// <summary>
	/// <para>Represents one maneuver.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/routing/Maneuver
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/Maneuver", DoNotGenerateAcw=true)]
	public partial class Maneuver : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class reference for the Java Maneuver class, taken from the shared member cache.
		/// Each nested enum wrapper below declares its own class_ref over its own cache, so each
		/// one resolves to its own Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference is resolved from the JNI class name passed to _members. This
				// getter therefore relies on that static field being initialized, which the
				// runtime ensures before the field is first read.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the base class's member cache with the one bound to the Maneuver Java class, so
		/// any member lookup routed through this property resolves against that class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives class_ref as the threshold Java class. It pairs with ThresholdType to tell the
		/// base class which Java class and managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in the member cache, which is typeof(Maneuver) as passed to
		/// XAPeerMembers below, not the runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Maneuver reference. transfer tells the base class whether to take
		/// over the reference and release it later, or to leave ownership with the caller. The
		/// GetObject calls below make the same choice with TransferLocalRef or DoNotTransfer.
		/// </summary>
		protected Maneuver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAngle callback, null until GetGetAngleHandler
		/// first runs. Because it is static, one delegate serves every instance and subclass.
		/// </summary>
		static Delegate cb_getAngle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Angle. The runtime calls it
		/// when it binds getAngle as a native method for a managed subclass, so Java calls to
		/// getAngle end up in n_GetAngle.
		/// </summary>
		static Delegate GetGetAngleHandler ()
		{
			// Builds the delegate only on the first request and reuses it afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetAngle in a form the runtime can register
			// as a native method, with exception handling around the managed call.
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetAngle);
			return cb_getAngle;
		}

		/// <summary>
		/// Entry point Java reaches for getAngle. jnienv is the JNI environment pointer and
		/// native__this the Java object the call was made on. The (env, this) -&gt; int shape
		/// matches both Func&lt;IntPtr, IntPtr, Int32&gt; and the "()I" signature.
		/// </summary>
		static Int32 n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed peer for the calling Java object with DoNotTransfer, because that
			// reference belongs to the JNI call frame and must not be released by the wrapper.
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Angle is virtual, so a subclass override runs here. An int crosses JNI unchanged,
			// unlike the object-returning callbacks, which must produce a handle.
			return __this.Angle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAngle on every read and caches nothing, so two reads are two JNI calls.
		/// The value is returned exactly as Java gives it, with no range check or unit conversion
		/// here.
		/// </summary>
		public virtual unsafe int Angle {
			[Register ("getAngle", "()I", "GetGetAngleHandler")]
			get {
				// Key into the member cache: the Java method name, a dot, then the JNI signature.
				// "()I" means no parameters and an int result. Changing either half makes the
				// lookup target a different or missing Java method.
				const string __id = "getAngle.()I";
				// The null argument pointer matches the empty parameter list. The cache resolves
				// the method ID for __id once, reuses it, and issues a virtual call on this
				// object's Java reference.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getBoundingBox callback, built on first request in the same way
		/// as cb_getAngle.
		/// </summary>
		static Delegate cb_getBoundingBox;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on BoundingBox; the runtime uses it only when
		/// registering a subclass override.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Returns an object, so the result has to leave as a JNI handle. The IntPtr return matches
		/// the Func&lt;IntPtr, IntPtr, IntPtr&gt; delegate type.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the box's Java object,
			// which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getBoundingBox and wraps the returned object. The L...; descriptor
		/// in the signature names GeoBoundingBox from the Common package as the result class.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox BoundingBox {
			[Register ("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				// __rm holds a local reference to the Java object that getBoundingBox returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which wraps it in a
				// GeoBoundingBox peer and releases it, so no DeleteLocalRef call is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCoordinate callback; same lazy pattern as cb_getAngle.
		/// </summary>
		static Delegate cb_getCoordinate;
#pragma warning disable 0169
		static Delegate GetGetCoordinateHandler ()
		{
			if (cb_getCoordinate == null)
				cb_getCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinate);
			return cb_getCoordinate;
		}

		/// <summary>
		/// Hands the subclass's coordinate back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Coordinate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a GeoCoordinate wrapper. Each read makes a new JNI call and wrapper lookup, so
		/// code that uses it repeatedly can keep the result in a local.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			[Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetCoordinateHandler")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// Object results go through InvokeVirtualObjectMethod; only the int getters use
				// InvokeVirtualInt32Method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDistanceFromPreviousManeuver callback.
		/// </summary>
		static Delegate cb_getDistanceFromPreviousManeuver;
#pragma warning disable 0169
		static Delegate GetGetDistanceFromPreviousManeuverHandler ()
		{
			if (cb_getDistanceFromPreviousManeuver == null)
				cb_getDistanceFromPreviousManeuver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetDistanceFromPreviousManeuver);
			return cb_getDistanceFromPreviousManeuver;
		}

		/// <summary>
		/// Java-side entry for getDistanceFromPreviousManeuver; returns the subclass override's int
		/// unchanged.
		/// </summary>
		static Int32 n_GetDistanceFromPreviousManeuver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceFromPreviousManeuver;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int straight from Java. The binding sets no relation between this value,
		/// DistanceFromStart and DistanceToNextManeuver; each is a separate JNI call.
		/// </summary>
		public virtual unsafe int DistanceFromPreviousManeuver {
			[Register ("getDistanceFromPreviousManeuver", "()I", "GetGetDistanceFromPreviousManeuverHandler")]
			get {
				// "()I" has the same shape as getAngle, so the same InvokeVirtualInt32Method path
				// applies.
				const string __id = "getDistanceFromPreviousManeuver.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getDistanceFromStart callback.
		/// </summary>
		static Delegate cb_getDistanceFromStart;
#pragma warning disable 0169
		static Delegate GetGetDistanceFromStartHandler ()
		{
			if (cb_getDistanceFromStart == null)
				cb_getDistanceFromStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetDistanceFromStart);
			return cb_getDistanceFromStart;
		}

		/// <summary>
		/// Java-side entry for getDistanceFromStart on a managed subclass.
		/// </summary>
		static Int32 n_GetDistanceFromStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceFromStart;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another int getter over the same virtual-call path, read from Java getDistanceFromStart.
		/// </summary>
		public virtual unsafe int DistanceFromStart {
			[Register ("getDistanceFromStart", "()I", "GetGetDistanceFromStartHandler")]
			get {
				const string __id = "getDistanceFromStart.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getDistanceToNextManeuver callback.
		/// </summary>
		static Delegate cb_getDistanceToNextManeuver;
#pragma warning disable 0169
		static Delegate GetGetDistanceToNextManeuverHandler ()
		{
			if (cb_getDistanceToNextManeuver == null)
				cb_getDistanceToNextManeuver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetDistanceToNextManeuver);
			return cb_getDistanceToNextManeuver;
		}

		/// <summary>
		/// Java-side entry for getDistanceToNextManeuver on a managed subclass.
		/// </summary>
		static Int32 n_GetDistanceToNextManeuver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistanceToNextManeuver;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read from Java getDistanceToNextManeuver on each access, with no caching.
		/// </summary>
		public virtual unsafe int DistanceToNextManeuver {
			[Register ("getDistanceToNextManeuver", "()I", "GetGetDistanceToNextManeuverHandler")]
			get {
				const string __id = "getDistanceToNextManeuver.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getManeuverGeometry callback, whose result is a Java list
		/// handle.
		/// </summary>
		static Delegate cb_getManeuverGeometry;
#pragma warning disable 0169
		static Delegate GetGetManeuverGeometryHandler ()
		{
			if (cb_getManeuverGeometry == null)
				cb_getManeuverGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManeuverGeometry);
			return cb_getManeuverGeometry;
		}

		/// <summary>
		/// Callback for Java getManeuverGeometry on a managed subclass.
		/// </summary>
		static IntPtr n_GetManeuverGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<GeoCoordinate>.ToLocalJniHandle turns the managed IList into a local
			// reference to a java.util.List that Java can use. It is the list counterpart of
			// JNIEnv.ToLocalJniHandle.
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (__this.ManeuverGeometry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as IList&lt;GeoCoordinate&gt;, although the "()Ljava/util/List;" signature only
		/// says java.util.List. The element type comes from the binding, because JNI signatures
		/// carry no generic parameters.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> ManeuverGeometry {
			[Register ("getManeuverGeometry", "()Ljava/util/List;", "GetGetManeuverGeometryHandler")]
			get {
				const string __id = "getManeuverGeometry.()Ljava/util/List;";
				// Invokes getManeuverGeometry and receives a local reference to the Java list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned list for managed use and takes ownership of the
				// local reference. Every read gives a new wrapper from a new Java call.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getMapOrientation callback.
		/// </summary>
		static Delegate cb_getMapOrientation;
#pragma warning disable 0169
		static Delegate GetGetMapOrientationHandler ()
		{
			if (cb_getMapOrientation == null)
				cb_getMapOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetMapOrientation);
			return cb_getMapOrientation;
		}

		/// <summary>
		/// Java-side entry for getMapOrientation; returns the override's int unchanged.
		/// </summary>
		static Int32 n_GetMapOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java getMapOrientation, read through the same "()I" path as Angle. No mapping
		/// to an enum or angle range is applied here.
		/// </summary>
		public virtual unsafe int MapOrientation {
			[Register ("getMapOrientation", "()I", "GetGetMapOrientationHandler")]
			get {
				const string __id = "getMapOrientation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getNextRoadImage callback.
		/// </summary>
		static Delegate cb_getNextRoadImage;
#pragma warning disable 0169
		static Delegate GetGetNextRoadImageHandler ()
		{
			if (cb_getNextRoadImage == null)
				cb_getNextRoadImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextRoadImage);
			return cb_getNextRoadImage;
		}

		/// <summary>
		/// Returns the subclass's Image to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetNextRoadImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextRoadImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Image wrapper from Java getNextRoadImage, wrapped with TransferLocalRef like the other
		/// object getters.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Common.Image NextRoadImage {
			[Register ("getNextRoadImage", "()Lcom/here/android/mpa/common/Image;", "GetGetNextRoadImageHandler")]
			get {
				const string __id = "getNextRoadImage.()Lcom/here/android/mpa/common/Image;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getNextRoadName callback.
		/// </summary>
		static Delegate cb_getNextRoadName;
#pragma warning disable 0169
		static Delegate GetGetNextRoadNameHandler ()
		{
			if (cb_getNextRoadName == null)
				cb_getNextRoadName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextRoadName);
			return cb_getNextRoadName;
		}

		/// <summary>
		/// Strings are not Java.Lang.Object peers. So the managed result is turned into a new Java
		/// string local reference with JNIEnv.NewString, not with ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetNextRoadName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextRoadName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through InvokeVirtualObjectMethod because a Java String is an object at the JNI
		/// level; the result is then converted to a .NET string.
		/// </summary>
		public virtual unsafe string NextRoadName {
			[Register ("getNextRoadName", "()Ljava/lang/String;", "GetGetNextRoadNameHandler")]
			get {
				const string __id = "getNextRoadName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString builds a managed string from the Java characters. With
				// TransferLocalRef it also releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getNextRoadNumber callback.
		/// </summary>
		static Delegate cb_getNextRoadNumber;
#pragma warning disable 0169
		static Delegate GetGetNextRoadNumberHandler ()
		{
			if (cb_getNextRoadNumber == null)
				cb_getNextRoadNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextRoadNumber);
			return cb_getNextRoadNumber;
		}

		/// <summary>
		/// Same string conversion as n_GetNextRoadName, for getNextRoadNumber.
		/// </summary>
		static IntPtr n_GetNextRoadNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextRoadNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from Java getNextRoadNumber, converted the same way as NextRoadName.
		/// </summary>
		public virtual unsafe string NextRoadNumber {
			[Register ("getNextRoadNumber", "()Ljava/lang/String;", "GetGetNextRoadNumberHandler")]
			get {
				const string __id = "getNextRoadNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRoadElements callback.
		/// </summary>
		static Delegate cb_getRoadElements;
#pragma warning disable 0169
		static Delegate GetGetRoadElementsHandler ()
		{
			if (cb_getRoadElements == null)
				cb_getRoadElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoadElements);
			return cb_getRoadElements;
		}

		/// <summary>
		/// Returns the subclass's RoadElement list to Java as a java.util.List local reference.
		/// </summary>
		static IntPtr n_GetRoadElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.RoadElement>.ToLocalJniHandle (__this.RoadElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// List of RoadElement wrappers from the Common namespace. Contrast RouteElements below,
		/// which returns Routing.RouteElement objects from a different Java method.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.RoadElement> RoadElements {
			[Register ("getRoadElements", "()Ljava/util/List;", "GetGetRoadElementsHandler")]
			get {
				const string __id = "getRoadElements.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the Java list and releases the local reference, as in
				// ManeuverGeometry.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.RoadElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRoadName callback.
		/// </summary>
		static Delegate cb_getRoadName;
#pragma warning disable 0169
		static Delegate GetGetRoadNameHandler ()
		{
			if (cb_getRoadName == null)
				cb_getRoadName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoadName);
			return cb_getRoadName;
		}

		/// <summary>
		/// Converts the override's string to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetRoadName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoadName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from Java getRoadName, using the same path as NextRoadName.
		/// </summary>
		public virtual unsafe string RoadName {
			[Register ("getRoadName", "()Ljava/lang/String;", "GetGetRoadNameHandler")]
			get {
				const string __id = "getRoadName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRoadNumber callback.
		/// </summary>
		static Delegate cb_getRoadNumber;
#pragma warning disable 0169
		static Delegate GetGetRoadNumberHandler ()
		{
			if (cb_getRoadNumber == null)
				cb_getRoadNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoadNumber);
			return cb_getRoadNumber;
		}

		/// <summary>
		/// Converts the override's string to a Java string for the caller.
		/// </summary>
		static IntPtr n_GetRoadNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoadNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from Java getRoadNumber, using the same path as NextRoadNumber.
		/// </summary>
		public virtual unsafe string RoadNumber {
			[Register ("getRoadNumber", "()Ljava/lang/String;", "GetGetRoadNumberHandler")]
			get {
				const string __id = "getRoadNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRouteElements callback.
		/// </summary>
		static Delegate cb_getRouteElements;
#pragma warning disable 0169
		static Delegate GetGetRouteElementsHandler ()
		{
			if (cb_getRouteElements == null)
				cb_getRouteElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteElements);
			return cb_getRouteElements;
		}

		/// <summary>
		/// Returns the subclass's RouteElement list to Java as a java.util.List local reference.
		/// </summary>
		static IntPtr n_GetRouteElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteElement>.ToLocalJniHandle (__this.RouteElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// List of Routing.RouteElement wrappers. The signature is the same "()Ljava/util/List;" as
		/// getRoadElements, so only the method name tells the two lookups apart.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RouteElement> RouteElements {
			[Register ("getRouteElements", "()Ljava/util/List;", "GetGetRouteElementsHandler")]
			get {
				const string __id = "getRouteElements.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSignpost callback.
		/// </summary>
		static Delegate cb_getSignpost;
#pragma warning disable 0169
		static Delegate GetGetSignpostHandler ()
		{
			if (cb_getSignpost == null)
				cb_getSignpost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignpost);
			return cb_getSignpost;
		}

		/// <summary>
		/// Returns the override's Signpost to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSignpost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Signpost);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signpost wrapper from Java getSignpost. Signpost lives in this same Routing namespace,
		/// so its descriptor ends in routing/Signpost.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.Signpost Signpost {
			[Register ("getSignpost", "()Lcom/here/android/mpa/routing/Signpost;", "GetGetSignpostHandler")]
			get {
				const string __id = "getSignpost.()Lcom/here/android/mpa/routing/Signpost;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Signpost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getStartTime callback.
		/// </summary>
		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartTime);
			return cb_getStartTime;
		}

		/// <summary>
		/// Returns the override's Date to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java.Util.Date wrapper, not a System.DateTime. Code that needs a .NET time has
		/// to convert it, for example from its millisecond time value.
		/// </summary>
		public virtual unsafe global::Java.Util.Date StartTime {
			[Register ("getStartTime", "()Ljava/util/Date;", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTransportMode callback.
		/// </summary>
		static Delegate cb_getTransportMode;
#pragma warning disable 0169
		static Delegate GetGetTransportModeHandler ()
		{
			if (cb_getTransportMode == null)
				cb_getTransportMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransportMode);
			return cb_getTransportMode;
		}

		/// <summary>
		/// Returns the override's TransportMode constant to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTransportMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransportMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is the TransportMode enum nested in RouteOptions. In the JNI descriptor the
		/// nesting shows as RouteOptions$TransportMode, with $ separating outer and inner class
		/// names.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode TransportMode {
			[Register ("getTransportMode", "()Lcom/here/android/mpa/routing/RouteOptions$TransportMode;", "GetGetTransportModeHandler")]
			get {
				const string __id = "getTransportMode.()Lcom/here/android/mpa/routing/RouteOptions$TransportMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getAction callback; unlike the fields above, it backs a method
		/// rather than a property.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Calls GetAction() rather than reading a property, then hands the enum constant back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns action that needs to be performed at the end of the Maneuver. An action describes transportation mode change or documented driving behavior.</para>
		/// </summary>
		/// <returns>
		/// <para>Action that needs to be performed at the end of the Maneuver.</para>
		/// </returns>
		/// <java-name>
		/// getAction
		/// </java-name>
		[Register ("getAction", "()Lcom/here/android/mpa/routing/Maneuver$Action;", "GetGetActionHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Action GetAction ()
		{
			// Exposed as a method because C# does not allow a property named Action alongside the
			// nested class Action in the same type. The same applies to GetIcon,
			// GetTrafficDirection and GetTurn. The key names the nested Java class Maneuver$Action
			// as the result.
			const string __id = "getAction.()Lcom/here/android/mpa/routing/Maneuver$Action;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java enum constant as an Action; its int code can then be read
			// with Action.Value().
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getIcon callback.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Calls the overridable GetIcon() and returns its constant to Java as a local reference.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIcon ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns icon code for the maneuver direction.</para>
		/// </summary>
		/// <returns>
		/// <para>The icon associated with this Maneuver.</para>
		/// </returns>
		/// <java-name>
		/// getIcon
		/// </java-name>
		[Register ("getIcon", "()Lcom/here/android/mpa/routing/Maneuver$Icon;", "GetGetIconHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Icon GetIcon ()
		{
			// $Icon in the descriptor selects the nested Icon enum, so the result is an enum
			// constant, not an Image.
			const string __id = "getIcon.()Lcom/here/android/mpa/routing/Maneuver$Icon;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getTrafficDirection callback.
		/// </summary>
		static Delegate cb_getTrafficDirection;
#pragma warning disable 0169
		static Delegate GetGetTrafficDirectionHandler ()
		{
			if (cb_getTrafficDirection == null)
				cb_getTrafficDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrafficDirection);
			return cb_getTrafficDirection;
		}

		/// <summary>
		/// Calls the overridable GetTrafficDirection() and returns its constant to Java.
		/// </summary>
		static IntPtr n_GetTrafficDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTrafficDirection ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns information about which side traffic is driving on the road represented by maneuver.</para>
		/// </summary>
		/// <returns>
		/// <para> left side or right side</para>
		/// </returns>
		/// <java-name>
		/// getTrafficDirection
		/// </java-name>
		[Register ("getTrafficDirection", "()Lcom/here/android/mpa/routing/Maneuver$TrafficDirection;", "GetGetTrafficDirectionHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection GetTrafficDirection ()
		{
			// Key for getTrafficDirection; the descriptor names the nested
			// Maneuver$TrafficDirection enum, whose only constants bound below are LEFT and RIGHT.
			const string __id = "getTrafficDirection.()Lcom/here/android/mpa/routing/Maneuver$TrafficDirection;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getTurn callback.
		/// </summary>
		static Delegate cb_getTurn;
#pragma warning disable 0169
		static Delegate GetGetTurnHandler ()
		{
			if (cb_getTurn == null)
				cb_getTurn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurn);
			return cb_getTurn;
		}

		/// <summary>
		/// Calls the overridable GetTurn() and returns its constant to Java.
		/// </summary>
		static IntPtr n_GetTurn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.Maneuver __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTurn ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the turn direction that must be followed to execute the next maneuver.</para>
		/// </summary>
		/// <returns>
		/// <para>The turn direction.</para>
		/// </returns>
		/// <java-name>
		/// getTurn
		/// </java-name>
		[Register ("getTurn", "()Lcom/here/android/mpa/routing/Maneuver$Turn;", "GetGetTurnHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Turn GetTurn ()
		{
			// Key for getTurn; its result type is the nested Maneuver$Turn enum.
			const string __id = "getTurn.()Lcom/here/android/mpa/routing/Maneuver$Turn;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache for Maneuver. It holds the JNI class name and managed type and resolves and
		/// caches method IDs by the "name.signature" keys used above. Declaring it after its users
		/// is harmless, because static field initializers have run before the field is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Maneuver", typeof (Maneuver));

		/// <summary>
		/// <para>Actions within a Manouver, which describe the transportation mode change or documented driving behavior.</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/routing/Maneuver$Action
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Maneuver$Action", DoNotGenerateAcw=true)]
		public sealed partial class Action : global::Java.Lang.Enum
		{

			/// <summary>
			/// <para>Directions to change a highway</para>
			/// </summary>
			[global::Android.Runtime.Register ("CHANGE_HIGHWAY")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action ChangeHighway {
				// Each constant is read from the Java enum's static field on every access instead
				// of being kept in a managed field, so each read repeats the JNI field access and
				// the wrap.
				get {
					// Field key: the name CHANGE_HIGHWAY, a dot, then the field's JNI type
					// descriptor. That descriptor is the Maneuver$Action class itself, because
					// Java enum constants are static fields of their own type.
					const string __id = "CHANGE_HIGHWAY.Lcom/here/android/mpa/routing/Maneuver$Action;";
					// StaticFields here belongs to the Action class's own _members, so the field
					// ID is resolved on Maneuver$Action and a local reference to the constant
					// comes back.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject release the local reference once it has the
					// Action peer.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CHANGE_LINE also exists on Icon. The two are distinct Java fields, because each
			/// lookup runs against its own class's member cache and descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("CHANGE_LINE")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action ChangeLine {
				get {
					const string __id = "CHANGE_LINE.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field read as ChangeHighway, against the CONTINUE_HIGHWAY field.
			/// </summary>
			[global::Android.Runtime.Register ("CONTINUE_HIGHWAY")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action ContinueHighway {
				get {
					const string __id = "CONTINUE_HIGHWAY.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Describes the destination</para>
			/// </summary>
			[global::Android.Runtime.Register ("END")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action End {
				get {
					// END is also a constant of Icon, under a different descriptor; Action.End and
					// Icon.End are different Java objects of different types.
					const string __id = "END.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Directions to enter the highway</para>
			/// </summary>
			[global::Android.Runtime.Register ("ENTER_HIGHWAY")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action EnterHighway {
				get {
					// Three highway-entry constants follow, plain, from left and from right; each
					// is a separate Java field with its own key.
					const string __id = "ENTER_HIGHWAY.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Directions to enter the highway from the left lane</para>
			/// </summary>
			[global::Android.Runtime.Register ("ENTER_HIGHWAY_FROM_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action EnterHighwayFromLeft {
				get {
					const string __id = "ENTER_HIGHWAY_FROM_LEFT.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Directions to enter the highway from the right lane</para>
			/// </summary>
			[global::Android.Runtime.Register ("ENTER_HIGHWAY_FROM_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action EnterHighwayFromRight {
				get {
					const string __id = "ENTER_HIGHWAY_FROM_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FERRY is also bound on Icon, with a separate descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("FERRY")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action Ferry {
				get {
					const string __id = "FERRY.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HEAD_TO is also bound on Icon; the two are different Java constants of different
			/// enum types.
			/// </summary>
			[global::Android.Runtime.Register ("HEAD_TO")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action HeadTo {
				get {
					const string __id = "HEAD_TO.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Action undefined</para>
			/// </summary>
			[global::Android.Runtime.Register ("INVALID")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action Invalid {
				// INVALID and UNDEFINED are separate constants even though both carry the summary
				// "Action undefined". A comparison against one does not match the other.
				get {
					const string __id = "INVALID.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JUNCTION here and PASS_JUNCTION below are distinct constants with their own field
			/// keys.
			/// </summary>
			[global::Android.Runtime.Register ("JUNCTION")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action Junction {
				get {
					const string __id = "JUNCTION.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Directions to leave the highway</para>
			/// </summary>
			[global::Android.Runtime.Register ("LEAVE_HIGHWAY")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action LeaveHighway {
				get {
					// Key for LEAVE_HIGHWAY; read and wrapped like the other Action constants.
					const string __id = "LEAVE_HIGHWAY.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>No action</para>
			/// </summary>
			[global::Android.Runtime.Register ("NO_ACTION")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action NoAction {
				get {
					// Key for NO_ACTION; it is a separate constant from both INVALID and
					// UNDEFINED.
					const string __id = "NO_ACTION.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PASS_JUNCTION constant, read by the same static-field path.
			/// </summary>
			[global::Android.Runtime.Register ("PASS_JUNCTION")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action PassJunction {
				get {
					const string __id = "PASS_JUNCTION.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PASS_STATION is also bound on Icon, where it is a separate Java field.
			/// </summary>
			[global::Android.Runtime.Register ("PASS_STATION")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action PassStation {
				get {
					const string __id = "PASS_STATION.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Directions going around a round about</para>
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action Roundabout {
				get {
					// Key for ROUNDABOUT. Action has a single roundabout constant, whereas Icon
					// and Turn bind numbered ROUNDABOUT_ variants.
					const string __id = "ROUNDABOUT.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Specifies a break between modes of transportation e.g.: Ferry/Drive</para>
			/// </summary>
			[global::Android.Runtime.Register ("STOPOVER")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action Stopover {
				get {
					// Key for STOPOVER, read through the Action member cache.
					const string __id = "STOPOVER.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Action undefined</para>
			/// </summary>
			[global::Android.Runtime.Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action Undefined {
				get {
					// UNDEFINED is the counterpart of INVALID described above; both exist as
					// separate constants.
					const string __id = "UNDEFINED.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Directions performing a U Turn</para>
			/// </summary>
			[global::Android.Runtime.Register ("UTURN")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Action Uturn {
				get {
					// Key for UTURN. Icon splits this into UTURN_LEFT and UTURN_RIGHT, while
					// Action has a single constant.
					const string __id = "UTURN.Lcom/here/android/mpa/routing/Maneuver$Action;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Own member cache bound to the nested Java class Maneuver$Action. Inside Action it
			/// hides the outer Maneuver._members, so every key here resolves against the enum
			/// class, not against Maneuver.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Maneuver$Action", typeof (Action));

			/// <summary>
			/// JNI class reference for Maneuver$Action, distinct from the outer Maneuver.class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups for Action instances at the Action member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for Action, read from the Action cache, not from Maneuver's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type typeof(Action), as recorded in this class's member cache.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so Action wrappers cannot be created outside this assembly. They come from
			/// wrapping existing Java constants, for example in the properties above or in
			/// GetAction.
			/// </summary>
			internal Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java value(), which returns an int code for the constant. The Abstract
			/// invocation dispatches only virtually, the form used for methods declared abstract in
			/// Java.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key "value.()I": no parameters, int result, looked up on the Action class.
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Maneuver.Action']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/Maneuver$Action;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Action ValueOf (string java_lang_String_name)
			{
				// valueOf takes the Java name of a constant; "END", for example, gives the same
				// constant the End property reads. Matching is exact and case-sensitive. A name
				// with no matching constant, including an empty string, makes Java throw
				// IllegalArgumentException, which surfaces here as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/Maneuver$Action;";
				// Creates a Java string local reference for the argument. This method owns it and
				// must free it, which the finally block does.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One JNI argument slot on the stack for the single String parameter;
					// stackalloc is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call on the Action class, with no instance involved; __rm receives a
					// local reference to the matched constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant and releases its local reference via TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both the normal and the throwing path, so the argument's local
					// reference is freed before the method exits.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Maneuver.Action']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/Maneuver$Action;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Action[] Values ()
			{
				// Java values() returns an array of all constants in declaration order. The
				// "[L...;" descriptor marks an array of Maneuver$Action. The order of the
				// properties above does not reflect that declaration order.
				const string __id = "values.()[Lcom/here/android/mpa/routing/Maneuver$Action;";
				// GetArray converts the returned Java array into a managed Action[] and, through
				// TransferLocalRef, releases the array's local reference. Each call makes a new
				// JNI call and a new array.
				return (global::Com.Here.Android.Mpa.Routing.Maneuver.Action[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.Maneuver.Action));
			}
		}

		/// <summary>
		/// <para>Icons within a Manouver to describe the direction and type of road used.</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/routing/Maneuver$Icon
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Maneuver$Icon", DoNotGenerateAcw=true)]
		public sealed partial class Icon : global::Java.Lang.Enum
		{

			/// <summary>
			/// <para>Icon for change line indication.</para>
			/// </summary>
			[global::Android.Runtime.Register ("CHANGE_LINE")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon ChangeLine {
				// Icon constants use the same per-access static-field read as Action's.
				// CHANGE_LINE here is the Icon field, separate from Action.ChangeLine.
				get {
					const string __id = "CHANGE_LINE.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Icon for Finish.</para>
			/// </summary>
			[global::Android.Runtime.Register ("END")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon End {
				get {
					// Key for END on Maneuver$Icon; the descriptor keeps it apart from Action's
					// END.
					const string __id = "END.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Directions to enter the highway in the left lane</para>
			/// </summary>
			[global::Android.Runtime.Register ("ENTER_HIGHWAY_LEFT_LANE")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon EnterHighwayLeftLane {
				get {
					// Left-lane entry icon; paired with the right-lane constant below, each a
					// separate Java field.
					const string __id = "ENTER_HIGHWAY_LEFT_LANE.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Directions to enter the highway in the right lane</para>
			/// </summary>
			[global::Android.Runtime.Register ("ENTER_HIGHWAY_RIGHT_LANE")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon EnterHighwayRightLane {
				// Right-lane counterpart of EnterHighwayLeftLane.
				get {
					const string __id = "ENTER_HIGHWAY_RIGHT_LANE.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Icon for Ferry.</para>
			/// </summary>
			[global::Android.Runtime.Register ("FERRY")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Ferry {
				get {
					// Icon's FERRY field, separate from Action.Ferry.
					const string __id = "FERRY.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GO_STRAIGHT has no counterpart in Turn, where NO_TURN is bound instead.
			/// </summary>
			[global::Android.Runtime.Register ("GO_STRAIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon GoStraight {
				get {
					const string __id = "GO_STRAIGHT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HEAD_TO")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon HeadTo {
				// Icon's HEAD_TO field, separate from Action.HeadTo.
				get {
					const string __id = "HEAD_TO.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HEAVY_, KEEP_, LIGHT_ and QUITE_ constants appear in both Icon and Turn with the
			/// same Java names. They remain different types, so an Icon cannot stand in for a Turn.
			/// </summary>
			[global::Android.Runtime.Register ("HEAVY_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon HeavyLeft {
				get {
					const string __id = "HEAVY_LEFT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HEAVY_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon HeavyRight {
				get {
					const string __id = "HEAVY_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Icons for Highway keep left.</para>
			/// </summary>
			[global::Android.Runtime.Register ("HIGHWAY_KEEP_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon HighwayKeepLeft {
				// Highway keep-left icon; its right-hand counterpart follows.
				get {
					const string __id = "HIGHWAY_KEEP_LEFT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Icons for Highway keep right</para>
			/// </summary>
			[global::Android.Runtime.Register ("HIGHWAY_KEEP_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon HighwayKeepRight {
				get {
					const string __id = "HIGHWAY_KEEP_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// KEEP_LEFT, KEEP_MIDDLE and KEEP_RIGHT read three separate static fields of the Icon
			/// class.
			/// </summary>
			[global::Android.Runtime.Register ("KEEP_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon KeepLeft {
				get {
					const string __id = "KEEP_LEFT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KEEP_MIDDLE")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon KeepMiddle {
				get {
					const string __id = "KEEP_MIDDLE.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KEEP_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon KeepRight {
				get {
					const string __id = "KEEP_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Icon to leave highway in the left lane</para>
			/// </summary>
			[global::Android.Runtime.Register ("LEAVE_HIGHWAY_LEFT_LANE")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon LeaveHighwayLeftLane {
				get {
					// Leave-highway left-lane icon; the right-lane version follows.
					const string __id = "LEAVE_HIGHWAY_LEFT_LANE.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para> Icon to leave highway in the right lane</para>
			/// </summary>
			[global::Android.Runtime.Register ("LEAVE_HIGHWAY_RIGHT_LANE")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon LeaveHighwayRightLane {
				get {
					const string __id = "LEAVE_HIGHWAY_RIGHT_LANE.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LIGHT_LEFT and LIGHT_RIGHT read two further Icon fields by the same pattern.
			/// </summary>
			[global::Android.Runtime.Register ("LIGHT_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon LightLeft {
				get {
					const string __id = "LIGHT_LEFT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LIGHT_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon LightRight {
				get {
					const string __id = "LIGHT_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Icon for pass station.</para>
			/// </summary>
			[global::Android.Runtime.Register ("PASS_STATION")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon PassStation {
				get {
					// Icon's PASS_STATION field, separate from Action.PassStation.
					const string __id = "PASS_STATION.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// QUITE_LEFT and QUITE_RIGHT keep their Java spelling in the managed names QuiteLeft
			/// and QuiteRight.
			/// </summary>
			[global::Android.Runtime.Register ("QUITE_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon QuiteLeft {
				get {
					const string __id = "QUITE_LEFT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("QUITE_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon QuiteRight {
				get {
					const string __id = "QUITE_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Roundabout icons come in numbered pairs, with and without the _LH suffix. The
			/// managed names follow the Java ones, so ROUNDABOUT_1 becomes Roundabout1 and
			/// ROUNDABOUT_1_LH becomes Roundabout1Lh.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_1")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout1 {
				get {
					const string __id = "ROUNDABOUT_1.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>icons for roundabouts</para>
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_10")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout10 {
				get {
					// Key for ROUNDABOUT_10. The members run 1, 10, 10_LH, 11 and so on because
					// they are ordered as text, not by number.
					const string __id = "ROUNDABOUT_10.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// _LH variant of ROUNDABOUT_10, read from its own field.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_10_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout10Lh {
				get {
					const string __id = "ROUNDABOUT_10_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Key for ROUNDABOUT_11, read and wrapped like the other constants.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_11")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout11 {
				get {
					const string __id = "ROUNDABOUT_11.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_11_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout11Lh {
				get {
					const string __id = "ROUNDABOUT_11_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_12 is the highest number bound here, with its _LH pair following.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_12")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout12 {
				get {
					const string __id = "ROUNDABOUT_12.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_12_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout12Lh {
				get {
					const string __id = "ROUNDABOUT_12_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_1_LH comes after the 10 to 12 entries because "_" sorts after the digits,
			/// so "1_" sorts after "12". This position says nothing about Java's values() order.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_1_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout1Lh {
				get {
					const string __id = "ROUNDABOUT_1_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_2 and its _LH pair; the same two-field pattern continues up to 9.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_2")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout2 {
				get {
					const string __id = "ROUNDABOUT_2.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_2_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout2Lh {
				get {
					const string __id = "ROUNDABOUT_2_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_3")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout3 {
				get {
					const string __id = "ROUNDABOUT_3.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_3_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout3Lh {
				get {
					const string __id = "ROUNDABOUT_3_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_4 field read; its _LH partner follows.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_4")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout4 {
				get {
					const string __id = "ROUNDABOUT_4.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_4_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout4Lh {
				get {
					const string __id = "ROUNDABOUT_4_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_5")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout5 {
				get {
					const string __id = "ROUNDABOUT_5.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_5_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout5Lh {
				get {
					const string __id = "ROUNDABOUT_5_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_6 field read; its _LH partner follows.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_6")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout6 {
				get {
					const string __id = "ROUNDABOUT_6.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_6_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout6Lh {
				get {
					const string __id = "ROUNDABOUT_6_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_7")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout7 {
				get {
					const string __id = "ROUNDABOUT_7.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_7_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout7Lh {
				get {
					const string __id = "ROUNDABOUT_7_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_8 field read; its _LH partner follows.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_8")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout8 {
				get {
					const string __id = "ROUNDABOUT_8.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_8_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout8Lh {
				get {
					const string __id = "ROUNDABOUT_8_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_9")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout9 {
				get {
					const string __id = "ROUNDABOUT_9.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last roundabout pair, ROUNDABOUT_9_LH.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_9_LH")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Roundabout9Lh {
				get {
					const string __id = "ROUNDABOUT_9_LH.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Icon for Start.</para>
			/// </summary>
			[global::Android.Runtime.Register ("START")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Start {
				get {
					// Key for START; Icon has START and END, while Action binds END and HEAD_TO
					// but no START.
					const string __id = "START.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Icon not defined.</para>
			/// </summary>
			[global::Android.Runtime.Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon Undefined {
				get {
					// Key for UNDEFINED. Icon has no INVALID constant, so this is its only "not
					// defined" value.
					const string __id = "UNDEFINED.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UTURN_LEFT and UTURN_RIGHT are separate Icon constants, while Action binds only a
			/// single UTURN.
			/// </summary>
			[global::Android.Runtime.Register ("UTURN_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon UturnLeft {
				get {
					const string __id = "UTURN_LEFT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UTURN_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Icon UturnRight {
				get {
					const string __id = "UTURN_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Icon;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache bound to Maneuver$Icon. Inside Icon it hides the outer
			/// Maneuver._members, so every key above resolves against the Icon class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Maneuver$Icon", typeof (Icon));

			/// <summary>
			/// JNI class reference for Maneuver$Icon.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups for Icon instances at the Icon member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for Icon, from the Icon cache.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type typeof(Icon), as recorded in this cache.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor; Icon wrappers come from existing Java constants such as the
			/// properties above or GetIcon.
			/// </summary>
			internal Icon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java value() on an Icon constant, called only through virtual dispatch like
			/// Action.Value; the returned int codes are not interpreted here.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Maneuver.Icon']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/Maneuver$Icon;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Icon ValueOf (string java_lang_String_name)
			{
				// valueOf by exact, case-sensitive Java name, such as "GO_STRAIGHT". An unknown or
				// empty name makes Java throw IllegalArgumentException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/Maneuver$Icon;";
				// Local reference for the name argument, freed in the finally block.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// Single stack-allocated argument slot for the String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call on the Icon class; __rm holds a local reference to the matched
					// constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on both the success path and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Maneuver.Icon']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/Maneuver$Icon;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Icon[] Values ()
			{
				// values() on Maneuver$Icon returns every Icon constant in Java declaration order,
				// unrelated to the text order of the properties here.
				const string __id = "values.()[Lcom/here/android/mpa/routing/Maneuver$Icon;";
				// Builds a new managed Icon[] on each call and releases the Java array's local
				// reference.
				return (global::Com.Here.Android.Mpa.Routing.Maneuver.Icon[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.Maneuver.Icon));
			}
		}

		/// <summary>
		/// <para>Turn direction with conjunction to one Manouver for driving indication</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/routing/Maneuver$TrafficDirection
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Maneuver$TrafficDirection", DoNotGenerateAcw=true)]
		public sealed partial class TrafficDirection : global::Java.Lang.Enum
		{

			/// <summary>
			/// TrafficDirection binds only LEFT and RIGHT, each read from its static field on every
			/// access.
			/// </summary>
			[global::Android.Runtime.Register ("LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection Left {
				get {
					// Key for LEFT on Maneuver$TrafficDirection; it is unrelated to any _LEFT
					// constants of Icon or Turn.
					const string __id = "LEFT.Lcom/here/android/mpa/routing/Maneuver$TrafficDirection;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RIGHT, the only other TrafficDirection constant bound here.
			/// </summary>
			[global::Android.Runtime.Register ("RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection Right {
				get {
					const string __id = "RIGHT.Lcom/here/android/mpa/routing/Maneuver$TrafficDirection;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for Maneuver$TrafficDirection, hiding the outer _members inside this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Maneuver$TrafficDirection", typeof (TrafficDirection));

			/// <summary>
			/// JNI class reference for Maneuver$TrafficDirection.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups for TrafficDirection instances at this cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for TrafficDirection, from its own cache.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type typeof(TrafficDirection), as recorded in this cache.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor; instances come from wrapping Java constants such as those
			/// returned by GetTrafficDirection.
			/// </summary>
			internal TrafficDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java value() for the constant, called through virtual dispatch only; the int it
			/// returns is passed through unchanged.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Maneuver.TrafficDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/Maneuver$TrafficDirection;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection ValueOf (string java_lang_String_name)
			{
				// valueOf accepts only the exact names "LEFT" or "RIGHT". Any other string,
				// including lower case or empty, makes Java throw IllegalArgumentException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/Maneuver$TrafficDirection;";
				// Java string local reference for the argument, freed in the finally block.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One stack slot for the single String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call on the TrafficDirection class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference whether or not valueOf throws.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Maneuver.TrafficDirection']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/Maneuver$TrafficDirection;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection[] Values ()
			{
				// values() returns the TrafficDirection constants as a new managed array on each
				// call, in Java declaration order.
				const string __id = "values.()[Lcom/here/android/mpa/routing/Maneuver$TrafficDirection;";
				return (global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.Maneuver.TrafficDirection));
			}
		}

		/// <summary>
		/// <para>Turn direction between Manouver</para>
		/// </summary>
		/// <java-name>
		/// com/here/android/mpa/routing/Maneuver$Turn
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/Maneuver$Turn", DoNotGenerateAcw=true)]
		public sealed partial class Turn : global::Java.Lang.Enum
		{

			/// <summary>
			/// Turn constants share many names with Icon, such as HEAVY_LEFT, but are read from
			/// Maneuver$Turn fields and wrapped as Turn.
			/// </summary>
			[global::Android.Runtime.Register ("HEAVY_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn HeavyLeft {
				get {
					const string __id = "HEAVY_LEFT.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Right-hand counterpart of HeavyLeft within Turn.
			/// </summary>
			[global::Android.Runtime.Register ("HEAVY_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn HeavyRight {
				get {
					const string __id = "HEAVY_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// KEEP_LEFT, KEEP_MIDDLE and KEEP_RIGHT read three Turn fields by the same pattern.
			/// </summary>
			[global::Android.Runtime.Register ("KEEP_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn KeepLeft {
				get {
					const string __id = "KEEP_LEFT.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KEEP_MIDDLE")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn KeepMiddle {
				get {
					const string __id = "KEEP_MIDDLE.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KEEP_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn KeepRight {
				get {
					const string __id = "KEEP_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LIGHT_LEFT and LIGHT_RIGHT read two further Turn fields.
			/// </summary>
			[global::Android.Runtime.Register ("LIGHT_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn LightLeft {
				get {
					const string __id = "LIGHT_LEFT.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LIGHT_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn LightRight {
				get {
					const string __id = "LIGHT_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NO_TURN exists only in Turn; Icon binds GO_STRAIGHT, not NO_TURN.
			/// </summary>
			[global::Android.Runtime.Register ("NO_TURN")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn NoTurn {
				get {
					const string __id = "NO_TURN.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// QUITE_LEFT and QUITE_RIGHT keep their Java spelling here as in Icon.
			/// </summary>
			[global::Android.Runtime.Register ("QUITE_LEFT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn QuiteLeft {
				get {
					const string __id = "QUITE_LEFT.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("QUITE_RIGHT")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn QuiteRight {
				get {
					const string __id = "QUITE_RIGHT.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed name Return comes from the Java constant RETURN.
			/// </summary>
			[global::Android.Runtime.Register ("RETURN")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Return {
				get {
					const string __id = "RETURN.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Turn binds ROUNDABOUT_1 to ROUNDABOUT_12 without any _LH variants, unlike Icon.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_1")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout1 {
				get {
					const string __id = "ROUNDABOUT_1.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_10 follows ROUNDABOUT_1 in this text ordering, as in Icon.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_10")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout10 {
				get {
					const string __id = "ROUNDABOUT_10.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_11")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout11 {
				get {
					const string __id = "ROUNDABOUT_11.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_12 is the highest numbered Turn roundabout bound here.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_12")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout12 {
				get {
					const string __id = "ROUNDABOUT_12.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_2 to ROUNDABOUT_9 follow, each read from its own Turn field.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_2")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout2 {
				get {
					const string __id = "ROUNDABOUT_2.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_3")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout3 {
				get {
					const string __id = "ROUNDABOUT_3.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_4")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout4 {
				get {
					const string __id = "ROUNDABOUT_4.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_5")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout5 {
				get {
					const string __id = "ROUNDABOUT_5.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_6")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout6 {
				get {
					const string __id = "ROUNDABOUT_6.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_7")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout7 {
				get {
					const string __id = "ROUNDABOUT_7.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ROUNDABOUT_8")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout8 {
				get {
					const string __id = "ROUNDABOUT_8.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ROUNDABOUT_9, the last numbered Turn roundabout in text order.
			/// </summary>
			[global::Android.Runtime.Register ("ROUNDABOUT_9")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Roundabout9 {
				get {
					const string __id = "ROUNDABOUT_9.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Turn direction undefined</para>
			/// </summary>
			[global::Android.Runtime.Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Routing.Maneuver.Turn Undefined {
				get {
					// Key for UNDEFINED on Maneuver$Turn. Turn binds no INVALID constant, so this
					// is its only undefined value.
					const string __id = "UNDEFINED.Lcom/here/android/mpa/routing/Maneuver$Turn;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for Maneuver$Turn; inside Turn it hides the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/Maneuver$Turn", typeof (Turn));

			/// <summary>
			/// JNI class reference for Maneuver$Turn.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups for Turn instances at this cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for Turn, from its own cache.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type typeof(Turn), as recorded in this cache.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor; Turn wrappers come from existing Java constants such as
			/// GetTurn's result.
			/// </summary>
			internal Turn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java value() on a Turn constant, called by virtual dispatch only; the int is
			/// returned as Java gives it.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Maneuver.Turn']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/Maneuver$Turn;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Turn ValueOf (string java_lang_String_name)
			{
				// valueOf by exact Java name, such as "NO_TURN". An unknown, empty or wrongly
				// cased name makes Java throw IllegalArgumentException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/Maneuver$Turn;";
				// Local reference for the argument string, freed in the finally block.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// Single stack-allocated JNI argument for the String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call on the Turn class; __rm holds the matched constant's local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Maneuver.Turn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='Maneuver.Turn']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/Maneuver$Turn;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.Maneuver.Turn[] Values ()
			{
				// values() on Maneuver$Turn returns every Turn constant as a new managed array, in
				// Java declaration order.
				const string __id = "values.()[Lcom/here/android/mpa/routing/Maneuver$Turn;";
				return (global::Com.Here.Android.Mpa.Routing.Maneuver.Turn[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.Maneuver.Turn));
			}
		}

	}
}
