/*
 * Binds a Java zone restriction so .NET can read its plate-digit text, begin and end dates and
 * transport modes, and so managed subclasses can override those getters. Each property calls its
 * Java getter virtually through _members. For overriding, each getter is paired with three parts:
 * a cached delegate, a Get...Handler factory named in the Register attribute, and an n_ static
 * method that Java calls back into. The callback finds the managed object for the Java reference,
 * reads the property, which may be an override, and converts the result to a Java local reference.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZoneRestriction']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RoutingZoneRestriction", DoNotGenerateAcw=true)]
	public class RoutingZoneRestriction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RoutingZoneRestriction", typeof (RoutingZoneRestriction));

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
		/// Protected, unlike the other wrappers here, so a managed subclass can wrap a Java
		/// reference and override the virtual properties.
		/// </summary>
		protected RoutingZoneRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so the handler factory returns the same
		/// delegate on later requests.
		/// </summary>
		static Delegate cb_getLicensePlateLastDigits;
#pragma warning disable 0169
		static Delegate GetGetLicensePlateLastDigitsHandler ()
		{
			// Created on first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetLicensePlateLastDigits so that managed exceptions are handled at the JNI
			// boundary instead of unwinding into Java.
			if (cb_getLicensePlateLastDigits == null)
				cb_getLicensePlateLastDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLicensePlateLastDigits);
			return cb_getLicensePlateLastDigits;
		}

		static IntPtr n_GetLicensePlateLastDigits (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this, so the wrapper must not release
			// it.
			global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.LicensePlateLastDigits;
			// NewString gives Java a fresh string local reference, and a null managed string gives
			// a null reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZoneRestriction']/method[@name='getLicensePlateLastDigits' and count(parameter)=0]"
		[Register ("getLicensePlateLastDigits", "()Ljava/lang/String;", "GetGetLicensePlateLastDigitsHandler")]
		public virtual unsafe string LicensePlateLastDigits {
			get {
				const string __id = "getLicensePlateLastDigits.()Ljava/lang/String;";
				try {
					// Virtual invocation calls the Java getter normally for plain instances. For
					// managed subclasses it calls the Java implementation non-virtually, so an
					// override that calls base does not loop back through
					// n_GetLicensePlateLastDigits.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimeBegin;
#pragma warning disable 0169
		static Delegate GetGetTimeBeginHandler ()
		{
			if (cb_getTimeBegin == null)
				cb_getTimeBegin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeBegin);
			return cb_getTimeBegin;
		}

		static IntPtr n_GetTimeBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java the Date as a new local reference, or a null handle when
			// the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.TimeBegin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZoneRestriction']/method[@name='getTimeBegin' and count(parameter)=0]"
		[Register ("getTimeBegin", "()Ljava/util/Date;", "GetGetTimeBeginHandler")]
		public virtual unsafe global::Java.Util.Date TimeBegin {
			get {
				const string __id = "getTimeBegin.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.Date. It is a Java object, not a DateTime, so
					// any conversion is left to the caller.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimeEnd;
#pragma warning disable 0169
		static Delegate GetGetTimeEndHandler ()
		{
			if (cb_getTimeEnd == null)
				cb_getTimeEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeEnd);
			return cb_getTimeEnd;
		}

		static IntPtr n_GetTimeEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetTimeBegin, reading TimeEnd instead, which may be an override.
			return JNIEnv.ToLocalJniHandle (__this.TimeEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZoneRestriction']/method[@name='getTimeEnd' and count(parameter)=0]"
		[Register ("getTimeEnd", "()Ljava/util/Date;", "GetGetTimeEndHandler")]
		public virtual unsafe global::Java.Util.Date TimeEnd {
			get {
				const string __id = "getTimeEnd.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTransportTypes;
#pragma warning disable 0169
		static Delegate GetGetTransportTypesHandler ()
		{
			if (cb_getTransportTypes == null)
				cb_getTransportTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransportTypes);
			return cb_getTransportTypes;
		}

		static IntPtr n_GetTransportTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingZoneRestriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list back into a Java List handle of TransportMode values for the
			// Java caller.
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode>.ToLocalJniHandle (__this.TransportTypes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingZoneRestriction']/method[@name='getTransportTypes' and count(parameter)=0]"
		[Register ("getTransportTypes", "()Ljava/util/List;", "GetGetTransportTypesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode> TransportTypes {
			get {
				const string __id = "getTransportTypes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java List of TransportMode enums as an IList that owns the
					// returned reference.
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.RouteOptions.TransportMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
