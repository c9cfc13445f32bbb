/*
 * Wraps a Java object that implements the CoreRouter$Listener interface so that managed code can
 * call it, and lets Java call into a managed IListener. Calls from managed code to Java look up a
 * JNI method ID on the object's own class, held in class_ref, and invoke it with argument arrays
 * built on the stack. class_ref is a global reference taken in the constructor and released in
 * Dispose. Calls from Java to managed code go through the static n_ methods, reached by the
 * delegates that the Get...Handler methods return; each one wraps the raw handles as managed
 * objects and forwards them to the managed listener. IListener adds one typed
 * OnCalculateRouteFinished overload on top of IRouterListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {

	public sealed partial class CoreRouter {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/interface[@name='CoreRouter.Listener']"
		[Register ("com/here/android/mpa/routing/CoreRouter$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener, global::Com.Here.Android.Mpa.Routing.IRouterListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface
			/// class; every method ID below is looked up against it. It is zero once Dispose has
			/// run.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// JNI metadata for the Java interface type, shared by all instances; java_class_ref
			/// and ThresholdType both read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/CoreRouter$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself; within this class only Validate uses it, for
			/// the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class reference, while ThresholdType reports the shared
			/// interface type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for a handle; transfer says whether the caller's
			/// reference is taken over or only borrowed.
			/// </summary>
			public static global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose Java object does not implement
			/// the listener interface throws InvalidCastException, naming both types, before any
			/// wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.routing.CoreRouter.Listener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base class releases the object handle;
			/// resetting the field to zero makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current
				// native frame, so it is promoted to a global reference that can live as long as
				// this wrapper, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A delegate shared by all instances, built on the first request and reused after
			/// that.
			/// </summary>
			static Delegate cb_onCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java calls for the typed overload. Its name and type
			/// appear in the connector string of IListener's Register attribute, so renaming either
			/// one breaks the binding.
			/// </summary>
			static Delegate GetOnCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_Handler ()
			{
				if (cb_onCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_ == null)
					cb_onCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_);
				return cb_onCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_;
			}

			/// <summary>
			/// Entry point from Java. All handles are borrowed (DoNotTransfer), so none are
			/// released here. The results list is wrapped as a JavaList view and the error as its
			/// managed object, then both go to the managed listener.
			/// </summary>
			static void n_OnCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_java_util_List_lt_RouteResult_gt__results, IntPtr native_RoutingError_error)
			{
				global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RouteResult> p0 = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteResult>.FromJniHandle (native_java_util_List_lt_RouteResult_gt__results, JniHandleOwnership.DoNotTransfer);
				global::Com.Here.Android.Mpa.Routing.RoutingError p1 = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (native_RoutingError_error, JniHandleOwnership.DoNotTransfer);
				__this.OnCalculateRouteFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first call; it belongs to class_ref, the
			/// class of this object.
			/// </summary>
			IntPtr id_onCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_;
			/// <summary>
			/// Calls the typed overload on the Java listener. The list becomes a local JNI handle
			/// that is deleted after the call; a null error is passed as a null Java reference.
			/// </summary>
			public unsafe void OnCalculateRouteFinished (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RouteResult> java_util_List_lt_RouteResult_gt__results, global::Com.Here.Android.Mpa.Routing.RoutingError RoutingError_error)
			{
				if (id_onCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_ == IntPtr.Zero)
					id_onCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_ = JNIEnv.GetMethodID (class_ref, "onCalculateRouteFinished", "(Ljava/util/List;Lcom/here/android/mpa/routing/RoutingError;)V");
				IntPtr native_java_util_List_lt_RouteResult_gt__results = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteResult>.ToLocalJniHandle (java_util_List_lt_RouteResult_gt__results);
				// Two slots in signature order: the list first, the error second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_java_util_List_lt_RouteResult_gt__results);
				__args [1] = new JValue (RoutingError_error == null ? IntPtr.Zero : ((global::Java.Lang.Object) RoutingError_error).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_, __args);
				JNIEnv.DeleteLocalRef (native_java_util_List_lt_RouteResult_gt__results);
			}

			/// <summary>
			/// Delegate for the untyped callback, shared and built lazily in the same way as the
			/// typed one.
			/// </summary>
			static Delegate cb_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_;
#pragma warning disable 0169
			static Delegate GetOnCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_Handler ()
			{
				if (cb_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ == null)
					cb_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_);
				return cb_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_;
			}

			/// <summary>
			/// Entry point from Java for the untyped overload. Both arguments are wrapped as plain
			/// Java.Lang.Object, and the cast to IRouterListener makes sure that the Object/Object
			/// overload is the one called.
			/// </summary>
			static void n_OnCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_error)
			{
				global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_error, JniHandleOwnership.DoNotTransfer);
				((global::Com.Here.Android.Mpa.Routing.IRouterListener) __this).OnCalculateRouteFinished (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_;
			/// <summary>
			/// Untyped overload: each argument becomes its own local handle, and both are deleted
			/// once the Java call returns.
			/// </summary>
			public unsafe void OnCalculateRouteFinished (global::Java.Lang.Object response, global::Java.Lang.Object error)
			{
				if (id_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ == IntPtr.Zero)
					id_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_ = JNIEnv.GetMethodID (class_ref, "onCalculateRouteFinished", "(Ljava/lang/Object;Ljava/lang/Enum;)V");
				IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
				IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_response);
				__args [1] = new JValue (native_error);
				JNIEnv.CallVoidMethod (Handle, id_onCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_, __args);
				JNIEnv.DeleteLocalRef (native_response);
				JNIEnv.DeleteLocalRef (native_error);
			}

			/// <summary>
			/// Method ID for onProgress, looked up on the first call and then cached.
			/// </summary>
			IntPtr id_onProgress_I;
			/// <summary>
			/// The percentage is passed as a primitive JValue, so no JNI reference is created and
			/// none needs freeing.
			/// </summary>
			public unsafe void OnProgress (int int_percentage)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (int_percentage);
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			}

			/// <summary>
			/// Delegate for the progress callback, built lazily and shared by all instances.
			/// </summary>
			static Delegate cb_onProgress_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java calls when it reports progress.
			/// </summary>
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// Wraps the borrowed handle of this object and forwards the percentage unchanged
			/// through IRouterListener.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int int_percentage)
			{
				global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.CoreRouter.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((global::Com.Here.Android.Mpa.Routing.IRouterListener) __this).OnProgress (int_percentage);
			}
#pragma warning restore 0169
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/interface[@name='CoreRouter.Listener']"
		[Register ("com/here/android/mpa/routing/CoreRouter$Listener", "", "Com.Here.Android.Mpa.Routing.CoreRouter/IListenerInvoker")]
		public interface IListener : global::Com.Here.Android.Mpa.Routing.IRouterListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='CoreRouter']/interface[@name='CoreRouter.Listener']/method[@name='onCalculateRouteFinished' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.routing.RouteResult&gt;'] and parameter[2][@type='com.here.android.mpa.routing.RoutingError']]"
			[Register ("onCalculateRouteFinished", "(Ljava/util/List;Lcom/here/android/mpa/routing/RoutingError;)V", "GetOnCalculateRouteFinished_Ljava_util_List_Lcom_here_android_mpa_routing_RoutingError_Handler:Com.Here.Android.Mpa.Routing.CoreRouter/IListenerInvoker, ObviVik.Here.Binding.Droid")]
			void OnCalculateRouteFinished (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RouteResult> java_util_List_lt_RouteResult_gt__results, global::Com.Here.Android.Mpa.Routing.RoutingError RoutingError_error);

		}
	}
}
