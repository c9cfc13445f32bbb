/*
 * Wraps a Java route result that exposes the computed route and an EnumSet of options the route
 * could not honour, and it nests a wrapper for the Java enum of such options. Unlike the sealed
 * wrappers in this folder, RouteResult is public and unsealed with a protected handle constructor,
 * and its two getters are virtual. Each getter is paired with a cached delegate and an n_
 * callback, so that when Java calls getRoute or getViolatedOptions on an object backed by a
 * managed subclass, the call reaches the managed override. The nested enum has its own member
 * table and reaches its constants, value, valueOf and values through static JNI field and method
 * calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteResult", DoNotGenerateAcw=true)]
	public class RouteResult : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the outer class only. The nested enum declares its own _members, which
		/// hides this one inside ViolatedOption.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteResult", typeof (RouteResult));

		/// <summary>
		/// Hides the base class's class_ref so it returns the RouteResult Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class run its JNI calls against the RouteResult member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the RouteResult Java class and managed type to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, so managed subclasses can wrap an existing Java
		/// reference through it.
		/// </summary>
		protected RouteResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate handed to the JNI runtime for getRoute. It is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getRoute;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in the code calls this by name. It is referenced only by the string
		/// "GetGetRouteHandler" in the Register attribute on Route, which is why the unused-member
		/// warning is turned off around it.
		/// </summary>
		static Delegate GetGetRouteHandler ()
		{
			// The first call builds the wrapper delegate around n_GetRoute. Later calls return the
			// same instance instead of wrapping it again.
			if (cb_getRoute == null)
				cb_getRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoute);
			return cb_getRoute;
		}

		/// <summary>
		/// The entry point Java uses to reach the managed Route getter. The first argument is the
		/// JNI environment and the second is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetRoute (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this-reference belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer and not released here. The managed Route result is then turned into a
			// new local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.RouteResult> ((IntPtr)jnienv, (IntPtr)native__this, JniHandleOwnership.DoNotTransfer).Route);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can override it. Java calls then arrive through n_GetRoute and
		/// dispatch to that override.
		/// </summary>
		public virtual unsafe global::Com.Here.Android.Mpa.Routing.Route Route {
			// The third Register argument names the handler method above. This is how the runtime
			// links the Java method to the managed callback.
			[global::Android.Runtime.Register ("getRoute", "()Lcom/here/android/mpa/routing/Route;", "GetGetRouteHandler")]
			get {
				const string __id = "getRoute.()Lcom/here/android/mpa/routing/Route;";
		
			try {
				// Uses the virtual-call helper instead of the abstract one that the sealed
				// wrappers use, because this type can be subclassed on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.Route> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Delegate cache for getViolatedOptions, following the same lazy pattern as cb_getRoute.
		/// </summary>
		static Delegate cb_getViolatedOptions;
#pragma warning disable 0169
		static Delegate GetGetViolatedOptionsHandler ()
		{
			if (cb_getViolatedOptions == null)
				cb_getViolatedOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViolatedOptions);
			return cb_getViolatedOptions;
		}

		/// <summary>
		/// Java-to-managed callback for getViolatedOptions. It borrows the this-reference and
		/// returns a fresh local reference to the managed property's value.
		/// </summary>
		static IntPtr n_GetViolatedOptions (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Routing.RouteResult> ((IntPtr)jnienv, (IntPtr)native__this, JniHandleOwnership.DoNotTransfer).ViolatedOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed only as a Java EnumSet, so callers must cast the elements they read from it.
		/// </summary>
		public virtual unsafe global::Java.Util.EnumSet ViolatedOptions {
			[global::Android.Runtime.Register ("getViolatedOptions", "()Ljava/util/EnumSet;", "GetGetViolatedOptionsHandler")]
			get {
				const string __id = "getViolatedOptions.()Ljava/util/EnumSet;";
		
			try {
				// Ownership of the returned local reference passes to the EnumSet wrapper through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteResult$ViolatedOption", DoNotGenerateAcw=true)]
		public sealed class ViolatedOption : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='AVOID_CAR_SHUTTLE_TRAINS']"
			[Register ("AVOID_CAR_SHUTTLE_TRAINS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption AvoidCarShuttleTrains {
				// Each enum constant property reads the Java static field through JNI on every
				// access. No value is cached on the managed side.
				get {
					// A field id is the field name, a dot, then the field's JNI type descriptor.
					// The $ marks ViolatedOption as nested inside RouteResult in the Java class
					// name.
					const string __id = "AVOID_CAR_SHUTTLE_TRAINS.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					// This _members resolves to the nested enum's table declared further down, not
					// the outer RouteResult table, because the nested declaration hides the outer
					// one.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The static field value comes back as a local reference. The enum wrapper
					// takes ownership of it, the same way method results are wrapped.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='AVOID_DIRT_ROADS']"
			[Register ("AVOID_DIRT_ROADS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption AvoidDirtRoads {
				get {
					const string __id = "AVOID_DIRT_ROADS.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='AVOID_FERRIES']"
			[Register ("AVOID_FERRIES")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption AvoidFerries {
				get {
					const string __id = "AVOID_FERRIES.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='AVOID_HIGHWAYS']"
			[Register ("AVOID_HIGHWAYS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption AvoidHighways {
				get {
					const string __id = "AVOID_HIGHWAYS.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='AVOID_PARKS']"
			[Register ("AVOID_PARKS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption AvoidParks {
				get {
					const string __id = "AVOID_PARKS.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='AVOID_TOLL_ROADS']"
			[Register ("AVOID_TOLL_ROADS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption AvoidTollRoads {
				get {
					const string __id = "AVOID_TOLL_ROADS.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='AVOID_TUNNELS']"
			[Register ("AVOID_TUNNELS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption AvoidTunnels {
				get {
					const string __id = "AVOID_TUNNELS.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='BLOCKED_ROADS']"
			[Register ("BLOCKED_ROADS")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption BlockedRoads {
				get {
					// Follows the same access pattern as every constant above. Only the field name
					// in the id string changes.
					const string __id = "BLOCKED_ROADS.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='CARPOOL']"
			[Register ("CARPOOL")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption Carpool {
				get {
					const string __id = "CARPOOL.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='PERMANENT_TRUCK_RESTRICTION']"
			[Register ("PERMANENT_TRUCK_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption PermanentTruckRestriction {
				get {
					const string __id = "PERMANENT_TRUCK_RESTRICTION.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='START_DIRECTION']"
			[Register ("START_DIRECTION")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption StartDirection {
				get {
					const string __id = "START_DIRECTION.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='TIME_RESTRICTED_TURN']"
			[Register ("TIME_RESTRICTED_TURN")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption TimeRestrictedTurn {
				get {
					const string __id = "TIME_RESTRICTED_TURN.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/field[@name='ZONE_RESTRICTION']"
			[Register ("ZONE_RESTRICTION")]
			public static global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption ZoneRestriction {
				get {
					const string __id = "ZONE_RESTRICTION.Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java enum class. The static constant getters and the
			/// value, valueOf and values calls all resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteResult$ViolatedOption", typeof (ViolatedOption));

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
			/// Enum wrappers come only from Java references, such as static fields or method
			/// results. Managed code cannot create new constants.
			/// </summary>
			internal ViolatedOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Exposed as a method named Value, while the RouteTta detail enum exposes its
				// getValue as a property. The two differ because the Java names differ (value
				// versus getValue).
				const string __id = "value.()I";
			
				try {
					// Returns the int defined on the Java enum constant. This is separate from its
					// ordinal position.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption ValueOf (string java_lang_String_name)
			{
				// Static method id. It takes a Java String and returns the ViolatedOption constant
				// with that name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
				// The managed name is copied into a new Java string before the call. That local
				// reference belongs to this method and must be released.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			// The try block ensures the temporary Java string is released even if the JNI call
			// throws, for example when no constant matches the given name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Releases the Java string created before the try. Without this, each ValueOf
					// call would leave one more local reference in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteResult.ViolatedOption']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption[] Values ()
			{
				// Static method with no parameters that returns a Java array of all the enum
				// constants.
				const string __id = "values.()[Lcom/here/android/mpa/routing/RouteResult$ViolatedOption;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed array of ViolatedOption wrappers
				// and takes ownership of the array's local reference.
				return (global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RouteResult.ViolatedOption));
			}
		}

	}
}
