/*
 * Exposes the Java CoreRouter class and its nested Connectivity enum to managed code. Each member
 * forwards to the Java method or static field named in its __id string, through the shared
 * _members table. Object arguments are passed as their JNI handles, with IntPtr.Zero for null.
 * Object results come back as local references that GetObject takes over and wraps. Route requests
 * take an IRouterListener, and callbacks for CoreRouter.IListener come in through
 * CoreRouter.IListenerInvoker. SetConnectivity and SetDynamicPenalty return a CoreRouter built
 * from the Java return value, so calls can be chained. Connectivity constants are read from Java
 * static fields on each access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']"
	[global::Android.Runtime.Register("com/here/android/mpa/routing/CoreRouter", DoNotGenerateAcw=true)]
	public sealed partial class CoreRouter : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Routing.IRouter
	{
		/// <summary>
		/// JNI metadata for the Java class; method and field lookups use the __id strings as keys
		/// into it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/CoreRouter", typeof (CoreRouter));

		/// <summary>
		/// Handle of the Java CoreRouter class, taken from the shared metadata rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object, for example one returned from SetConnectivity; transfer
		/// decides whether this wrapper takes over the reference.
		/// </summary>
		internal CoreRouter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/constructor[@name='CoreRouter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CoreRouter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the base constructor returns, the Java object
			// already exists, and it is not created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: StartCreateInstance creates the Java object with the
			// no-argument constructor, SetHandle binds it to this wrapper and takes over the local
			// reference, and FinishCreateInstance completes the setup. Keep that order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/method[@name='calculateRoute' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RoutePlan'] and parameter[2][@type='com.here.android.mpa.routing.Router.Listener&lt;java.util.List&lt;com.here.android.mpa.routing.RouteResult&gt;, com.here.android.mpa.routing.RoutingError&gt;']]"
		[global::Android.Runtime.Register ("calculateRoute", "(Lcom/here/android/mpa/routing/RoutePlan;Lcom/here/android/mpa/routing/Router$Listener;)V", "")]
		public unsafe void CalculateRoute (global::Com.Here.Android.Mpa.Routing.RoutePlan p0, global::Com.Here.Android.Mpa.Routing.IRouterListener p1)
		{
			// The key joins the method name and the JNI signature, so the two calculateRoute
			// overloads resolve to different Java methods.
			const string __id = "calculateRoute.(Lcom/here/android/mpa/routing/RoutePlan;Lcom/here/android/mpa/routing/Router$Listener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed to Java as a null reference, and this method makes no
			// check of its own.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Virtual dispatch, so the Java object's own implementation of calculateRoute runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/method[@name='calculateRoute' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.GeoCoordinate&gt;'] and parameter[2][@type='com.here.android.mpa.routing.RouteOptions'] and parameter[3][@type='com.here.android.mpa.routing.Router.Listener&lt;java.util.List&lt;com.here.android.mpa.routing.RouteResult&gt;, com.here.android.mpa.routing.RoutingError&gt;']]"
		[global::Android.Runtime.Register ("calculateRoute", "(Ljava/util/List;Lcom/here/android/mpa/routing/RouteOptions;Lcom/here/android/mpa/routing/Router$Listener;)V", "")]
		public unsafe void CalculateRoute (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> p0, global::Com.Here.Android.Mpa.Routing.RouteOptions p1, global::Com.Here.Android.Mpa.Routing.IRouterListener p2)
		{
			// Key for the overload that takes a list of coordinates and route options instead of a
			// RoutePlan.
			const string __id = "calculateRoute.(Ljava/util/List;Lcom/here/android/mpa/routing/RouteOptions;Lcom/here/android/mpa/routing/Router$Listener;)V";
			// Converts the managed coordinate list into a local JNI handle; the finally block
			// deletes it even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The listener goes to Java as its handle; null becomes a null reference, as with
				// the other arguments.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			// Cancel passes no arguments, so null is given as the argument array.
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/method[@name='getConnectivity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConnectivity", "()Lcom/here/android/mpa/routing/CoreRouter$Connectivity;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity GetConnectivity ()
		{
			// The Java result is a local reference; TransferLocalRef hands it to the returned
			// wrapper, so no separate delete is needed.
			const string __id = "getConnectivity.()Lcom/here/android/mpa/routing/CoreRouter$Connectivity;";
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/method[@name='getDynamicPenalty' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Routing.DynamicPenalty DynamicPenalty {
			[global::Android.Runtime.Register ("getDynamicPenalty", "()Lcom/here/android/mpa/routing/DynamicPenalty;", "")]
			get {
				// Calls getDynamicPenalty on each read, with no managed cache; the returned local
				// reference is taken over by the wrapper in the same way.
				const string __id = "getDynamicPenalty.()Lcom/here/android/mpa/routing/DynamicPenalty;";
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.DynamicPenalty> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/method[@name='isBusy' and count(parameter)=0]"
		public unsafe bool IsBusy {
			[global::Android.Runtime.Register ("isBusy", "()Z", "")]
			get {
				// Asks the Java router on every read; the value is not stored on the managed side.
				const string __id = "isBusy.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/method[@name='setConnectivity' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.CoreRouter.Connectivity']]"
		[global::Android.Runtime.Register ("setConnectivity", "(Lcom/here/android/mpa/routing/CoreRouter$Connectivity;)Lcom/here/android/mpa/routing/CoreRouter;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.CoreRouter SetConnectivity (global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity CoreRouter_Connectivity_connectivity)
		{
			// Passes the enum constant's handle, or null, and wraps the CoreRouter that Java
			// returns so that calls can be chained.
			const string __id = "setConnectivity.(Lcom/here/android/mpa/routing/CoreRouter$Connectivity;)Lcom/here/android/mpa/routing/CoreRouter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((CoreRouter_Connectivity_connectivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CoreRouter_Connectivity_connectivity).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/method[@name='setDynamicPenalty' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.DynamicPenalty']]"
		[global::Android.Runtime.Register ("setDynamicPenalty", "(Lcom/here/android/mpa/routing/DynamicPenalty;)Lcom/here/android/mpa/routing/CoreRouter;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.CoreRouter SetDynamicPenalty (global::Com.Here.Android.Mpa.Routing.DynamicPenalty DynamicPenalty_penalty)
		{
			// Same pattern as SetConnectivity, but with a DynamicPenalty argument.
			const string __id = "setDynamicPenalty.(Lcom/here/android/mpa/routing/DynamicPenalty;)Lcom/here/android/mpa/routing/CoreRouter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((DynamicPenalty_penalty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) DynamicPenalty_penalty).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Explicit IRouter implementation. p1 goes through JavaCast to IRouterListener and is then
		/// passed to the public RoutePlan overload, which reads its Handle.
		/// </summary>
		void global::Com.Here.Android.Mpa.Routing.IRouter.CalculateRoute (global::Com.Here.Android.Mpa.Routing.RoutePlan p0, global::Com.Here.Android.Mpa.Routing.IRouterListener p1)
		{
			CalculateRoute (p0, Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Here.Android.Mpa.Routing.IRouterListener> (p1));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/interface[@name='CoreRouter.Connectivity']"
		[global::Android.Runtime.Register("com/here/android/mpa/routing/CoreRouter$Connectivity", DoNotGenerateAcw=true)]
		public sealed class Connectivity : global::Java.Lang.Enum
		{
			/// <summary>
			/// Metadata for the nested Java enum, separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/CoreRouter$Connectivity", typeof (Connectivity));

			/// <summary>
			/// Handle of the Java Connectivity class, read from this type's own metadata.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps a Java enum constant; the static properties below reach it through GetObject.
			/// </summary>
			internal Connectivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/interface[@name='CoreRouter.Connectivity']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity Default {
				get {
					// Each read fetches the Java static field again and wraps the returned local
					// reference; nothing is cached on the managed side.
					const string __id = "DEFAULT.Lcom/here/android/mpa/routing/CoreRouter$Connectivity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/interface[@name='CoreRouter.Connectivity']/field[@name='OFFLINE']"
			[Register ("OFFLINE")]
			public static global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity Offline {
				get {
					// Same lookup pattern as Default, for the OFFLINE constant.
					const string __id = "OFFLINE.Lcom/here/android/mpa/routing/CoreRouter$Connectivity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/interface[@name='CoreRouter.Connectivity']/field[@name='ONLINE']"
			[Register ("ONLINE")]
			public static global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity Online {
				get {
					// Same lookup pattern as Default, for the ONLINE constant.
					const string __id = "ONLINE.Lcom/here/android/mpa/routing/CoreRouter$Connectivity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the int that the Java getValue method reports for this constant; the numbers
			/// are defined on the Java side.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/CoreRouter$Connectivity;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity ValueOf (string java_lang_String_name)
			{
				// The name is turned into a new Java string whose local reference is freed in
				// finally; a name that matches no constant makes the Java valueOf throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/CoreRouter$Connectivity;";
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			[Register ("values", "()[Lcom/here/android/mpa/routing/CoreRouter$Connectivity;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity[] Values ()
			{
				// GetArray turns the returned Java array into a managed array of wrappers and
				// takes over its local reference; the elements follow the Java declaration order.
				const string __id = "values.()[Lcom/here/android/mpa/routing/CoreRouter$Connectivity;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity));
			}
		}
	}
}
