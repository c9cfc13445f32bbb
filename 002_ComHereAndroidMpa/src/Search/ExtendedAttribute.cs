/*
 * Wraps a Java object whose id, label, text and attribution strings and whose link are all read
 * through virtual Java getters. Each property pairs with a static handler and a callback. The
 * getter calls into Java, while the callback lets Java reach a managed subclass that overrides the
 * property and returns its result as a new JNI reference. The Register attribute on each getter
 * names its handler, and the handler creates the callback delegate lazily and keeps it in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ExtendedAttribute']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/ExtendedAttribute", DoNotGenerateAcw=true)]
	public class ExtendedAttribute : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ExtendedAttribute']/field[@name='TRANSIT_LINES_EXTENDED_ATTRIBUTE_ID']"
		[Register ("TRANSIT_LINES_EXTENDED_ATTRIBUTE_ID")]
		public const string TransitLinesExtendedAttributeId = "transitLines";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ExtendedAttribute']/field[@name='TRANSIT_DEPARTURES_EXTENDED_ATTRIBUTE_ID']"
		[Register ("TRANSIT_DEPARTURES_EXTENDED_ATTRIBUTE_ID")]
		public const string TransitDeparturesExtendedAttributeId = "departures";

		/// <summary>
		/// Shared lookup table for this class. InstanceMethods resolves each getter id against the
		/// ExtendedAttribute Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/ExtendedAttribute", typeof (ExtendedAttribute));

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
		/// The protected constructor lets subclasses wrap an existing Java reference. Together with
		/// the virtual properties, this is what lets a subclass override a getter and have Java
		/// reach the override through the n_ callbacks.
		/// </summary>
		protected ExtendedAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once it has been created. It stays null until
		/// GetGetAttributionHandler first runs.
		/// </summary>
		static Delegate cb_getAttribution;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on the Attribution getter, so it is reached by
		/// that name rather than by a direct call in this class.
		/// </summary>
		static Delegate GetGetAttributionHandler ()
		{
			// The delegate is created only on the first request; later calls return the same
			// instance. CreateDelegate wraps n_GetAttribution so that Java can invoke it.
			if (cb_getAttribution == null)
				cb_getAttribution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttribution);
			return cb_getAttribution;
		}

		/// <summary>
		/// Java calls this for getAttribution on an object that has a managed peer. It finds the
		/// peer from native__this with DoNotTransfer, because Java still owns that reference. It
		/// then reads the possibly overridden Attribution and returns it as a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetAttribution (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ExtendedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Attribution);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ExtendedAttribute']/method[@name='getAttribution' and count(parameter)=0]"
		public virtual unsafe string Attribution {
			[Register ("getAttribution", "()Ljava/lang/String;", "GetGetAttributionHandler")]
			get {
				// Calls the Java getter virtually on this instance. TransferLocalRef lets
				// GetString convert the returned Java string and release its local reference.
				const string __id = "getAttribution.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Same path as n_GetAttribution, but reading Id.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ExtendedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ExtendedAttribute']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ExtendedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Label);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ExtendedAttribute']/method[@name='getLabel' and count(parameter)=0]"
		public virtual unsafe string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ExtendedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ExtendedAttribute']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVia;
#pragma warning disable 0169
		static Delegate GetGetViaHandler ()
		{
			if (cb_getVia == null)
				cb_getVia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVia);
			return cb_getVia;
		}

		static IntPtr n_GetVia (IntPtr jnienv, IntPtr native__this)
		{
			// Via yields an object rather than a string, so ToLocalJniHandle hands Java a local
			// reference to the Link's Java instance instead of building a string with NewString.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ExtendedAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Via);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ExtendedAttribute']/method[@name='getVia' and count(parameter)=0]"
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Link Via {
			[Register ("getVia", "()Lcom/here/android/mpa/search/Link;", "GetGetViaHandler")]
			get {
				const string __id = "getVia.()Lcom/here/android/mpa/search/Link;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as a managed Link and takes over its
				// local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
