/*
 * Wraps a Java collection of route elements, exposing the elements as a managed list and their
 * combined shape as a polyline. Both getters make one virtual JNI call through the shared _members
 * table and wrap the returned reference. Nothing is cached, so each read goes back to Java and
 * builds a new wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Here.Android.Mpa.Common;

namespace Com.Here.Android.Mpa.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElements']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RouteElements", DoNotGenerateAcw=true)]
	public sealed partial class RouteElements : global::Java.Lang.Object {

		/// <summary>
		/// Raw Java class handle for RouteElements, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type it compares with the runtime type when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java returns an existing RouteElements object; transfer decides who owns the
		/// reference.
		/// </summary>
		internal RouteElements (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each __id below pairs a Java method name with its JNI signature and is resolved through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RouteElements", typeof (RouteElements));

		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RouteElement>? Elements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElements']/method[@name='getElements' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getElements", "()Ljava/util/List;", "")]
			get {
				const global::System.String __id = "getElements.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList of RouteElement, so each item is read
				// through the wrapper as a RouteElement.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Common.GeoPolyline? Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RouteElements']/method[@name='getGeometry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeometry", "()Lcom/here/android/mpa/common/GeoPolyline;", "")]
			get {
				const global::System.String __id = "getGeometry.()Lcom/here/android/mpa/common/GeoPolyline;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned polyline is wrapped with TransferLocalRef, so the local reference
				// passes to the GeoPolyline wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoPolyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
