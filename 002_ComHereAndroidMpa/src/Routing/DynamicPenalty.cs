/*
 * Wraps a Java DynamicPenalty object so managed code can create one, read and set its traffic
 * penalty mode, and add, remove or clear banned polygon areas and per-road speed penalties. Every
 * member forwards to the Java peer through the static _members table, which finds each Java method
 * by the "name.signature" string passed to it. Arguments are packed into small stack-allocated
 * JniArgumentValue arrays, with a null managed reference sent as a zero handle. The class holds no
 * managed state of its own, so all penalties live in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/DynamicPenalty", DoNotGenerateAcw=true)]
	public sealed class DynamicPenalty : global::Java.Lang.Object {


		/// <summary>
		/// Hides the inherited member of the same name and returns the JNI handle of the
		/// DynamicPenalty Java class that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base class, so its invocation helpers look up
		/// methods on the DynamicPenalty Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java class
		/// and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is internal so that only known subclasses can be constructed.
		internal DynamicPenalty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']/constructor[@name='DynamicPenalty' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DynamicPenalty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a Java peer was attached before this body ran, and
			// returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in two steps: StartCreateInstance makes the Java object
				// through its no-argument "()V" constructor, SetHandle binds this wrapper to the
				// returned local reference and takes it over, and FinishCreateInstance completes
				// construction. The handle has to be set before the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static member table keyed by the JNI class name, from which every method call in this
		/// class is resolved and dispatched.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/DynamicPenalty", typeof (DynamicPenalty));


		// Metadata.xml XPath property reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']/property[@name='TrafficPenaltyMode']"
		public unsafe global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode TrafficPenaltyMode {
			// The getter calls getTrafficPenaltyMode and wraps the returned local reference.
			// TransferLocalRef gives that reference to the wrapper, so it is not deleted here.
			[Register ("getTrafficPenaltyMode", "()Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route.TrafficPenaltyMode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTrafficPenaltyMode.()Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} 
			[Register ("setTrafficPenaltyMode", "(Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;)V", "")]
			set {
				// A one-slot argument array; a null value is sent as a zero handle, which Java
				// sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTrafficPenaltyMode.(Lcom/here/android/mpa/routing/Route$TrafficPenaltyMode;)V", this, __args);
			} 
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']/method[@name='addBannedArea' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoPolygon']]"
		[Register ("addBannedArea", "(Lcom/here/android/mpa/common/GeoPolygon;)V", "")]
		public unsafe void AddBannedArea (global::Com.Here.Android.Mpa.Common.GeoPolygon GeoPolygon_area)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches the Handle of the polygon's Java peer. A null
			// area goes as a zero handle, and what happens then is left to the Java method.
			__args [0] = new JniArgumentValue ((GeoPolygon_area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoPolygon_area).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addBannedArea.(Lcom/here/android/mpa/common/GeoPolygon;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']/method[@name='addRoadPenalty' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.common.RoadElement'] and parameter[2][@type='com.here.android.mpa.routing.DrivingDirection'] and parameter[3][@type='int']]"
		[Register ("addRoadPenalty", "(Lcom/here/android/mpa/common/RoadElement;Lcom/here/android/mpa/routing/DrivingDirection;I)V", "")]
		public unsafe void AddRoadPenalty (global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element, global::Com.Here.Android.Mpa.Routing.DrivingDirection DrivingDirection_direction, int int_newSpeed)
		{
			// The three slots follow the order of the JNI signature: road element, driving
			// direction, then the int speed. The speed goes by value with no range check here, so
			// AddRoadPenalty(road, direction, 30) sends 30 unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((RoadElement_element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RoadElement_element).Handle);
			__args [1] = new JniArgumentValue ((DrivingDirection_direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) DrivingDirection_direction).Handle);
			__args [2] = new JniArgumentValue (int_newSpeed);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addRoadPenalty.(Lcom/here/android/mpa/common/RoadElement;Lcom/here/android/mpa/routing/DrivingDirection;I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']/method[@name='clearAllAreaPenalties' and count(parameter)=0]"
		[Register ("clearAllAreaPenalties", "()V", "")]
		public unsafe void ClearAllAreaPenalties ()
		{
			// The method takes no arguments, so a null argument pointer is passed instead of an
			// array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearAllAreaPenalties.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']/method[@name='clearAllRoadPenalties' and count(parameter)=0]"
		[Register ("clearAllRoadPenalties", "()V", "")]
		public unsafe void ClearAllRoadPenalties ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearAllRoadPenalties.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']/method[@name='removeBannedArea' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoPolygon']]"
		[Register ("removeBannedArea", "(Lcom/here/android/mpa/common/GeoPolygon;)V", "")]
		public unsafe void RemoveBannedArea (global::Com.Here.Android.Mpa.Common.GeoPolygon GeoPolygon_area)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The polygon is matched only by the handle passed here; deciding which banned area it
			// removes is up to the Java side.
			__args [0] = new JniArgumentValue ((GeoPolygon_area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoPolygon_area).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeBannedArea.(Lcom/here/android/mpa/common/GeoPolygon;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='DynamicPenalty']/method[@name='removeRoadPenalty' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.RoadElement']]"
		[Register ("removeRoadPenalty", "(Lcom/here/android/mpa/common/RoadElement;)V", "")]
		public unsafe void RemoveRoadPenalty (global::Com.Here.Android.Mpa.Common.RoadElement RoadElement_element)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the road element identifies the penalty to remove; the direction and speed
			// given to AddRoadPenalty are not part of this call.
			__args [0] = new JniArgumentValue ((RoadElement_element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RoadElement_element).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeRoadPenalty.(Lcom/here/android/mpa/common/RoadElement;)V", this, __args);
		}

	}
}
