/*
 * Wraps a Java search request class so managed code can read and write its protected fields, call
 * its methods and subclass it. Every field access and method call is looked up by an id string,
 * the Java member name, a dot, then its JNI type descriptor, in one JniPeerMembers table per Java
 * class. Each returned handle goes to GetObject, GetString or a list wrapper, which takes over the
 * local reference. In the other direction, each overridable Java method has a lazily built
 * delegate and a static n_ callback that maps incoming JNI handles to managed objects and calls
 * the virtual member, so a managed override answers calls made from Java. The nested Connectivity
 * wrapper exposes three Java enum constants plus values and valueOf. The Java class is generic in
 * T, but this wrapper is not, so listeners and results are passed untyped.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Here.Android.Mpa.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/Request", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
	public abstract class Request : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request.Connectivity']"
		[global::Android.Runtime.Register ("com/here/android/mpa/search/Request$Connectivity", DoNotGenerateAcw=true)]
		public sealed class Connectivity : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request.Connectivity']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Here.Android.Mpa.Search.Request.Connectivity Default {
				// Each read fetches the static field DEFAULT from the enum class through _members.
				// The local reference it gets back is handed to GetObject with TransferLocalRef,
				// so the wrapper takes it over and the caller has nothing to free.
				get {
					const string __id = "DEFAULT.Lcom/here/android/mpa/search/Request$Connectivity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request.Connectivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request.Connectivity']/field[@name='OFFLINE']"
			[Register ("OFFLINE")]
			public static global::Com.Here.Android.Mpa.Search.Request.Connectivity Offline {
				// Same path as Default, for the constant OFFLINE. Java enum constants are single
				// objects, so repeated reads refer to the same Java object.
				get {
					const string __id = "OFFLINE.Lcom/here/android/mpa/search/Request$Connectivity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request.Connectivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request.Connectivity']/field[@name='ONLINE']"
			[Register ("ONLINE")]
			public static global::Com.Here.Android.Mpa.Search.Request.Connectivity Online {
				// Same path as Default, for the constant ONLINE. The id pairs the field name with
				// the descriptor of the enum type itself.
				get {
					const string __id = "ONLINE.Lcom/here/android/mpa/search/Request$Connectivity;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request.Connectivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds the JNI class path of the nested enum to this managed type. Every id string in
			/// Connectivity is resolved against this table, so the path must match the Java class
			/// exactly or lookups fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Request$Connectivity", typeof (global::Com.Here.Android.Mpa.Search.Request.Connectivity));

			/// <summary>
			/// Hides the base class_ref with the JNI class handle of the enum, taken from the same
			/// table the members use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own table makes base-class helpers resolve members against the
			/// enum class rather than a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this wrapper stands for, taken from the same table as every
			/// member lookup.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type bound in _members, which is Connectivity itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java reference; transfer says whether the wrapper
			/// takes the reference over or leaves it with the caller. Being internal, outside code
			/// gets instances from the static properties, ValueOf, Values or the Connectivity-typed
			/// members of Request.
			/// </summary>
			internal Connectivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request.Connectivity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Request$Connectivity;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Search.Request.Connectivity ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/search/Request$Connectivity;";
				// The Java string is a local reference owned here, so the finally block deletes it
				// even if the call throws. Names match exactly: "ONLINE" maps to Online, while
				// "Online" matches no constant, and the Java valueOf throws, which surfaces as an
				// exception after the string is freed.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The single argument slot lives on the stack and is valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned enum handle is a separate local reference, taken over by
					// GetObject, so freeing native_name does not affect it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request.Connectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request.Connectivity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/search/Request$Connectivity;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Search.Request.Connectivity[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/search/Request$Connectivity;";
				try {
					// values takes no arguments, hence null for the argument pointer. GetArray
					// builds a managed array of Connectivity wrappers from the returned Java array
					// and takes over its local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Here.Android.Mpa.Search.Request.Connectivity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Search.Request.Connectivity));
				} finally {
				}
			}
		}

// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='BUILDING_ID_REFERENCE_NAME']"
		[Register ("BUILDING_ID_REFERENCE_NAME")]
		public const string BuildingIdReferenceName = (string) "building";
// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='PLACE_CONTENT_WIKIPEDIA']"
		[Register ("PLACE_CONTENT_WIKIPEDIA")]
		public const string PlaceContentWikipedia = (string) "wikipedia";
// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='PVID_ID_REFERENCE_NAME']"
		[Register ("PVID_ID_REFERENCE_NAME")]
		public const string PvidIdReferenceName = (string) "pvid";
// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='VENUES_CONTENT_ID_REFERENCE_NAME']"
		[Register ("VENUES_CONTENT_ID_REFERENCE_NAME")]
		public const string VenuesContentIdReferenceName = (string) "venues.content";
// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='VENUES_DESTINATION_ID_REFERENCE_NAME']"
		[Register ("VENUES_DESTINATION_ID_REFERENCE_NAME")]
		public const string VenuesDestinationIdReferenceName = (string) "venues.destination";
// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='VENUES_ID_REFERENCE_NAME']"
		[Register ("VENUES_ID_REFERENCE_NAME")]
		public const string VenuesIdReferenceName = (string) "venues";
// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='VENUES_VENUE_ID_REFERENCE_NAME']"
		[Register ("VENUES_VENUE_ID_REFERENCE_NAME")]
		public const string VenuesVenueIdReferenceName = (string) "venues.venue";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='b']"
		[Register ("b")]
		protected RichTextFormatting B {
			// Reads the protected Java field b of this instance. The part after the dot is the JNI
			// descriptor of RichTextFormatting and must match the Java field type, or the lookup
			// fails.
			get {
				const string __id = "b.Lcom/here/android/mpa/search/RichTextFormatting;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.RichTextFormatting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a new local reference to the value's Java object. Once
			// SetValue has stored it in the field, the field holds its own reference, so the local
			// one is deleted in finally.
			set {
				const string __id = "b.Lcom/here/android/mpa/search/RichTextFormatting;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='c']"
		[Register ("c")]
		protected int C {
			get {
				const string __id = "c.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the int straight into the Java field; like the getter, no reference is
			// created or freed.
			set {
				const string __id = "c.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='d']"
		[Register ("d")]
		protected Com.Here.Android.Mpa.Common.GeoBoundingBox D {
			// Same object-field path as B, for field d of type GeoBoundingBox; the returned local
			// reference is taken over by GetObject.
			get {
				const string __id = "d.Lcom/here/android/mpa/common/GeoBoundingBox;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.GeoBoundingBox> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a local reference for the value, stores it, then frees the local reference
			// whether or not the store throws.
			set {
				const string __id = "d.Lcom/here/android/mpa/common/GeoBoundingBox;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='e']"
		[Register ("e")]
		protected global::System.Collections.IList E {
			// The descriptor names only java.util.List and carries no element type, so the field
			// surfaces as the non-generic IList. FromJniHandle wraps the returned reference and
			// takes it over.
			get {
				const string __id = "e.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the managed list into a Java list reference
				// before it is stored. The local reference is freed once the field holds the
				// value.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='f']"
		[Register ("f")]
		protected string F {
			// Java strings come back as a local reference; GetString copies the text into a
			// managed string and, with TransferLocalRef, releases the reference.
			get {
				const string __id = "f.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Ljava/lang/String;";
				// NewString copies the managed string into a new Java string. The field keeps its
				// own reference, so the local one is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='g']"
		[Register ("g")]
		protected global::Com.Here.Android.Mpa.Search.Request.Connectivity G {
			// Reads field g as a Connectivity value, wrapped the same way as the enum constants
			// above.
			get {
				const string __id = "g.Lcom/here/android/mpa/search/Request$Connectivity;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request.Connectivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Connectivity into field g, with the same local-reference handling as the
			// other object setters.
			set {
				const string __id = "g.Lcom/here/android/mpa/search/Request$Connectivity;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='k']"
		[Register ("k")]
		protected global::Java.Util.Locale K {
			// Reads field k as a java.util.Locale wrapper. This is a separate Java field from
			// whatever the Locale property's getLocale returns.
			get {
				const string __id = "k.Ljava/util/Locale;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store, delete sequence as the other object setters, for a Locale value.
			set {
				const string __id = "k.Ljava/util/Locale;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/field[@name='l']"
		[Register ("l")]
		protected global::Com.Here.Android.Mpa.Search.AddressFilter L {
			// Reads field l as an AddressFilter wrapper, with the local reference taken over by
			// GetObject.
			get {
				const string __id = "l.Lcom/here/android/mpa/search/AddressFilter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.AddressFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores an AddressFilter into field l; the temporary local reference is always freed
			// in finally.
			set {
				const string __id = "l.Lcom/here/android/mpa/search/AddressFilter;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Table for the Request class itself. Every field id such as "c.I" and method id such as
		// "cancel.()Z" in the outer class is resolved through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Request", typeof (global::Com.Here.Android.Mpa.Search.Request));

		// Hides the base class_ref with the JNI class handle of Request, from the same table as
		// the member lookups.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Makes base-class helpers resolve members against Request rather than a base class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the Java class bound in _members.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Reports the managed type bound in _members, which is Request itself.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java Request, including any subclass instance returned by the methods
		// below; transfer decides who frees the reference. Managed subclasses must keep a
		// constructor with this signature for that wrapping to reach them.
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/constructor[@name='Request' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe Request () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so
			// construction stops and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The managed class is abstract, so GetType here is always a subclass.
				// StartCreateInstance uses that runtime type to create an object of the subclass's
				// own Java class rather than of Request. The handle is attached before
				// FinishCreateInstance runs the Java no-argument constructor, so this managed
				// object is already bound to the Java one when that constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Delegate for the getCollectionSize callback, built on first request and reused
		// afterwards.
		static Delegate cb_getCollectionSize;
#pragma warning disable 0169
		// Named in the Register attribute on CollectionSize. It supplies the delegate that routes
		// Java calls of getCollectionSize to n_GetCollectionSize.
		static Delegate GetGetCollectionSizeHandler ()
		{
			if (cb_getCollectionSize == null)
				cb_getCollectionSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCollectionSize);
			return cb_getCollectionSize;
		}

		// Entry point for calls from Java. The this-handle is borrowed from the Java caller, hence
		// DoNotTransfer. Reading the virtual property lets a subclass override answer.
		static int n_GetCollectionSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CollectionSize;
		}
#pragma warning restore 0169

		static Delegate cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		// The Locale returned by the managed getter becomes a new local reference, which is the
		// JNI return value and belongs to the Java caller from then on.
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Locale);
		}
#pragma warning restore 0169

		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		// Both incoming handles are borrowed from the Java frame, so neither is taken over. The
		// managed Locale setter then runs, including any override.
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			Com.Here.Android.Mpa.Search.Request __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale api_locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.Locale = api_locale;
		}
#pragma warning restore 0169

		static Delegate cb_getReferences;
#pragma warning disable 0169
		static Delegate GetGetReferencesHandler ()
		{
			if (cb_getReferences == null)
				cb_getReferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferences);
			return cb_getReferences;
		}

		static IntPtr n_GetReferences (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList<string>.ToLocalJniHandle turns the list returned by References into a Java
			// list reference for the return value.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).References);
		}
#pragma warning restore 0169

		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java calls of a() to the managed virtual A, so an override of A receives
			// them.
			Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).A ();
		}
#pragma warning restore 0169

		static Delegate cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddCustomHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			// The two strings from Java are copied into managed strings without releasing the Java
			// references, which the caller still owns.
			Com.Here.Android.Mpa.Search.Request __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomHeader (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='addCustomHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addCustomHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCustomHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddCustomHeader (string name, string value)
		{
			// Both arguments are converted up front, and the finally block deletes both local
			// references even if the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				// InvokeVirtualVoidMethod dispatches through Java, so an override of
				// addCustomHeader is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCustomHeader.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_addReference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddReference_Ljava_lang_String_Handler ()
		{
			if (cb_addReference_Ljava_lang_String_ == null)
				cb_addReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddReference_Ljava_lang_String_);
			return cb_addReference_Ljava_lang_String_;
		}

		static IntPtr n_AddReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Maps the borrowed handles to managed objects, runs the virtual AddReference, and
			// returns the resulting Request as a new local reference.
			Com.Here.Android.Mpa.Search.Request __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddReference (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addReference", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Request;", "GetAddReference_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Here.Android.Mpa.Search.Request AddReference (string name)
		{
			// Only the argument string is freed here. The returned Request is a separate local
			// reference that GetObject takes over, so the two lifetimes are independent.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addReference.(Ljava/lang/String;)Lcom/here/android/mpa/search/Request;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Cancel);
			return cb_cancel;
		}

		static bool n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// The boolean result crosses JNI as is, with no handle conversion.
			return Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		static Delegate cb_execute_Lcom_here_android_mpa_search_ResultListener_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_here_android_mpa_search_ResultListener_Handler ()
		{
			if (cb_execute_Lcom_here_android_mpa_search_ResultListener_ == null)
				cb_execute_Lcom_here_android_mpa_search_ResultListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_here_android_mpa_search_ResultListener_);
			return cb_execute_Lcom_here_android_mpa_search_ResultListener_;
		}

		static IntPtr n_Execute_Lcom_here_android_mpa_search_ResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
		{
			// The listener arrives as a borrowed handle and is mapped to IResultListener before
			// the managed Execute runs. The ErrorCode it returns goes back as a new local
			// reference.
			Com.Here.Android.Mpa.Search.Request __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Here.Android.Mpa.Search.IResultListener eventListener = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.IResultListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute (eventListener));
		}
#pragma warning restore 0169

		static Delegate cb_getConnectivity;
#pragma warning disable 0169
		static Delegate GetGetConnectivityHandler ()
		{
			if (cb_getConnectivity == null)
				cb_getConnectivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectivity);
			return cb_getConnectivity;
		}

		static IntPtr n_GetConnectivity (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the Connectivity chosen by the managed GetConnectivity as a new local
			// reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetConnectivity ());
		}
#pragma warning restore 0169

		static Delegate cb_setCollectionSize_I;
#pragma warning disable 0169
		static Delegate GetSetCollectionSize_IHandler ()
		{
			if (cb_setCollectionSize_I == null)
				cb_setCollectionSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCollectionSize_I);
			return cb_setCollectionSize_I;
		}

		static IntPtr n_SetCollectionSize_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// The int argument crosses JNI unchanged; only the Request returned by
			// SetCollectionSize has to become a handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCollectionSize (value));
		}
#pragma warning restore 0169

		static Delegate cb_setConnectivity_Lcom_here_android_mpa_search_Request_Connectivity_;
#pragma warning disable 0169
		static Delegate GetSetConnectivity_Lcom_here_android_mpa_search_Request_Connectivity_Handler ()
		{
			if (cb_setConnectivity_Lcom_here_android_mpa_search_Request_Connectivity_ == null)
				cb_setConnectivity_Lcom_here_android_mpa_search_Request_Connectivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectivity_Lcom_here_android_mpa_search_Request_Connectivity_);
			return cb_setConnectivity_Lcom_here_android_mpa_search_Request_Connectivity_;
		}

		static void n_SetConnectivity_Lcom_here_android_mpa_search_Request_Connectivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivity)
		{
			// Both handles are borrowed, and the Connectivity value is wrapped before the virtual
			// SetConnectivity runs.
			Com.Here.Android.Mpa.Search.Request __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.Request.Connectivity connectivity = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request.Connectivity> (native_connectivity, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectivity (connectivity);
		}
#pragma warning restore 0169

		static Delegate cb_setMapViewport_Lcom_here_android_mpa_common_GeoBoundingBox_;
#pragma warning disable 0169
		static Delegate GetSetMapViewport_Lcom_here_android_mpa_common_GeoBoundingBox_Handler ()
		{
			if (cb_setMapViewport_Lcom_here_android_mpa_common_GeoBoundingBox_ == null)
				cb_setMapViewport_Lcom_here_android_mpa_common_GeoBoundingBox_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMapViewport_Lcom_here_android_mpa_common_GeoBoundingBox_);
			return cb_setMapViewport_Lcom_here_android_mpa_common_GeoBoundingBox_;
		}

		static IntPtr n_SetMapViewport_Lcom_here_android_mpa_common_GeoBoundingBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapViewport)
		{
			// Wraps the borrowed bounding-box handle, then returns whatever Request the managed
			// SetMapViewport gives back as a new local reference.
			Com.Here.Android.Mpa.Search.Request __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Common.GeoBoundingBox mapViewport = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (native_mapViewport, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMapViewport (mapViewport));
		}
#pragma warning restore 0169

		static Delegate cb_setUserAuthentication_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAuthentication_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAuthentication_Ljava_lang_String_ == null)
				cb_setUserAuthentication_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserAuthentication_Ljava_lang_String_);
			return cb_setUserAuthentication_Ljava_lang_String_;
		}

		static IntPtr n_SetUserAuthentication_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			// The token is copied into a managed string; the Java string stays owned by the
			// caller.
			Com.Here.Android.Mpa.Search.Request __this = Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUserAuthentication (token));
		}
#pragma warning restore 0169

		// Read-only on the managed side, because the Java setter returns a Request and is exposed
		// separately as SetCollectionSize.
		protected virtual unsafe int CollectionSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='getCollectionSize' and count(parameter)=0]"
			[Register ("getCollectionSize", "()I", "GetGetCollectionSizeHandler")]
			get {
				// No arguments, so null is passed; the int result needs no reference handling.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCollectionSize.()I", this, null);
			}
		}

		// Pairs getLocale and setLocale into one property. An override of either accessor is what
		// the getLocale and setLocale callbacks reach.
		public virtual unsafe global::Java.Util.Locale Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Locale arrives as a local reference, which GetObject takes over.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				const string __id = "setLocale.(Ljava/util/Locale;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the value's existing handle instead of creating a new local reference, so
				// nothing has to be freed afterwards. Null goes across as a Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Protected and read-only here, with no setter on the managed side.
		protected virtual unsafe global::System.Collections.Generic.IList<string> References {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='getReferences' and count(parameter)=0]"
			[Register ("getReferences", "()Ljava/util/List;", "GetGetReferencesHandler")]
			get {
				const string __id = "getReferences.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList<string> wraps the returned Java list and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		protected virtual unsafe void A ()
		{
			// Forwards to the Java method a() on this object with no arguments and no result.
			const string __id = "a.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()Z", "GetCancelHandler")]
		public virtual unsafe bool Cancel ()
		{
			// Virtual dispatch means a Java-side or managed override of cancel supplies the
			// boolean.
			const string __id = "cancel.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.search.ResultListener&lt;T&gt;']]"
		[Register ("execute", "(Lcom/here/android/mpa/search/ResultListener;)Lcom/here/android/mpa/search/ErrorCode;", "GetExecute_Lcom_here_android_mpa_search_ResultListener_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.ErrorCode Execute (global::Com.Here.Android.Mpa.Search.IResultListener eventListener)
		{
			const string __id = "execute.(Lcom/here/android/mpa/search/ResultListener;)Lcom/here/android/mpa/search/ErrorCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so an
				// IResultListener implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any Java call. Null is sent as a Java null.
				__args [0] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((Java.Lang.Object) eventListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ErrorCode result is wrapped from a local reference that GetObject takes
				// over.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='getConnectivity' and count(parameter)=0]"
		[Register ("getConnectivity", "()Lcom/here/android/mpa/search/Request$Connectivity;", "GetGetConnectivityHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Request.Connectivity GetConnectivity ()
		{
			const string __id = "getConnectivity.()Lcom/here/android/mpa/search/Request$Connectivity;";
			try {
				// Reads the Connectivity through the Java getter, so an override of
				// getConnectivity decides the value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request.Connectivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='setCollectionSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCollectionSize", "(I)Lcom/here/android/mpa/search/Request;", "GetSetCollectionSize_IHandler")]
		protected virtual unsafe global::Com.Here.Android.Mpa.Search.Request SetCollectionSize (int value)
		{
			const string __id = "setCollectionSize.(I)Lcom/here/android/mpa/search/Request;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument slot; no local reference is made for it.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever Request the Java method yields, wrapped through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='setConnectivity' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.search.Request.Connectivity']]"
		[Register ("setConnectivity", "(Lcom/here/android/mpa/search/Request$Connectivity;)V", "GetSetConnectivity_Lcom_here_android_mpa_search_Request_Connectivity_Handler")]
		public virtual unsafe void SetConnectivity (global::Com.Here.Android.Mpa.Search.Request.Connectivity connectivity)
		{
			const string __id = "setConnectivity.(Lcom/here/android/mpa/search/Request$Connectivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object first makes the null test a plain reference check, whatever
				// equality operators the wrapper types define. Null becomes a Java null.
				__args [0] = new JniArgumentValue (((object) connectivity) == null ? IntPtr.Zero : ((Java.Lang.Object) connectivity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='setMapViewport' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoBoundingBox']]"
		[Register ("setMapViewport", "(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/search/Request;", "GetSetMapViewport_Lcom_here_android_mpa_common_GeoBoundingBox_Handler")]
		protected virtual unsafe global::Com.Here.Android.Mpa.Search.Request SetMapViewport (global::Com.Here.Android.Mpa.Common.GeoBoundingBox mapViewport)
		{
			const string __id = "setMapViewport.(Lcom/here/android/mpa/common/GeoBoundingBox;)Lcom/here/android/mpa/search/Request;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the bounding box's own handle, so its lifetime is the caller's concern and
				// nothing is freed here.
				__args [0] = new JniArgumentValue (mapViewport == null ? IntPtr.Zero : ((Java.Lang.Object) mapViewport).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Request reference is taken over by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Request']/method[@name='setUserAuthentication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserAuthentication", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Request;", "GetSetUserAuthentication_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Request SetUserAuthentication (string token)
		{
			const string __id = "setUserAuthentication.(Ljava/lang/String;)Lcom/here/android/mpa/search/Request;";
			// The token is copied into a new Java string that lives only for this call. It is
			// deleted in finally even if setUserAuthentication throws.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Request is wrapped from its own local reference, separate from
				// native_token.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

	}
}
