/*
 * Exposes a Java router and a nested enum to managed code. Each member packs its arguments into
 * JNI values and calls the matching Java method or field through a static _members table. It then
 * wraps any returned reference in a managed peer. A router comes either from the public
 * constructor, which creates a new Java object, or from the internal constructor, which adopts an
 * existing handle. CalculateRoute returns nothing and hands both the plan and the listener to
 * Java, while IsBusy and Cancel query and stop that same Java object.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Routing;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Here.Android.Mpa.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/UMRouter", DoNotGenerateAcw=true)]
	public sealed class UMRouter : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Routing.IRouter {
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	

		/// <summary>
		/// Reported to the binding runtime as the Java class this wrapper was generated for, paired
		/// with the managed type below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object, and transfer says whether this wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		internal UMRouter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/routing/UMRouter", typeof (global::Com.Here.Android.Mpa.Routing.UMRouter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter']/constructor[@name='UMRouter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UMRouter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, so a peer that is already bound to
			// a Java object does not get a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation runs in three steps: allocate the Java object for this runtime type, store
			// its reference in this wrapper, then finish by running the Java no-argument
			// constructor on that stored object.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter']/method[@name='isBusy' and count(parameter)=0]"
		public unsafe bool IsBusy {
			[Register ("isBusy", "()Z", "")]
			get {
				const string __id = "isBusy.()Z";
				// Reads the Java-side state on every access, and nothing is cached on the managed
				// side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter']/method[@name='calculateRoute' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RoutePlan'] and parameter[2][@type='com.here.android.mpa.routing.Router.Listener&lt;com.here.android.mpa.routing.UMCalculateResult, com.here.android.mpa.routing.RoutingError&gt;']]"
		[global::Android.Runtime.Register ("calculateRoute", "(Lcom/here/android/mpa/routing/RoutePlan;Lcom/here/android/mpa/routing/Router$Listener;)V", "")]
		public unsafe void CalculateRoute (global::Com.Here.Android.Mpa.Routing.RoutePlan p0, global::Com.Here.Android.Mpa.Routing.IRouterListener p1)
		{
			const string __id = "calculateRoute.(Lcom/here/android/mpa/routing/RoutePlan;Lcom/here/android/mpa/routing/Router$Listener;)V";
			// The two-slot argument block lives on the stack only for this call, and each slot
			// holds the raw JNI handle of a managed wrapper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null plan or listener reaches Java as a null reference, not rejected here. A
			// non-null listener must derive from Java.Lang.Object, or this cast throws
			// InvalidCastException.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter']/method[@name='setConnectivity' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.routing.CoreRouter.Connectivity']]"
		[Register ("setConnectivity", "(Lcom/here/android/mpa/routing/CoreRouter$Connectivity;)Lcom/here/android/mpa/routing/UMRouter;", "")]
		public unsafe global::Com.Here.Android.Mpa.Routing.UMRouter SetConnectivity (global::Com.Here.Android.Mpa.Routing.CoreRouter.Connectivity CoreRouter_Connectivity_connectivity)
		{
			const string __id = "setConnectivity.(Lcom/here/android/mpa/routing/CoreRouter$Connectivity;)Lcom/here/android/mpa/routing/UMRouter;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connectivity is passed as a Java null, and otherwise the enum wrapper's
			// handle is passed.
			__args [0] = new JniArgumentValue ((CoreRouter_Connectivity_connectivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CoreRouter_Connectivity_connectivity).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps whatever router the Java method returns as a UMRouter, and the return type
			// lets a caller chain further calls on the result.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter$SubsequentRouteType']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/UMRouter$SubsequentRouteType", DoNotGenerateAcw=true)]
		public sealed class SubsequentRouteType : global::Java.Lang.Enum {
			
			internal new static IntPtr class_ref {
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

			internal SubsequentRouteType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested enum, whose JNI class name uses the $ form that
			/// Java gives nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/UMRouter$SubsequentRouteType", typeof (global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter$SubsequentRouteType']/field[@name='EARLIER']"
			[Register ("EARLIER")]
			public static global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType Earlier {
				get {
					const string __id = "EARLIER.Lcom/here/android/mpa/routing/UMRouter$SubsequentRouteType;";

					// Each read fetches the Java constant afresh and wraps it, and nothing is
					// cached on the managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter$SubsequentRouteType']/field[@name='LATER']"
			[Register ("LATER")]
			public static global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType Later {
				get {
					const string __id = "LATER.Lcom/here/android/mpa/routing/UMRouter$SubsequentRouteType;";

					// Same lookup as Earlier, but for the Java constant LATER.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter$SubsequentRouteType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/UMRouter$SubsequentRouteType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType ValueOf (string java_lang_String_name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/UMRouter$SubsequentRouteType;";

				// Copies the managed name into a new Java string local reference. The finally
				// block deletes it whether or not valueOf throws, so repeated calls do not pile up
				// local references.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Java enum valueOf matches the constant name exactly, so "LATER" yields
					// Later, and an unknown name raises IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='UMRouter$SubsequentRouteType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/routing/UMRouter$SubsequentRouteType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/routing/UMRouter$SubsequentRouteType;";
				// Java returns a new array holding the constants in the order its enum declares
				// them.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies that Java array into a managed array of wrappers and takes
				// ownership of the array reference.
				return (global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.UMRouter.SubsequentRouteType));
			}

		}
	}
}
