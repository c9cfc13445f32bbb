/*
 * Binds the Java Router interface and its Listener callback for use from .NET. CalculateRoute
 * takes a route plan and a listener and returns nothing, as its JNI signature ends in V. Results
 * therefore reach the caller only through the listener: OnProgress with a percentage while work
 * runs, then OnCalculateRouteFinished with a response and an error value. Cancel and IsBusy let
 * the caller stop or poll that work. The Java type parameters T and S are erased, so
 * JavaTypeParameters records them only as metadata. The callbacks receive plain Java.Lang.Object
 * values, which the listener must convert to the concrete response and enum types itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/Router", "", "Com.Here.Android.Mpa.Routing.IRouterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","S extends java.lang.Enum<?>"})]
	public partial interface IRouter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router']/method[@name='calculateRoute' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.routing.RoutePlan'] and parameter[2][@type='com.here.android.mpa.routing.Router.Listener&lt;T, S&gt;']]"
		[global::Android.Runtime.Register ("calculateRoute", "(Lcom/here/android/mpa/routing/RoutePlan;Lcom/here/android/mpa/routing/Router$Listener;)V", "GetCalculateRoute_Lcom_here_android_mpa_routing_RoutePlan_Lcom_here_android_mpa_routing_Router_Listener_Handler:Com.Here.Android.Mpa.Routing.IRouterInvoker, ObviVik.Here.Binding.Droid")]
		void CalculateRoute (global::Com.Here.Android.Mpa.Routing.RoutePlan RoutePlan_routePlan, global::Com.Here.Android.Mpa.Routing.IRouterListener Router_Listener_lt_T_S_gt__listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Here.Android.Mpa.Routing.IRouterInvoker, ObviVik.Here.Binding.Droid")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router']/method[@name='isBusy' and count(parameter)=0]"
		bool IsBusy {
			// The Java method isBusy is bound as a read-only property, so the attribute is placed
			// on the get accessor. "()Z" means no arguments and a Java boolean result, which is
			// marshalled to bool.
			[global::Android.Runtime.Register ("isBusy", "()Z", "GetIsBusyHandler:Com.Here.Android.Mpa.Routing.IRouterInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router.Listener']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/Router$Listener", "", "Com.Here.Android.Mpa.Routing.IRouterListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","S extends java.lang.Enum<?>"})]
	public partial interface IRouterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router.Listener']/method[@name='onCalculateRouteFinished' and count(parameter)=2]"
		[global::Android.Runtime.Register ("onCalculateRouteFinished", "(Ljava/lang/Object;Ljava/lang/Enum;)V", "GetOnCalculateRouteFinished_Ljava_lang_Object_Ljava_lang_Enum_Handler:Com.Here.Android.Mpa.Routing.IRouterListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnCalculateRouteFinished (global::Java.Lang.Object response, global::Java.Lang.Object error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/interface[@name='Router.Listener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Here.Android.Mpa.Routing.IRouterListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnProgress (int int_percentage);
	}
}
