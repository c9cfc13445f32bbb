/*
 * Binds a Java navigation class and several of its nested types into .NET, so managed code can
 * call Java through JNI and Java can call back into managed overrides. Outgoing calls go through
 * each type's static _members table: a method builds a "name.signature" id, packs its arguments
 * into a stack array of JniArgumentValue, lets _members resolve and invoke the Java member, and
 * wraps any returned reference with GetObject. Incoming calls run the other way. The third
 * argument of a Register attribute names a Get...Handler, which lazily builds and caches a
 * delegate to an n_ method. That n_ method finds the managed peer of the Java object and calls the
 * public virtual member. The Java enums appear as sealed classes whose constants, valueOf and
 * values are fetched from Java on each access, while the listener and audio player classes are
 * meant to be subclassed so their virtual callbacks can be overridden.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Here.Android.Mpa.Routing;
using Java.Interop;
using Java.Lang;

namespace Com.Here.Android.Mpa.Guidance
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']"
	public sealed partial class NavigationManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-type cache of the Java class reference and of the member IDs looked up by the
		/// "name.signature" strings below; it pairs the JNI class name with this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager", typeof (NavigationManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='setTrafficAvoidanceMode' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.NavigationManager.TrafficAvoidanceMode']]"
		[Register ("setTrafficAvoidanceMode", "(Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error SetTrafficAvoidanceMode (global::Com.Here.Android.Mpa.Guidance.NavigationManager.TrafficAvoidanceMode mode)
		{
			// The id is the Java method name, a dot, then its JNI signature; _members uses it as
			// the key to find and cache the method ID, so a mismatch with the Java method shows up
			// only when the call is made.
			const string __id = "setTrafficAvoidanceMode.(Lcom/here/android/mpa/guidance/NavigationManager$TrafficAvoidanceMode;)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
			// stackalloc keeps the argument array off the heap; it lives only until this method
			// returns, which is long enough because the JNI call below is synchronous.
			var __args = stackalloc JniArgumentValue [1];
			// A null mode is sent to Java as a zero handle, which JNI reads as Java null; any
			// other value is passed by the JNI handle its peer already holds.
			__args [0] = new JniArgumentValue ((mode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			// The call returns a local reference to a Java Error object; TransferLocalRef hands
			// that reference to GetObject, which wraps it in a managed Error peer and takes charge
			// of releasing it, so nothing here deletes it. A Java null result comes back as a zero
			// handle, and GetObject then returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='simulate' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.Route'] and parameter[2][@type='long']]"
		[Register ("simulate", "(Lcom/here/android/mpa/routing/Route;J)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error Simulate (global::Com.Here.Android.Mpa.Routing.Route route, long speed)
		{
			const string __id = "simulate.(Lcom/here/android/mpa/routing/Route;J)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
			var __args = stackalloc JniArgumentValue [2];
			// As in SetTrafficAvoidanceMode, a null route becomes Java null; how Java treats it is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((route == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
			// speed is passed as a JNI long (signature J) with no conversion or range check, so
			// any 64-bit value reaches Java unchanged.
			__args [1] = new JniArgumentValue (speed);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='startNavigation' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.Route']]"
		[Register ("startNavigation", "(Lcom/here/android/mpa/routing/Route;)Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error StartNavigation (global::Com.Here.Android.Mpa.Routing.Route route)
		{
			const string __id = "startNavigation.(Lcom/here/android/mpa/routing/Route;)Lcom/here/android/mpa/guidance/NavigationManager$Error;";
			var __args = stackalloc JniArgumentValue [1];
			// Same path as Simulate, with one argument instead of two; the result is an Error
			// peer, or null if Java returns null.
			__args [0] = new JniArgumentValue ((route == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='startTracking' and count(parameter)=0]"
		[Register ("startTracking", "()Lcom/here/android/mpa/guidance/NavigationManager$Error;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error StartTracking ()
		{
			const string __id = "startTracking.()Lcom/here/android/mpa/guidance/NavigationManager$Error;";
			// With no parameters, null is passed in place of an argument array.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.Error> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// A void Java method, so only the call is made; a Java exception raised by it is
			// rethrown in managed code by the invoke helper.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager']/method[@name='stopSpeedWarning' and count(parameter)=0]"
		[Register ("stopSpeedWarning", "()V", "")]
		public unsafe void StopSpeedWarning ()
		{
			// Like Stop, a parameterless void call on this Java instance.
			const string __id = "stopSpeedWarning.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AlternativeRoutesListener']"
		[Register ("com/here/android/mpa/guidance/NavigationManager$AlternativeRoutesListener", DoNotGenerateAcw = true)]
		public abstract class AlternativeRoutesListener : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached connector delegate for onAlternativeRoutesUpdated; it stays null until
			/// GetOnAlternativeRoutesUpdated_Ljava_util_List_Handler first runs, and is reused
			/// after that.
			/// </summary>
			static Delegate cb_onAlternativeRoutesUpdated_Ljava_util_List_;
			/// <summary>
			/// The nested type keeps its own member table, separate from the outer class's, keyed
			/// to the Java class name with the $ separator that JNI uses for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$AlternativeRoutesListener", typeof (global::Com.Here.Android.Mpa.Guidance.NavigationManager.AlternativeRoutesListener));
			/// <summary>
			/// Raw handle of the Java class, for code that needs the jclass itself.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding JniPeerMembers makes instance calls inherited from Java.Lang.Object use
			/// this type's member table.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the invoke helpers tell a plain instance of
			/// this type from a managed subclass. When the object's runtime type differs from
			/// ThresholdType, virtual calls are made non-virtually on ThresholdClass, so a subclass
			/// that calls base reaches the Java method instead of looping back into its own
			/// override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this peer takes over
			/// the given reference or leaves it with the caller.
			/// </summary>
			protected AlternativeRoutesListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AlternativeRoutesListener']/constructor[@name='NavigationManager.AlternativeRoutesListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AlternativeRoutesListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a zero handle. A nonzero Handle here means the
				// peer was already bound, as when Java creates the object and the runtime builds
				// the managed side, so a second Java object must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() rather than typeof(AlternativeRoutesListener) lets a managed subclass
				// get an instance of its own Java-callable class, which is how Java's
				// onAlternativeRoutesUpdated reaches the subclass override.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// the peer is already registered if that constructor calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Named in the Register attribute of OnAlternativeRoutesUpdated; the runtime calls it
			/// while registering the Java native method and binds the returned delegate to that
			/// method.
			/// </summary>
			static Delegate GetOnAlternativeRoutesUpdated_Ljava_util_List_Handler ()
			{
				// Built once and kept in the static field; JNINativeWrapper.CreateDelegate wraps
				// n_OnAlternativeRoutesUpdated_Ljava_util_List_ so that a managed exception is
				// handled at the JNI boundary rather than unwinding through Java frames.
				if (cb_onAlternativeRoutesUpdated_Ljava_util_List_ == null)
					cb_onAlternativeRoutesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAlternativeRoutesUpdated_Ljava_util_List_);
				return cb_onAlternativeRoutesUpdated_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point Java uses for onAlternativeRoutesUpdated: jnienv is the calling thread's
			/// JNI environment, native__this the Java listener, and the last argument the Java List
			/// of routes.
			/// </summary>
			static void n_OnAlternativeRoutesUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_Route_gt__alternativeRoutes)
			{
				// DoNotTransfer, because the references belong to the calling Java frame;
				// GetObject reuses the managed peer already registered for this Java object.
				var __this = GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AlternativeRoutesListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list handle as an IList<Route> without taking ownership of the
				// reference; a zero handle yields null.
				var java_util_List_lt_Route_gt__alternativeRoutes = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.Route>.FromJniHandle (native_java_util_List_lt_Route_gt__alternativeRoutes, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch sends the call to a managed override when one exists; otherwise
				// the base method below forwards it to Java.
				__this.OnAlternativeRoutesUpdated (java_util_List_lt_Route_gt__alternativeRoutes);
			}

			/// <summary>
			/// The third Register argument is the name of the handler above, which is how the
			/// runtime links this virtual to its n_ callback.
			/// </summary>
			[Register ("onAlternativeRoutesUpdated", "(Ljava/util/List;)V", "GetOnAlternativeRoutesUpdated_Ljava_util_List_Handler")]
			public virtual unsafe void OnAlternativeRoutesUpdated (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.Route> java_util_List_lt_Route_gt__alternativeRoutes)
			{
				const string __id = "onAlternativeRoutesUpdated.(Ljava/util/List;)V";
				// ToLocalJniHandle yields a local reference that this method owns, so it has to be
				// deleted after the call.
				IntPtr native_java_util_List_lt_Route_gt__alternativeRoutes = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.Route>.ToLocalJniHandle (java_util_List_lt_Route_gt__alternativeRoutes);
				// try/finally deletes the local reference even if the Java call throws; otherwise
				// each failed call would leave one more reference in the current JNI frame, and a
				// frame holds only a limited number.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_util_List_lt_Route_gt__alternativeRoutes);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_Route_gt__alternativeRoutes);
				}
			}

		}

		/// <summary>
		/// Concrete type the runtime can instantiate when Java hands over an
		/// AlternativeRoutesListener whose managed type is unknown, since the abstract class cannot
		/// be created itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$AlternativeRoutesListener", DoNotGenerateAcw=true)]
		internal class AlternativeRoutesListenerInvoker : AlternativeRoutesListener {

			/// <summary>
			/// Only the handle constructor exists, so this type wraps existing Java objects and
			/// never creates new ones.
			/// </summary>
			public AlternativeRoutesListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Its own member table, keyed to typeof(AlternativeRoutesListenerInvoker), makes
			/// ThresholdType match the invoker, so virtual calls on it go straight to the Java
			/// methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$AlternativeRoutesListener", typeof (AlternativeRoutesListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AspectRatio']"
		[Register ("com/here/android/mpa/guidance/NavigationManager$AspectRatio", DoNotGenerateAcw = true)]
		public sealed class AspectRatio : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for the AspectRatio enum; valueOf, values and the constant fields below
			/// all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$AspectRatio", typeof (AspectRatio));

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
			/// Internal, so instances come only from Java, through GetObject on references returned
			/// by the members below; managed code cannot make new constants.
			/// </summary>
			internal AspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AspectRatio']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the constant's Java value() and returns the int unchanged.
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AspectRatio']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio ValueOf (string name)
			{
				// NewString makes a Java String local reference for name, and the finally block
				// releases it whether valueOf returns or throws. Java's Enum.valueOf throws for a
				// name with no matching constant, and that error surfaces here as an exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call, so no instance is passed; the id string is written inline
					// instead of held in __id.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AspectRatio']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;";
				// values() returns a Java array local reference; GetArray builds a managed
				// AspectRatio[] of peers from it and, with TransferLocalRef, releases the Java
				// array reference.
				return (global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AspectRatio']/field[@name='AR_16x9']"
			[Register ("AR_16x9")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio AR16x9 {
				get {
					const string __id = "AR_16x9.Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;";
					// Each access reads the Java static field again; GetObject reuses the
					// registered peer for that Java constant when one exists.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AspectRatio']/field[@name='AR_3x5']"
			[Register ("AR_3x5")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio AR3x5 {
				get {
					// Same path as AR16x9; only the field name in __id differs, and AR4x3 and
					// AR5x3 below follow it too.
					const string __id = "AR_3x5.Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AspectRatio']/field[@name='AR_4x3']"
			[Register ("AR_4x3")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio AR4x3 {
				get {
					const string __id = "AR_4x3.Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AspectRatio']/field[@name='AR_5x3']"
			[Register ("AR_5x3")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio AR5x3 {
				get {
					const string __id = "AR_5x3.Lcom/here/android/mpa/guidance/NavigationManager$AspectRatio;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AspectRatio> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']"
		[Register ("com/here/android/mpa/guidance/NavigationManager$AudioEvent", DoNotGenerateAcw = true)]
		public sealed class AudioEvent : global::Java.Lang.Enum
		{

			/// <summary>
			/// Member table for AudioEvent; unlike AspectRatio this enum has no value() wrapper, so
			/// its constants are handled only as objects.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$AudioEvent", typeof (AudioEvent));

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
			/// Same rule as AspectRatio's constructor: instances come only from references Java
			/// returns.
			/// </summary>
			internal AudioEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent ValueOf (string name)
			{
				// Same pattern as AspectRatio.ValueOf: the Java string is created, passed, and
				// deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;";
				// Each call asks Java for the constants again and converts the returned Java array
				// into a managed array of peers.
				return (global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']/field[@name='GPS']"
			[Register ("GPS")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent Gps {
				get {
					// Gps, Maneuver, Route, SafetySpot, SpeedLimit and Vibration each read their
					// own Java static field this way; only the field name in __id differs.
					const string __id = "GPS.Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']/field[@name='MANEUVER']"
			[Register ("MANEUVER")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent Maneuver {
				get {
					const string __id = "MANEUVER.Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']/field[@name='ROUTE']"
			[Register ("ROUTE")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent Route {
				// The property named Route shares its name with the routing Route type; the fully
				// qualified global:: names in this file keep the two apart.
				get {
					const string __id = "ROUTE.Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']/field[@name='SAFETY_SPOT']"
			[Register ("SAFETY_SPOT")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent SafetySpot {
				get {
					const string __id = "SAFETY_SPOT.Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']/field[@name='SPEED_LIMIT']"
			[Register ("SPEED_LIMIT")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent SpeedLimit {
				get {
					const string __id = "SPEED_LIMIT.Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioEvent']/field[@name='VIBRATION']"
			[Register ("VIBRATION")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent Vibration {
				get {
					const string __id = "VIBRATION.Lcom/here/android/mpa/guidance/NavigationManager$AudioEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioFeedbackListener']"
		[Register ("com/here/android/mpa/guidance/NavigationManager$AudioFeedbackListener", DoNotGenerateAcw = true)]
		public abstract class AudioFeedbackListener : global::Java.Lang.Object
		{
			/// <summary>
			/// One cached connector per callback; each starts null and is set by its Get...Handler
			/// the first time the runtime registers that Java method.
			/// </summary>
			static Delegate cb_onAudioEnd;
			static Delegate cb_onAudioStart;
			static Delegate cb_onVibrationEnd;
			static Delegate cb_onVibrationStart;
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$AudioFeedbackListener", typeof (global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioFeedbackListener));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener; AudioFeedbackListenerInvoker and the runtime use
			/// it.
			/// </summary>
			protected AudioFeedbackListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioFeedbackListener']/constructor[@name='NavigationManager.AudioFeedbackListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AudioFeedbackListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction rule as AlternativeRoutesListener: return early if already
				// bound; otherwise allocate, bind the handle, then run the Java constructor, in
				// that order.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The four handlers share one pattern, and each is tied by name to the Register
			/// attribute of its virtual; a mismatched name would leave that Java native method
			/// without a managed target.
			/// </summary>
			static Delegate GetOnAudioEndHandler ()
			{
				if (cb_onAudioEnd == null)
					cb_onAudioEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioEnd);
				return cb_onAudioEnd;
			}

			/// <summary>
			/// Called from Java with nothing beyond the environment and the Java object; it only
			/// finds the peer and forwards the call.
			/// </summary>
			static void n_OnAudioEnd (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioFeedbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioEnd ();
			}

			/// <summary>
			/// The base implementation calls Java's onAudioEnd; for a managed subclass the call is
			/// made non-virtually (see ThresholdType), so an override that calls base does not
			/// recurse through n_OnAudioEnd.
			/// </summary>
			[Register ("onAudioEnd", "()V", "GetOnAudioEndHandler")]
			public virtual unsafe void OnAudioEnd ()
			{
				const string __id = "onAudioEnd.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate GetOnAudioStartHandler ()
			{
				if (cb_onAudioStart == null)
					cb_onAudioStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioStart);
				return cb_onAudioStart;
			}

			static void n_OnAudioStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioFeedbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioStart ();
			}

			[Register ("onAudioStart", "()V", "GetOnAudioStartHandler")]
			public virtual unsafe void OnAudioStart ()
			{
				const string __id = "onAudioStart.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate GetOnVibrationEndHandler ()
			{
				if (cb_onVibrationEnd == null)
					cb_onVibrationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVibrationEnd);
				return cb_onVibrationEnd;
			}

			/// <summary>
			/// Same shape as n_OnAudioEnd, for the end of vibration feedback.
			/// </summary>
			static void n_OnVibrationEnd (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioFeedbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVibrationEnd ();
			}

			[Register ("onVibrationEnd", "()V", "GetOnVibrationEndHandler")]
			public virtual unsafe void OnVibrationEnd ()
			{
				const string __id = "onVibrationEnd.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate GetOnVibrationStartHandler ()
			{
				if (cb_onVibrationStart == null)
					cb_onVibrationStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVibrationStart);
				return cb_onVibrationStart;
			}

			static void n_OnVibrationStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioFeedbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVibrationStart ();
			}

			[Register ("onVibrationStart", "()V", "GetOnVibrationStartHandler")]
			public virtual unsafe void OnVibrationStart ()
			{
				const string __id = "onVibrationStart.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// Concrete type the runtime can create for a Java AudioFeedbackListener with no managed
		/// subclass; calls on it go to the Java methods directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$AudioFeedbackListener", DoNotGenerateAcw=true)]
		internal class AudioFeedbackListenerInvoker : AudioFeedbackListener {

			public AudioFeedbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$AudioFeedbackListener", typeof (AudioFeedbackListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioPlayer']"
		[Register ("com/here/android/mpa/guidance/NavigationManager$AudioPlayer", DoNotGenerateAcw = true)]
		public partial class AudioPlayer : global::Java.Lang.Object
		{
			/// <summary>
			/// Raw handle of AudioPlayer's Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so managed code gets an AudioPlayer only through a subclass or through
			/// the runtime wrapping a Java object.
			/// </summary>
			protected AudioPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Connector for Java's getStreamId, built on first use by GetGetStreamIdHandler.
			/// </summary>
			static Delegate cb_getStreamId;
#pragma warning disable 0169
			/// <summary>
			/// These members are reached only through handler names in Register attributes, which
			/// the compiler cannot see, so warnings about unused members are turned off around
			/// them.
			/// </summary>
			static Delegate GetGetStreamIdHandler ()
			{
				if (cb_getStreamId == null)
					cb_getStreamId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStreamId);
				return cb_getStreamId;
			}

			/// <summary>
			/// Java's getStreamId lands here; reading StreamId runs a managed override of the
			/// getter if there is one, else the base getter calls Java.
			/// </summary>
			static int n_GetStreamId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StreamId;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioPlayer']/method[@name='getStreamId' and count(parameter)=0]"
			public virtual unsafe int StreamId {
				// Getter and setter carry separate Register attributes, so Java's getStreamId and
				// setStreamId can each be overridden from managed code.
				[Register ("getStreamId", "()I", "GetGetStreamIdHandler")]
				get {
					const string __id = "getStreamId.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				// The setter's handler GetSetStreamId_IHandler and its cache cb_setStreamId_I are
				// declared further down, next to the other setter connectors.
				[Register ("setStreamId", "(I)V", "GetSetStreamId_IHandler")] set {
					const string __id = "setStreamId.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate cb_getTtsSpeechRate;
#pragma warning disable 0169
			static Delegate GetGetTtsSpeechRateHandler ()
			{
				if (cb_getTtsSpeechRate == null)
					cb_getTtsSpeechRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTtsSpeechRate);
				return cb_getTtsSpeechRate;
			}

			/// <summary>
			/// Forwards Java's getTtsSpeechRate to the TtsSpeechRate getter and returns the float
			/// to Java unchanged.
			/// </summary>
			static float n_GetTtsSpeechRate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TtsSpeechRate;
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector for setTtsSpeechRate, the counterpart of cb_getTtsSpeechRate.
			/// </summary>
			static Delegate cb_setTtsSpeechRate_F;
#pragma warning disable 0169
			static Delegate GetSetTtsSpeechRate_FHandler ()
			{
				if (cb_setTtsSpeechRate_F == null)
					cb_setTtsSpeechRate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTtsSpeechRate_F);
				return cb_setTtsSpeechRate_F;
			}

			/// <summary>
			/// Assigning the property runs the managed setter, which an override may replace; the
			/// base setter passes rate on to Java's setTtsSpeechRate.
			/// </summary>
			static void n_SetTtsSpeechRate_F (IntPtr jnienv, IntPtr native__this, float rate)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TtsSpeechRate = rate;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioPlayer']/method[@name='getTtsSpeechRate' and count(parameter)=0]"
			public virtual unsafe float TtsSpeechRate {
				[Register ("getTtsSpeechRate", "()F", "GetGetTtsSpeechRateHandler")]
				get {
					const string __id = "getTtsSpeechRate.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
				[Register ("setTtsSpeechRate", "(F)V", "GetSetTtsSpeechRate_FHandler")] set {
					const string __id = "setTtsSpeechRate.(F)V";
					var __args = stackalloc JniArgumentValue [1];
					// No range check on the float: any value, including negatives or NaN, goes to
					// Java as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioPlayer']/field[@name='DEFAULT_AUDIO_VOLUME']"
			[Register ("DEFAULT_AUDIO_VOLUME")]
			public const float DefaultAudioVolume = (float) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioPlayer']/field[@name='DEFAULT_SPEECH_RATE']"
			[Register ("DEFAULT_SPEECH_RATE")]
			public const float DefaultSpeechRate = (float) 0.9;

			/// <summary>
			/// Connector for getVolume, set by GetGetVolumeHandler; the matching setter connector
			/// cb_setVolume_F is declared below.
			/// </summary>
			static Delegate cb_getVolume;
#pragma warning disable 0169
			static Delegate GetGetVolumeHandler ()
			{
				if (cb_getVolume == null)
					cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVolume);
				return cb_getVolume;
			}

			/// <summary>
			/// Java calls this to read Volume from a managed peer, and n_SetVolume_F below to set
			/// it.
			/// </summary>
			static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Volume;
			}
#pragma warning restore 0169

			/// <summary>
			/// The cached connector delegates of setDelegate, setStreamId, setVolume and stop, each
			/// set by its Get...Handler below on first use.
			/// </summary>
			static Delegate cb_setDelegate_Lcom_here_android_mpa_guidance_AudioPlayerDelegate_;

			static Delegate cb_setStreamId_I;

			static Delegate cb_setVolume_F;

			static Delegate cb_stop;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setDelegate; the runtime binds its delegate to Java's setDelegate so
			/// that calls reach the managed SetDelegate.
			/// </summary>
			static Delegate GetSetDelegate_Lcom_here_android_mpa_guidance_AudioPlayerDelegate_Handler ()
			{
				if (cb_setDelegate_Lcom_here_android_mpa_guidance_AudioPlayerDelegate_ == null)
					cb_setDelegate_Lcom_here_android_mpa_guidance_AudioPlayerDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelegate_Lcom_here_android_mpa_guidance_AudioPlayerDelegate_);
				return cb_setDelegate_Lcom_here_android_mpa_guidance_AudioPlayerDelegate_;
			}

			static void n_SetDelegate_Lcom_here_android_mpa_guidance_AudioPlayerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioPlayerDelegate)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The delegate argument is wrapped as IAudioPlayerDelegate without taking its
				// reference; a zero handle gives null, which is passed on to SetDelegate.
				var audioPlayerDelegate = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegate> (native_audioPlayerDelegate, JniHandleOwnership.DoNotTransfer);
				__this.SetDelegate (audioPlayerDelegate);
			}

			static Delegate GetSetStreamId_IHandler ()
			{
				if (cb_setStreamId_I == null)
					cb_setStreamId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStreamId_I);
				return cb_setStreamId_I;
			}

			/// <summary>
			/// Java's setStreamId reaches the StreamId setter, so a managed subclass can override
			/// the property to intercept it.
			/// </summary>
			static void n_SetStreamId_I (IntPtr jnienv, IntPtr native__this, int streamId)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StreamId = streamId;
			}

			static Delegate GetSetVolume_FHandler ()
			{
				if (cb_setVolume_F == null)
					cb_setVolume_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVolume_F);
				return cb_setVolume_F;
			}

			/// <summary>
			/// Volume is set through the property, so overriding works the same as for StreamId and
			/// TtsSpeechRate.
			/// </summary>
			static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float volume)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Volume = volume;
			}

			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			/// <summary>
			/// Maps Java's stop onto the managed Stop, which subclasses may override.
			/// </summary>
			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.AudioPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stop ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioPlayer']/method[@name='getVolume' and count(parameter)=0]"
			public virtual unsafe float Volume {
				// Same getter and setter registration pattern as StreamId.
				[Register ("getVolume", "()F", "GetGetVolumeHandler")]
				get {
					const string __id = "getVolume.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
				[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")] set {
					const string __id = "setVolume.(F)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// volume reaches Java unchanged; no clamping happens here.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioPlayer']/method[@name='setDelegate' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.AudioPlayerDelegate']]"
			[Register ("setDelegate", "(Lcom/here/android/mpa/guidance/AudioPlayerDelegate;)V", "GetSetDelegate_Lcom_here_android_mpa_guidance_AudioPlayerDelegate_Handler")]
			public virtual unsafe void SetDelegate (global::Com.Here.Android.Mpa.Guidance.IAudioPlayerDelegate audioPlayerDelegate)
			{
				const string __id = "setDelegate.(Lcom/here/android/mpa/guidance/AudioPlayerDelegate;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null delegate is sent as a zero handle, meaning Java null. A non-null one has
				// to be a Java.Lang.Object, or the cast throws InvalidCastException before any
				// Java call is made.
				__args [0] = new JniArgumentValue ((audioPlayerDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioPlayerDelegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.AudioPlayer']/method[@name='stop' and count(parameter)=0]"
			[Register ("stop", "()V", "GetStopHandler")]
			public virtual unsafe void Stop ()
			{
				// The base Stop calls Java's stop; under a managed subclass the call is
				// non-virtual, so an override that calls base reaches Java without recursing
				// through n_Stop.
				const string __id = "stop.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}
	}
}
