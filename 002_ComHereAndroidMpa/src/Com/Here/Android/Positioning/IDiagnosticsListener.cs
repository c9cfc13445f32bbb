/*
 * Declares the .NET side of a Java callback through which the positioning library reports
 * diagnostic events. A Java caller invokes OnDiagnosticEvent with an event object, and that event
 * exposes a category and a text description. Each Register attribute ties a member to its Java
 * method name and JNI signature. It also names the handler on an Invoker type that carries calls
 * between the Java and .NET sides.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Positioning {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='DiagnosticsListener']"
	[global::Android.Runtime.Register ("com/here/android/positioning/DiagnosticsListener", "", "Com.Here.Android.Positioning.IDiagnosticsListenerInvoker")]
	public partial interface IDiagnosticsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='DiagnosticsListener']/method[@name='onDiagnosticEvent' and count(parameter)=1 and parameter[1][@type='com.here.android.positioning.DiagnosticsListener.Event']]"
		[global::Android.Runtime.Register ("onDiagnosticEvent", "(Lcom/here/android/positioning/DiagnosticsListener$Event;)V", "GetOnDiagnosticEvent_Lcom_here_android_positioning_DiagnosticsListener_Event_Handler:Com.Here.Android.Positioning.IDiagnosticsListenerInvoker, ObviVik.Here.Binding.Droid")]
		void OnDiagnosticEvent (global::Com.Here.Android.Positioning.IDiagnosticsListenerEvent @event);

	}

	[global::Android.Runtime.Register ("com/here/android/positioning/DiagnosticsListener$Event", "", "Com.Here.Android.Positioning.IDiagnosticsListenerEventInvoker")]
	public partial interface IDiagnosticsListenerEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='DiagnosticsListener.Event']/method[@name='getCategory' and count(parameter)=0]"
		global::Com.Here.Android.Positioning.DiagnosticsListenerEventCategory Category {
			// Java exposes getCategory as a method, so the attribute sits on the property getter.
			// The signature takes no arguments and returns the nested Java type Category, where $
			// marks nesting.
			[global::Android.Runtime.Register ("getCategory", "()Lcom/here/android/positioning/DiagnosticsListener$Event$Category;", "GetGetCategoryHandler:Com.Here.Android.Positioning.IDiagnosticsListenerEventInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.positioning']/interface[@name='DiagnosticsListener.Event']/method[@name='getDescription' and count(parameter)=0]"
		string Description {
			// The same mapping applies to getDescription: "()Ljava/lang/String;" returns a Java
			// string, which the binding surfaces as a .NET string.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Here.Android.Positioning.IDiagnosticsListenerEventInvoker, ObviVik.Here.Binding.Droid")]
			get;
		}
	}
}
