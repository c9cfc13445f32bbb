/*
 * Lets managed code drive a Java TrafficUpdater object through JNI. Each wrapper member packs its
 * arguments into JNI argument slots, calls the Java method through the shared _members table using
 * a key made of the method name and its signature, and wraps any returned reference as a managed
 * peer. The object itself is obtained only from Instance. The Request overloads return a
 * RequestInfo carrying an Error and a long RequestId, and report status through IListener. The
 * GetEvents overloads return nothing and deliver their results through IGetEventsListener. The
 * Invoker classes let managed code call listeners created in Java, their n_ methods route Java
 * callbacks into managed listeners, and the Implementor classes turn a callback into a .NET
 * EventHandler call.
 */
using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Mapping;
using Com.Here.Android.Mpa.Routing;
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficUpdater", DoNotGenerateAcw=true)]
	public sealed class TrafficUpdater : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved from its Java class path. It is
		/// static, so every instance shares it, and `new` hides the base class member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Interop runtime at this type's own member table. Every InstanceMethods,
		/// StaticMethods and StaticFields call below resolves its method or field through this same
		/// _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime checks the threshold class and type when it dispatches calls. Both name
		/// exactly the Java TrafficUpdater class and its managed peer, which fits a sealed wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass above. It reports the managed type registered in _members,
		/// which is TrafficUpdater itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so only the runtime creates wrappers, around a Java
		/// reference that already exists, as GetObject does in Instance. The transfer argument
		/// decides whether this wrapper takes over the handle.
		/// </summary>
		internal TrafficUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the member table for the Java class path. It is created once when the type is
		/// initialized. Each nested class has its own table with its own `$` path, so their lookups
		/// never mix.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TrafficUpdater", typeof (TrafficUpdater));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater Instance {
			// Binds this getter to the static Java method getInstance, whose signature takes no
			// arguments and returns a TrafficUpdater.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/here/android/mpa/guidance/TrafficUpdater;", "")]
			get {
				// The key joins the Java method name and its JNI signature as
				// "name.(params)return". If it differs from the Java declaration, the lookup fails
				// at the moment of the call.
				const string __id = "getInstance.()Lcom/here/android/mpa/guidance/TrafficUpdater;";
				// Static call with a null argument pointer, because getInstance takes no
				// parameters. The result is a local JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the returned wrapper, so nothing
				// here deletes it. A null Java result arrives as a zero handle, which GetObject
				// maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='isAutoUpdateEnabled' and count(parameter)=0]"
		public unsafe bool IsAutoUpdateEnabled {
			// Maps the getter to the Java boolean method isAutoUpdateEnabled ("()Z").
			[global::Android.Runtime.Register ("isAutoUpdateEnabled", "()Z", "")]
			get {
				// Z in the signature is the JNI boolean. It comes back as a C# bool without any
				// conversion code here.
				const string __id = "isAutoUpdateEnabled.()Z";
				// The Abstract invoke variant dispatches virtually on the Java object. Nothing is
				// cached, so every read of this property is a fresh call into Java.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='isUpdateEnabled' and count(parameter)=0]"
		public unsafe bool IsUpdateEnabled {
			// Maps the getter to isUpdateEnabled. It is a separate Java getter from
			// isAutoUpdateEnabled, and each one is queried on its own.
			[global::Android.Runtime.Register ("isUpdateEnabled", "()Z", "")]
			get {
				// Key for the no-argument boolean method, in the same name-plus-signature form
				// used throughout.
				const string __id = "isUpdateEnabled.()Z";
				// A fresh Java call on each read; the null argument pointer matches the empty
				// parameter list.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='cancelRequest' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("cancelRequest", "(J)V", "")]
		public unsafe void CancelRequest (long long_requestId)
		{
			// J in the signature is the JNI long, so the 64-bit id passes through unchanged, for
			// example a RequestInfo.RequestId of the same long type.
			const string __id = "cancelRequest.(J)V";
				// One stack-allocated slot per parameter. The slots are freed when the method
				// returns, and they only need to last for the JNI call itself.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive value is stored directly in the slot. No reference is created, so
				// nothing needs to be released afterwards.
				__args [0] = new JniArgumentValue (long_requestId);
				// The void call returns nothing. A failure inside Java can only surface as a
				// thrown Java exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Key for the no-argument void method clear.
			const string __id = "clear.()V";
				// Virtual void call with no argument slots.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='disableAutoUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAutoUpdate", "()Z", "")]
		public unsafe bool DisableAutoUpdate ()
		{
			// The V in the Register attribute's name is paired with a Z return here, so the
			// boolean result is what Java reports.
			const string __id = "disableAutoUpdate.()Z";
			try {
				// Returns the Java boolean unchanged. No managed state is kept about whether auto
				// update is on.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='enableUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableUpdate", "(Z)V", "")]
		public unsafe void EnableUpdate (bool boolean_update)
		{
			// Z parameter: the managed bool is passed as a JNI boolean.
			const string __id = "enableUpdate.(Z)V";
				// A single slot for the one boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly. Passing false is an ordinary value, not an omitted
				// argument.
				__args [0] = new JniArgumentValue (boolean_update);
				// Nothing is returned. Callers read the state back through IsUpdateEnabled or
				// IsAutoUpdateEnabled if they need it.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='getEvents' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.Route'] and parameter[2][@type='com.here.android.mpa.guidance.TrafficUpdater.GetEventsListener']]"
		[global::Android.Runtime.Register ("getEvents", "(Lcom/here/android/mpa/routing/Route;Lcom/here/android/mpa/guidance/TrafficUpdater$GetEventsListener;)V", "")]
		public unsafe void GetEvents (global::Com.Here.Android.Mpa.Routing.Route Route_route, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IGetEventsListener TrafficUpdater_GetEventsListener_listener)
		{
			// One of four GetEvents overloads that differ only in the first parameter: Route,
			// RouteElement, RouteElements or a list of RouteElement.
			const string __id = "getEvents.(Lcom/here/android/mpa/routing/Route;Lcom/here/android/mpa/guidance/TrafficUpdater$GetEventsListener;)V";
				// Two slots: the route, then the listener, in the order the JNI signature declares
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null route is sent as IntPtr.Zero, which Java sees as null. What Java does
				// with null is decided on the Java side. The existing handle is borrowed, not
				// duplicated.
				__args [0] = new JniArgumentValue ((Route_route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
				// The listener is cast to Java.Lang.Object to reach its Handle. An
				// IGetEventsListener implementation that does not derive from Java.Lang.Object
				// makes this cast throw InvalidCastException.
				__args [1] = new JniArgumentValue ((TrafficUpdater_GetEventsListener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_GetEventsListener_listener).Handle);
				// The call returns void, so events reach the caller only through the listener's
				// OnComplete.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='getEvents' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RouteElement'] and parameter[2][@type='com.here.android.mpa.guidance.TrafficUpdater.GetEventsListener']]"
		[global::Android.Runtime.Register ("getEvents", "(Lcom/here/android/mpa/routing/RouteElement;Lcom/here/android/mpa/guidance/TrafficUpdater$GetEventsListener;)V", "")]
		public unsafe void GetEvents (global::Com.Here.Android.Mpa.Routing.RouteElement RouteElement_element, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IGetEventsListener TrafficUpdater_GetEventsListener_listener)
		{
			// Same call as the Route overload, but the first argument is a single RouteElement.
			const string __id = "getEvents.(Lcom/here/android/mpa/routing/RouteElement;Lcom/here/android/mpa/guidance/TrafficUpdater$GetEventsListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null element becomes a Java null. Otherwise the wrapper's existing handle is
				// borrowed.
				__args [0] = new JniArgumentValue ((RouteElement_element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteElement_element).Handle);
				// Same listener rule as above: it must be a Java.Lang.Object subclass, or be null.
				__args [1] = new JniArgumentValue ((TrafficUpdater_GetEventsListener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_GetEventsListener_listener).Handle);
				// Results arrive through the listener, not through a return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='getEvents' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RouteElements'] and parameter[2][@type='com.here.android.mpa.guidance.TrafficUpdater.GetEventsListener']]"
		[global::Android.Runtime.Register ("getEvents", "(Lcom/here/android/mpa/routing/RouteElements;Lcom/here/android/mpa/guidance/TrafficUpdater$GetEventsListener;)V", "")]
		public unsafe void GetEvents (global::Com.Here.Android.Mpa.Routing.RouteElements RouteElements_elements, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IGetEventsListener TrafficUpdater_GetEventsListener_listener)
		{
			// Overload that takes a RouteElements object instead of a single element.
			const string __id = "getEvents.(Lcom/here/android/mpa/routing/RouteElements;Lcom/here/android/mpa/guidance/TrafficUpdater$GetEventsListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null value maps to IntPtr.Zero, and a non-null one lends its handle for the
				// duration of the call.
				__args [0] = new JniArgumentValue ((RouteElements_elements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteElements_elements).Handle);
				__args [1] = new JniArgumentValue ((TrafficUpdater_GetEventsListener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_GetEventsListener_listener).Handle);
				// Virtual void call; any result goes to the listener.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='getEvents' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.routing.RouteElement&gt;'] and parameter[2][@type='com.here.android.mpa.guidance.TrafficUpdater.GetEventsListener']]"
		[global::Android.Runtime.Register ("getEvents", "(Ljava/util/List;Lcom/here/android/mpa/guidance/TrafficUpdater$GetEventsListener;)V", "")]
		public unsafe void GetEvents (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RouteElement> java_util_List_lt_RouteElement_gt__elements, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IGetEventsListener TrafficUpdater_GetEventsListener_listener)
		{
			// The list overload is the only GetEvents overload that has to build a Java object
			// before the call.
			const string __id = "getEvents.(Ljava/util/List;Lcom/here/android/mpa/guidance/TrafficUpdater$GetEventsListener;)V";
			// Converts the managed IList into a Java list local reference. That reference belongs
			// to this method, unlike the borrowed handles used elsewhere.
			IntPtr native_java_util_List_lt_RouteElement_gt__elements = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteElement>.ToLocalJniHandle (java_util_List_lt_RouteElement_gt__elements);
			// The try ensures the list reference is released even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the new Java list handle as the first argument.
				__args [0] = new JniArgumentValue (native_java_util_List_lt_RouteElement_gt__elements);
				__args [1] = new JniArgumentValue ((TrafficUpdater_GetEventsListener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_GetEventsListener_listener).Handle);
				// Same listener rules as the other overloads: Java null for null, a cast to
				// Java.Lang.Object otherwise.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Drops only this method's local reference. Any reference Java keeps to the list
				// object itself is unaffected.
				JNIEnv.DeleteLocalRef (native_java_util_List_lt_RouteElement_gt__elements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='request' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.guidance.TrafficUpdater.Listener']]"
		[global::Android.Runtime.Register ("request", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo Request (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_center, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IListener TrafficUpdater_Listener_listener)
		{
			// The Request overloads all return a RequestInfo. They differ in whether a
			// GeoCoordinate or a route shape is given and whether an int radius is included.
			const string __id = "request.(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;";
				// Two slots: center, then listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null center becomes Java null; otherwise the coordinate's handle is borrowed.
				__args [0] = new JniArgumentValue ((GeoCoordinate_center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_center).Handle);
				// The IListener must also derive from Java.Lang.Object, or the cast throws.
				__args [1] = new JniArgumentValue ((TrafficUpdater_Listener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_Listener_listener).Handle);
				// The object reference returned by Java is handed to the RequestInfo wrapper with
				// TransferLocalRef. A null result becomes a null RequestInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='request' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='int'] and parameter[3][@type='com.here.android.mpa.guidance.TrafficUpdater.Listener']]"
		[global::Android.Runtime.Register ("request", "(Lcom/here/android/mpa/common/GeoCoordinate;ILcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo Request (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_center, int int_radius, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IListener TrafficUpdater_Listener_listener)
		{
			const string __id = "request.(Lcom/here/android/mpa/common/GeoCoordinate;ILcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;";
				// Three slots in signature order: center, radius, listener. Reordering them would
				// pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((GeoCoordinate_center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_center).Handle);
				// The radius is passed as given. No range or sign check is made here, so any limit
				// is enforced in Java.
				__args [1] = new JniArgumentValue (int_radius);
				__args [2] = new JniArgumentValue ((TrafficUpdater_Listener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_Listener_listener).Handle);
				// The returned RequestInfo is wrapped and takes over the local reference, as in
				// the two-argument form.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='request' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.Route'] and parameter[2][@type='com.here.android.mpa.guidance.TrafficUpdater.Listener']]"
		[global::Android.Runtime.Register ("request", "(Lcom/here/android/mpa/routing/Route;Lcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo Request (global::Com.Here.Android.Mpa.Routing.Route Route_route, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IListener TrafficUpdater_Listener_listener)
		{
			// Same as the coordinate form, but the request is described by a Route.
			const string __id = "request.(Lcom/here/android/mpa/routing/Route;Lcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null route becomes Java null in slot 0.
				__args [0] = new JniArgumentValue ((Route_route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
				// The listener handle goes in slot 1.
				__args [1] = new JniArgumentValue ((TrafficUpdater_Listener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_Listener_listener).Handle);
				// The result is wrapped as a RequestInfo, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='request' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.routing.Route'] and parameter[2][@type='int'] and parameter[3][@type='com.here.android.mpa.guidance.TrafficUpdater.Listener']]"
		[global::Android.Runtime.Register ("request", "(Lcom/here/android/mpa/routing/Route;ILcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo Request (global::Com.Here.Android.Mpa.Routing.Route Route_route, int int_radius, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IListener TrafficUpdater_Listener_listener)
		{
			// Route plus an int radius: three slots in the order route, radius, listener.
			const string __id = "request.(Lcom/here/android/mpa/routing/Route;ILcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((Route_route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Route_route).Handle);
				// The radius is passed unchanged, with no validation here.
				__args [1] = new JniArgumentValue (int_radius);
				__args [2] = new JniArgumentValue ((TrafficUpdater_Listener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_Listener_listener).Handle);
				// The returned reference is owned by the new RequestInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='request' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RouteElements'] and parameter[2][@type='com.here.android.mpa.guidance.TrafficUpdater.Listener']]"
		[global::Android.Runtime.Register ("request", "(Lcom/here/android/mpa/routing/RouteElements;Lcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;", "")]
		public unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo Request (global::Com.Here.Android.Mpa.Routing.RouteElements RouteElements_elements, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IListener TrafficUpdater_Listener_listener)
		{
			// A RouteElements variant of Request, with no radius parameter.
			const string __id = "request.(Lcom/here/android/mpa/routing/RouteElements;Lcom/here/android/mpa/guidance/TrafficUpdater$Listener;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// RouteElements is passed as a borrowed handle, or as Java null when it is null.
				__args [0] = new JniArgumentValue ((RouteElements_elements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RouteElements_elements).Handle);
				__args [1] = new JniArgumentValue ((TrafficUpdater_Listener_listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TrafficUpdater_Listener_listener).Handle);
				// Wraps the RequestInfo as the other overloads do.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater']/method[@name='setRefreshInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRefreshInterval", "(I)Z", "")]
		public unsafe bool SetRefreshInterval (int int_refreshInterval)
		{
			// (I)Z: takes an int and returns Java's boolean result.
			const string __id = "setRefreshInterval.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interval is passed as is. Whether zero or a negative value is accepted is
				// decided by the Java method's boolean result.
				__args [0] = new JniArgumentValue (int_refreshInterval);
				// Returns Java's boolean directly. No managed state changes.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficUpdater$Error", DoNotGenerateAcw=true)]
		public sealed class Error : global::Java.Lang.Enum {
			/// <summary>
			/// The class handle for the nested Java type, whose path uses `$` to mark it as nested.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='INVALID_CREDENTIALS']"
			[global::Android.Runtime.Register ("INVALID_CREDENTIALS")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error InvalidCredentials {
				// Each constant is a Java static field. Every read of this property fetches it
				// again through JNI, so callers in hot paths can keep the value in a variable.
				get {
					// Field keys are "NAME.Ltype;": the Java field name followed by its JNI type
					// descriptor.
					const string __id = "INVALID_CREDENTIALS.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					// Reads the static field through the shared table and returns a local
					// reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant as an Error, with the wrapper taking over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='INVALID_OPERATION']"
			[global::Android.Runtime.Register ("INVALID_OPERATION")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error InvalidOperation {
				// Same static-field read for INVALID_OPERATION.
				get {
					const string __id = "INVALID_OPERATION.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Returns a wrapped Error that owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='INVALID_PARAMETERS']"
			[global::Android.Runtime.Register ("INVALID_PARAMETERS")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error InvalidParameters {
				// Reads INVALID_PARAMETERS in the same way.
				get {
					const string __id = "INVALID_PARAMETERS.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapped as an Error peer.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='NONE']"
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error None {
				// NONE is read like the other constants. Its meaning is defined only by the Java
				// enum.
				get {
					const string __id = "NONE.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapped in the same way as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='OPERATION_NOT_ALLOWED']"
			[global::Android.Runtime.Register ("OPERATION_NOT_ALLOWED")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error OperationNotAllowed {
				// Reads OPERATION_NOT_ALLOWED.
				get {
					const string __id = "OPERATION_NOT_ALLOWED.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='OUT_OF_MEMORY']"
			[global::Android.Runtime.Register ("OUT_OF_MEMORY")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error OutOfMemory {
				// Reads OUT_OF_MEMORY.
				get {
					const string __id = "OUT_OF_MEMORY.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='REQUEST_FAILED']"
			[global::Android.Runtime.Register ("REQUEST_FAILED")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error RequestFailed {
				// Reads REQUEST_FAILED.
				get {
					const string __id = "REQUEST_FAILED.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='UNKNOWN']"
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error Unknown {
				// Reads UNKNOWN.
				get {
					const string __id = "UNKNOWN.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/field[@name='UNSUPPORTED_ROUTE_MODE']"
			[global::Android.Runtime.Register ("UNSUPPORTED_ROUTE_MODE")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error UnsupportedRouteMode {
				// Reads UNSUPPORTED_ROUTE_MODE, the last of the nine constants declared here.
				get {
					const string __id = "UNSUPPORTED_ROUTE_MODE.Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Error lookups use Error's own member table, not the outer TrafficUpdater table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class is the nested Java enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The threshold type is the managed Error peer type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates Error wrappers, and it does so around existing Java enum
			/// constants.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The nested path ends in `$Error`, matching the JNI name of the inner Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TrafficUpdater$Error", typeof (Error));



			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the Java method value() with signature ()I. The integer it returns is
				// defined by the Java enum, not computed here.
				const string __id = "value.()I";
				try {
					// Virtual int call with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/TrafficUpdater$Error;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error ValueOf (string java_lang_String_name)
			{
				// valueOf takes the constant's Java name, for example "REQUEST_FAILED" and not
				// "RequestFailed". For an unknown name, the standard Java enum valueOf throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
				// Creates a Java string local reference that this method owns.
				var native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				// The try ensures the string reference is deleted even when Java throws for a bad
				// name.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call with the single string argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant is wrapped, and the wrapper takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string after the call, on both the success and
					// the failure path.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.Error']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/guidance/TrafficUpdater$Error;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error[] Values ()
			{
				// values() returns a Java array of every constant, in the order the Java enum
				// declares them.
				const string __id = "values.()[Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
				try {
					// GetArray copies the Java array into a new managed Error[] of wrappers.
					// TransferLocalRef lets it release the array's local reference.
					return (global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error));
				} finally {
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.guidance']/interface[@name='TrafficUpdater.GetEventsListener']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficUpdater$GetEventsListener", "", "Com.Here.Android.Mpa.Guidance.TrafficUpdater/IGetEventsListenerInvoker")]
		public interface IGetEventsListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/interface[@name='TrafficUpdater.GetEventsListener']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.mapping.TrafficEvent&gt;'] and parameter[2][@type='com.here.android.mpa.guidance.TrafficUpdater.Error']]"
			[global::Android.Runtime.Register ("onComplete", "(Ljava/util/List;Lcom/here/android/mpa/guidance/TrafficUpdater$Error;)V", "GetOnComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_Handler:Com.Here.Android.Mpa.Guidance.TrafficUpdater/IGetEventsListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnComplete (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent> events, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error error);

		}

		/// <summary>
		/// Wraps a Java object that implements the Java GetEventsListener interface, so managed
		/// code can call onComplete on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficUpdater$GetEventsListener", DoNotGenerateAcw=true)]
		internal class IGetEventsListenerInvoker : global::Java.Lang.Object, IGetEventsListener {

			/// <summary>
			/// Member table for the Java interface, used here only to obtain the interface class
			/// handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/TrafficUpdater$GetEventsListener", typeof (IGetEventsListenerInvoker));

			/// <summary>
			/// The interface's class handle, which Validate uses to check an incoming object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// A per-instance global reference to the wrapped object's actual runtime class. It is
			/// used for method-id lookup and as the threshold class, and must be released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Exposes the interface member table to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the enum wrappers, this returns the instance's concrete class rather than the
			/// static one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type is the invoker itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Gets a managed IGetEventsListener for a raw handle through the runtime's normal
			/// lookup.
			/// </summary>
			public static IGetEventsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGetEventsListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs as the base-constructor argument, so an object that does not implement
			/// the interface is rejected before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's real Java class, which makes a wrong
				// handle easy to identify.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.guidance.TrafficUpdater.GetEventsListener"));
				// Returns the handle unchanged when the check passes.
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base class disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check, together with resetting the field to zero afterwards, makes a
				// second Dispose skip the delete instead of freeing the same global reference
				// twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal then releases the wrapped object's own reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The constructor runs Validate first and then caches the class of the object it has
			/// just wrapped.
			/// </summary>
			public IGetEventsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes it to a global reference so that later OnComplete calls, possibly from
				// other frames, can use it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Deletes the local reference at once so it does not occupy the local reference
				// table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A static cache for the delegate Java calls into. Keeping it in a static field keeps
			/// it alive while Java may still call it.
			/// </summary>
			static Delegate cb_onComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method through the name given in the Register attribute on
			/// IGetEventsListener.OnComplete, and calls it when it registers the native callback.
			/// </summary>
			static Delegate GetOnComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_Handler ()
			{
				// The delegate is built on the first request and then reused.
				if (cb_onComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_ == null)
					cb_onComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_);
				return cb_onComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_;
			}

			/// <summary>
			/// The Java-to-managed entry point. It receives raw handles owned by the calling Java
			/// frame.
			/// </summary>
			static void n_OnComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_events, IntPtr native_error)
			{
				// DoNotTransfer is used because the this reference belongs to the Java caller. The
				// result is the managed listener behind the Java object, such as an
				// IGetEventsListenerImplementor.
				global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IGetEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IGetEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list as a JavaList of TrafficEvent without taking ownership of
				// the caller's reference.
				global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent> events = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent>.FromJniHandle (native_events, JniHandleOwnership.DoNotTransfer);
				// The error constant is wrapped in the same way and is also not owned.
				global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error error = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (native_error, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation. An empty or null list is passed on as
				// received.
				__this.OnComplete (events, error);
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance method-id cache, filled on the first managed call to OnComplete.
			/// </summary>
			IntPtr id_onComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_;
			public unsafe void OnComplete (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent> events, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error error)
			{
				// Looks up onComplete on this object's own class_ref, so the id matches the
				// wrapped class.
				if (id_onComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_ == IntPtr.Zero)
					id_onComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/util/List;Lcom/here/android/mpa/guidance/TrafficUpdater$Error;)V");

				// Turns the managed list into a new Java list local reference, which is deleted
				// after the call.
				IntPtr native_events = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent>.ToLocalJniHandle (events);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_events);
				// A null error is sent as Java null.
				__args [1] = new JValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Calls the Java onComplete on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onComplete_Ljava_util_List_Lcom_here_android_mpa_guidance_TrafficUpdater_Error_, __args);
				// Releases the temporary Java list once the call has returned.
				JNIEnv.DeleteLocalRef (native_events);
			}

		}

		// class TrafficUpdater.GetEventsListenerImplementor
		public class GetEventsEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the two callback values as given. Events may be null or empty, depending on
			/// what Java sent.
			/// </summary>
			public GetEventsEventArgs (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent> events, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error error)
			{
				this.events = events;
				this.error = error;
			}

			/// <summary>
			/// The read-only backing field for Events, set only by the constructor.
			/// </summary>
			global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent> events;
			public global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent> Events {
				get { return events; }
			}

			/// <summary>
			/// The read-only backing field for Error. The property name shadows the nested Error
			/// type, so the type is written with its full name.
			/// </summary>
			global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error error;
			public global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error Error {
				get { return error; }
			}
		}

		/// <summary>
		/// A managed class with a matching Java class under the mono/ path. Java calls on that
		/// object are forwarded to OnComplete here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/here/android/mpa/guidance/TrafficUpdater_GetEventsListenerImplementor")]
		internal sealed class IGetEventsListenerImplementor : global::Java.Lang.Object, IGetEventsListener {

			/// <summary>
			/// Creates the Java side of the object. The StartCreateInstance and
			/// FinishCreateInstance calls must both use the same "()V" constructor signature.
			/// </summary>
			public IGetEventsListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/guidance/TrafficUpdater_GetEventsListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction of the Java object before the sender is stored.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Keeps the object that is passed as sender on every Handler call.
				this.sender = sender;
			}

			/// <summary>
			/// The sender given at construction, unchanged for the implementor's lifetime.
			/// </summary>
			object sender;
			/// <summary>
			/// A public multicast field: handlers are added and removed with += and -=, and all of
			/// them run on each callback.
			/// </summary>
			public EventHandler<GetEventsEventArgs> Handler;

			/// <summary>
			/// Called when Java invokes onComplete on the matching Java object, through the
			/// invoker's n_ callback.
			/// </summary>
			public void OnComplete (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Mapping.TrafficEvent> events, global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error error)
			{
				// Copies the delegate first, so a handler removed on another thread between the
				// null check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				// With no handlers attached, the callback is dropped silently.
				if (__h != null)
					__h (sender, new GetEventsEventArgs (events, error));
			}

			/// <summary>
			/// Returns true once every handler has been removed, which lets callers tell when the
			/// implementor no longer has anyone to notify.
			/// </summary>
			internal static bool __IsEmpty (IGetEventsListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.guidance']/interface[@name='TrafficUpdater.Listener']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficUpdater$Listener", "", "Com.Here.Android.Mpa.Guidance.TrafficUpdater/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/interface[@name='TrafficUpdater.Listener']/method[@name='onStatusChanged' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.guidance.TrafficUpdater.RequestState']]"
			[global::Android.Runtime.Register ("onStatusChanged", "(Lcom/here/android/mpa/guidance/TrafficUpdater$RequestState;)V", "GetOnStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_Handler:Com.Here.Android.Mpa.Guidance.TrafficUpdater/IListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnStatusChanged (global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState state);

		}

		/// <summary>
		/// Wraps a Java object that implements the Java Listener interface, following the same
		/// pattern as IGetEventsListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficUpdater$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Member table for the Java Listener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/TrafficUpdater$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// The interface class handle that Validate checks against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// A global reference to the wrapped object's class, owned by this instance and freed
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Exposes this invoker's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold is the concrete class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type is IListenerInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Looks up a managed IListener for a raw handle.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so an object that does not implement Listener
			/// throws InvalidCastException without being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message includes the actual Java class name of the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.guidance.TrafficUpdater.Listener"));
				// Passes the handle through when the check succeeds.
				return handle;
			}

			/// <summary>
			/// Frees the cached class reference, then lets the base class release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make repeated disposal harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal releases the object handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then caches its class as a global reference.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// This local class reference is valid only in the current frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference so later calls can use it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global copy exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A static delegate cache, kept alive for as long as Java may call it.
			/// </summary>
			static Delegate cb_onStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name in the Register attribute on IListener.OnStatusChanged, so the
			/// runtime can find it.
			/// </summary>
			static Delegate GetOnStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_Handler ()
			{
				// The delegate is built once and then reused for every registration request.
				if (cb_onStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_ == null)
					cb_onStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_);
				return cb_onStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_;
			}

			/// <summary>
			/// Java calls this for onStatusChanged, passing handles it still owns.
			/// </summary>
			static void n_OnStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
			{
				// Gets the managed listener without taking ownership of the this reference.
				global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the RequestState constant, for example Done or Error, as a borrowed
				// reference.
				global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState state = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState> (native_state, JniHandleOwnership.DoNotTransfer);
				// Forwards the state to the managed implementation, such as IListenerImplementor.
				__this.OnStatusChanged (state);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-id cache for calls from managed code into the wrapped Java listener.
			/// </summary>
			IntPtr id_onStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_;
			public unsafe void OnStatusChanged (global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState state)
			{
				// Resolved from this object's class on the first call and reused afterwards.
				if (id_onStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_ == IntPtr.Zero)
					id_onStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lcom/here/android/mpa/guidance/TrafficUpdater$RequestState;)V");

				// One slot is needed. The state handle is borrowed, so no local reference is
				// created or deleted here.
				JValue* __args = stackalloc JValue [1];
				// A null state is passed to Java as null.
				__args [0] = new JValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Invokes the Java listener's onStatusChanged.
				JNIEnv.CallVoidMethod (Handle, id_onStatusChanged_Lcom_here_android_mpa_guidance_TrafficUpdater_RequestState_, __args);
			}

		}

		// class TrafficUpdater.ListenerImplementor
		public class EventArgs : global::System.EventArgs {
			/// <summary>
			/// This nested EventArgs shadows System.EventArgs inside TrafficUpdater. That is why
			/// its base class is written with the global:: name, and why
			/// EventHandler&lt;EventArgs&gt; below means this type.
			/// </summary>
			public EventArgs (global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState state)
			{
				// Stores the state exactly as received, including null.
				this.state = state;
			}

			/// <summary>
			/// The read-only backing field for State.
			/// </summary>
			global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState state;
			public global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState State {
				get { return state; }
			}
		}

		/// <summary>
		/// Has a matching Java class under the mono/ path whose onStatusChanged calls back into
		/// OnStatusChanged here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/here/android/mpa/guidance/TrafficUpdater_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Creates and initializes the Java object with the no-argument constructor, using the
			/// same two-step pattern as the events implementor.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/guidance/TrafficUpdater_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java construction with the matching "()V" signature.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// This sender is reported to every handler.
				this.sender = sender;
			}

			/// <summary>
			/// Fixed at construction.
			/// </summary>
			object sender;
			/// <summary>
			/// A multicast handler field; every attached handler receives each status change.
			/// </summary>
			public EventHandler<EventArgs> Handler;

			/// <summary>
			/// Runs once for each Java onStatusChanged call.
			/// </summary>
			public void OnStatusChanged (global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState state)
			{
				// A local copy guards against the field being cleared between the check and the
				// call.
				var __h = Handler;
				// With no handlers, the status change is ignored. Otherwise a new EventArgs is
				// built for each call.
				if (__h != null)
					__h (sender, new EventArgs (state));
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficUpdater$RequestInfo", DoNotGenerateAcw=true)]
		public sealed class RequestInfo : global::Java.Lang.Object {
			/// <summary>
			/// The class handle of the Java RequestInfo type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// RequestInfo uses its own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class is the Java RequestInfo class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The threshold type is the managed RequestInfo peer.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Created only by the runtime, for example when a Request overload wraps Java's return
			/// value.
			/// </summary>
			internal RequestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The member table for the nested `$RequestInfo` class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TrafficUpdater$RequestInfo", typeof (RequestInfo));


			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestInfo']/method[@name='getError' and count(parameter)=0]"
			public unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error Error {
				// The property is named Error and its type is also named Error. The return type is
				// written in full to keep the two apart.
				[global::Android.Runtime.Register ("getError", "()Lcom/here/android/mpa/guidance/TrafficUpdater$Error;", "")]
				get {
					const string __id = "getError.()Lcom/here/android/mpa/guidance/TrafficUpdater$Error;";
					try {
						// Each read calls getError again in Java. Nothing is cached in the
						// wrapper.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The constant is wrapped with ownership of the local reference; a Java
						// null gives a null Error.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestInfo']/method[@name='getRequestId' and count(parameter)=0]"
			public unsafe long RequestId {
				// J signature: the id is a Java long, returned as a C# long without conversion.
				[global::Android.Runtime.Register ("getRequestId", "()J", "")]
				get {
					const string __id = "getRequestId.()J";
					try {
						// Each read is a fresh Int64 call into Java.
						var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestState']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficUpdater$RequestState", DoNotGenerateAcw=true)]
		public sealed class RequestState : global::Java.Lang.Enum {
			/// <summary>
			/// The class handle for the nested Java RequestState enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestState']/field[@name='DONE']"
			[global::Android.Runtime.Register ("DONE")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState Done {
				// Reads the DONE static field on every access, as the Error constants do.
				get {
					// The field name DONE plus the descriptor of its enum type.
					const string __id = "DONE.Lcom/here/android/mpa/guidance/TrafficUpdater$RequestState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapped with ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestState']/field[@name='ERROR']"
			[global::Android.Runtime.Register ("ERROR")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState Error {
				// This Error property is a RequestState constant, unrelated to the nested
				// TrafficUpdater.Error class. The full type names keep the two apart.
				get {
					// Reads the ERROR field of RequestState.
					const string __id = "ERROR.Lcom/here/android/mpa/guidance/TrafficUpdater$RequestState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Returned as a RequestState wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RequestState uses its own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class is the RequestState Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The threshold type is the managed RequestState peer.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps existing RequestState constants.
			/// </summary>
			internal RequestState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The member table keyed by the `$RequestState` path.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/guidance/TrafficUpdater$RequestState", typeof (RequestState));



			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestState']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Java value() returns an int whose meaning is set by the Java enum.
				const string __id = "value.()I";
				try {
					// Virtual int call with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestState;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState ValueOf (string java_lang_String_name)
			{
				// Expects an exact Java constant name such as "DONE" or "ERROR". The standard Java
				// enum valueOf throws for any other name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/TrafficUpdater$RequestState;";
				// A temporary Java string owned by this method.
				var native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				// The try guarantees the string is released even if valueOf throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Static call with the name argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The found constant is wrapped, with ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string on every path.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficUpdater.RequestState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/guidance/TrafficUpdater$RequestState;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState[] Values ()
			{
				// values() returns every RequestState constant in Java declaration order. Two
				// constants are declared here.
				const string __id = "values.()[Lcom/here/android/mpa/guidance/TrafficUpdater$RequestState;";
				try {
					// The Java array is copied into a new managed RequestState[] of wrappers, and
					// its local reference is released by GetArray.
					return (global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.TrafficUpdater.RequestState));
				} finally {
				}
			}
		}
	}
}
