/*
 * Binds a Java attribution object, with its attribution text and list of suppliers, to a managed
 * class that managed code can subclass. Reads from managed code go through virtual invokers that
 * call into Java. When Java calls getAttribution or getSuppliers on an object whose managed
 * subclass overrides the property, the runtime uses the handler named in the Register attribute to
 * get a cached delegate. The n_ callback then converts between the Java reference and the managed
 * property's result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteSourceAttribution']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/TransitRouteSourceAttribution", DoNotGenerateAcw=true)]
	public class TransitRouteSourceAttribution : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/routing/TransitRouteSourceAttribution", typeof (TransitRouteSourceAttribution));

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
		/// Protected rather than internal, so managed subclasses can chain to it when wrapping a
		/// Java reference.
		/// </summary>
		protected TransitRouteSourceAttribution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache filled on the first request; the runtime finds the handler by the name
		/// given in the Register attribute, not through direct calls.
		/// </summary>
		static Delegate cb_getAttribution;
#pragma warning disable 0169
		static Delegate GetGetAttributionHandler ()
		{
			if (cb_getAttribution == null)
				cb_getAttribution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAttribution);
			return cb_getAttribution;
		}

		/// <summary>
		/// Entry point for calls coming from Java. DoNotTransfer leaves ownership of the Java this
		/// with the caller, and the managed string is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAttribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.TransitRouteSourceAttribution __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitRouteSourceAttribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Attribution);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteSourceAttribution']/method[@name='getAttribution' and count(parameter)=0]"
		public virtual unsafe string Attribution {
			[Register ("getAttribution", "()Ljava/lang/String;", "GetGetAttributionHandler")]
			get {
				const string __id = "getAttribution.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod picks a virtual or non-virtual JNI call depending
					// on whether this is exactly this class or a managed subclass. That way a
					// subclass's base call does not bounce back into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSuppliers;
#pragma warning disable 0169
		static Delegate GetGetSuppliersHandler ()
		{
			if (cb_getSuppliers == null)
				cb_getSuppliers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetSuppliers);
			return cb_getSuppliers;
		}

		static IntPtr n_GetSuppliers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.TransitRouteSourceAttribution __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.TransitRouteSourceAttribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list from Suppliers into a Java list local
			// reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TransitRouteSupplier>.ToLocalJniHandle (__this.Suppliers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='TransitRouteSourceAttribution']/method[@name='getSuppliers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.TransitRouteSupplier> Suppliers {
			[Register ("getSuppliers", "()Ljava/util/List;", "GetGetSuppliersHandler")]
			get {
				const string __id = "getSuppliers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of TransitRouteSupplier and
					// takes ownership of the local reference.
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.TransitRouteSupplier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
