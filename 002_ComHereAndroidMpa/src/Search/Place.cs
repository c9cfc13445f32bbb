/*
 * Wraps a Java place object from a search API so managed code can read its fields. Each property
 * getter calls the matching Java getter through JNI and turns the returned reference into a
 * managed string, list, dictionary or wrapper object. All Java calls go through the static
 * _members table, which also supplies the class handle and type used by the base Java.Lang.Object.
 * Most getters are virtual and paired with a cached delegate and a static n_ callback, so Java
 * calls reach a managed subclass override through that callback. ReportingLink and the two methods
 * taking a string are not virtual, call Java nonvirtually and have no callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search
{
	/// <summary>
	/// Binds this type to the Java class at that JNI path; DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper, because the Java class itself already exists and is only
	/// being wrapped.
	/// </summary>
	[global::Android.Runtime.Register("com/here/android/mpa/search/Place", DoNotGenerateAcw=true)]
	public class Place : global::Java.Lang.Object
	{
		/// <summary>
		/// Register ties the constant to the Java static field of that name, while the value itself
		/// is held in managed code, so reading it makes no JNI call.
		/// </summary>
		[Register ("PUBLIC_TRANSPORT_RELATED_LINK_NAME")]
		public const string PublicTransportRelatedLinkName = "public-transport";

		/// <summary>
		/// Mapped to its Java static field in the same way as the constant above.
		/// </summary>
		[Register ("RECOMMENDED_RELATED_LINK_NAME")]
		public const string RecommendedRelatedLinkName = "recommended";

		/// <summary>
		/// The new modifier hides the base member of the same name, so code inside Place that reads
		/// class_ref gets the Java Place class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolved through _members, which looks up the Java class by the JNI name given
				// when _members was built.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to base-class helpers, so their method lookups target
		/// the Java Place class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class handle together with ThresholdType when
		/// handling instances whose managed type may be a subclass of Place.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference rather than creating a Java
		/// object, so instances come from Java results turned into managed peers. transfer tells
		/// the base class whether to take over the handle or leave ownership with the caller.
		/// </summary>
		protected Place (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate around n_GetAlternativeNames, kept in a static so it is built once and reused
		/// on every later request.
		/// </summary>
		static Delegate cb_getAlternativeNames;
		/// <summary>
		/// Named as the third argument of the Register attribute on AlternativeNames; the runtime
		/// resolves it by that name when a managed subclass overriding the property has to be
		/// callable from Java.
		/// </summary>
		static Delegate GetGetAlternativeNamesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// passed back to Java instead of unwinding through native frames.
			if (cb_getAlternativeNames == null)
				cb_getAlternativeNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlternativeNames);
			return cb_getAlternativeNames;
		}

		/// <summary>
		/// Java calls this with its JNIEnv pointer and the Java this reference. GetObject with
		/// DoNotTransfer finds or creates the managed peer without taking ownership of
		/// native__this, which stays with Java.
		/// </summary>
		static IntPtr n_GetAlternativeNames (IntPtr jnienv, IntPtr native__this)
		{
			// Reads AlternativeNames virtually, so an override runs, then converts the managed
			// dictionary into a Java map handed back to the Java caller as a local reference.
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AlternativeNames);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> AlternativeNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getAlternativeNames' and count(parameter)=0]"
			[Register ("getAlternativeNames", "()Ljava/util/Map;", "GetGetAlternativeNamesHandler")]
			get {
				// The member key is the Java method name, a dot, then its JNI signature: here no
				// parameters and a java.util.Map result. FromJniHandle with TransferLocalRef takes
				// over the local reference returned by the call and exposes the Java map as an
				// IDictionary of string to string lists.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlternativeNames.()Ljava/util/Map;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the AttributionText callback, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getAttributionText;
		static Delegate GetGetAttributionTextHandler ()
		{
			if (cb_getAttributionText == null)
				cb_getAttributionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributionText);
			return cb_getAttributionText;
		}

		/// <summary>
		/// Returns the managed property value to Java as a string.
		/// </summary>
		static IntPtr n_GetAttributionText (IntPtr jnienv, IntPtr native__this)
		{
			// NewString creates a Java string local reference from the managed value; that
			// reference becomes the return value seen by Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AttributionText);
		}

		public virtual unsafe string AttributionText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getAttributionText' and count(parameter)=0]"
			[Register ("getAttributionText", "()Ljava/lang/String;", "GetGetAttributionTextHandler")]
			get {
				// GetString copies the Java string into a managed string; TransferLocalRef makes
				// it delete the local reference afterwards, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributionText.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCategories;
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_getCategories == null)
				cb_getCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategories);
			return cb_getCategories;
		}

		/// <summary>
		/// Converts the managed Categories list into a Java list reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.Category>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Categories);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.Category> Categories {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getCategories' and count(parameter)=0]"
			[Register ("getCategories", "()Ljava/util/List;", "GetGetCategoriesHandler")]
			get {
				// Signature ()Ljava/util/List; means no arguments and a java.util.List result;
				// FromJniHandle wraps that list as an IList of Category wrappers and takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.Category>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCategories.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContacts;
		static Delegate GetGetContactsHandler ()
		{
			if (cb_getContacts == null)
				cb_getContacts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContacts);
			return cb_getContacts;
		}

		/// <summary>
		/// Same bridging as n_GetCategories, with ContactDetail elements.
		/// </summary>
		static IntPtr n_GetContacts (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.ContactDetail>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Contacts);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.ContactDetail> Contacts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getContacts' and count(parameter)=0]"
			[Register ("getContacts", "()Ljava/util/List;", "GetGetContactsHandler")]
			get {
				// The list of ContactDetail wrappers is read through JNI from the Java list
				// returned by getContacts.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.ContactDetail>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContacts.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEditorials;
		static Delegate GetGetEditorialsHandler ()
		{
			if (cb_getEditorials == null)
				cb_getEditorials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditorials);
			return cb_getEditorials;
		}

		/// <summary>
		/// For a single-object property the callback reads Editorials and uses
		/// JNIEnv.ToLocalJniHandle to get a local reference to the Java object behind the managed
		/// wrapper.
		/// </summary>
		static IntPtr n_GetEditorials (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Editorials);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Search.MediaCollectionPage Editorials {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getEditorials' and count(parameter)=0]"
			[Register ("getEditorials", "()Lcom/here/android/mpa/search/MediaCollectionPage;", "GetGetEditorialsHandler")]
			get {
				// GetObject turns the returned reference into a MediaCollectionPage wrapper,
				// reusing a registered managed peer where the runtime has one, and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.MediaCollectionPage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEditorials.()Lcom/here/android/mpa/search/MediaCollectionPage;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtendedAttributes;
		static Delegate GetGetExtendedAttributesHandler ()
		{
			if (cb_getExtendedAttributes == null)
				cb_getExtendedAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedAttributes);
			return cb_getExtendedAttributes;
		}

		/// <summary>
		/// Bridges the ExtendedAttributes list the same way as the other list properties.
		/// </summary>
		static IntPtr n_GetExtendedAttributes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.ExtendedAttribute>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ExtendedAttributes);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.ExtendedAttribute> ExtendedAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getExtendedAttributes' and count(parameter)=0]"
			[Register ("getExtendedAttributes", "()Ljava/util/List;", "GetGetExtendedAttributesHandler")]
			get {
				// Result is a java.util.List wrapped as an IList of ExtendedAttribute.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.ExtendedAttribute>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtendedAttributes.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIconUrl;
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
			return cb_getIconUrl;
		}

		/// <summary>
		/// String callback: reads IconUrl on the managed peer and returns it to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IconUrl);
		}

		public virtual unsafe string IconUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getIconUrl' and count(parameter)=0]"
			[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler")]
			get {
				// The Java string result of getIconUrl is converted with GetString and its local
				// reference released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIconUrl.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the Id of the managed peer to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Id);
		}

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// getId takes no arguments and returns java.lang.String, matching the key
				// ()Ljava/lang/String;.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the Location wrapper.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Location);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Search.Location Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Lcom/here/android/mpa/search/Location;", "GetGetLocationHandler")]
			get {
				// The JNI return type com/here/android/mpa/search/Location must match the Java
				// getter exactly or the method lookup fails at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Location> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Lcom/here/android/mpa/search/Location;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed Name value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Name);
		}

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Converted and released in the same way as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRatings;
		static Delegate GetGetRatingsHandler ()
		{
			if (cb_getRatings == null)
				cb_getRatings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRatings);
			return cb_getRatings;
		}

		/// <summary>
		/// Ratings and Reviews share the MediaCollectionPage type and are bridged the same way as
		/// Editorials.
		/// </summary>
		static IntPtr n_GetRatings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Ratings);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Search.MediaCollectionPage Ratings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getRatings' and count(parameter)=0]"
			[Register ("getRatings", "()Lcom/here/android/mpa/search/MediaCollectionPage;", "GetGetRatingsHandler")]
			get {
				// Only the method name differs from the Editorials getter; the signature and
				// conversion are identical.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.MediaCollectionPage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRatings.()Lcom/here/android/mpa/search/MediaCollectionPage;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRelated;
		static Delegate GetGetRelatedHandler ()
		{
			if (cb_getRelated == null)
				cb_getRelated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelated);
			return cb_getRelated;
		}

		/// <summary>
		/// Converts the managed Related dictionary of DiscoveryLink values into a Java map
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRelated (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, global::Com.Here.Android.Mpa.Search.DiscoveryLink>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Related);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Here.Android.Mpa.Search.DiscoveryLink> Related {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getRelated' and count(parameter)=0]"
			[Register ("getRelated", "()Ljava/util/Map;", "GetGetRelatedHandler")]
			get {
				// The java.util.Map result is wrapped as an IDictionary of string to
				// DiscoveryLink, with ownership of the local reference taken over.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Here.Android.Mpa.Search.DiscoveryLink>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRelated.()Ljava/util/Map;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Not virtual and its Register connector is empty, so there is no callback pair and a
		/// managed subclass cannot intercept Java calls to getReportingLink.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Search.ReportingLink ReportingLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getReportingLink' and count(parameter)=0]"
			[Register ("getReportingLink", "()Lcom/here/android/mpa/search/ReportingLink;", "")]
			get {
				// InvokeNonvirtualObjectMethod calls the Java Place implementation directly rather
				// than dispatching on the object's runtime Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ReportingLink> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReportingLink.()Lcom/here/android/mpa/search/ReportingLink;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResidingVenue;
		static Delegate GetGetResidingVenueHandler ()
		{
			if (cb_getResidingVenue == null)
				cb_getResidingVenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResidingVenue);
			return cb_getResidingVenue;
		}

		/// <summary>
		/// Returns a local reference to the Java PlaceLink behind the ResidingVenue wrapper.
		/// </summary>
		static IntPtr n_GetResidingVenue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ResidingVenue);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Search.PlaceLink ResidingVenue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getResidingVenue' and count(parameter)=0]"
			[Register ("getResidingVenue", "()Lcom/here/android/mpa/search/PlaceLink;", "GetGetResidingVenueHandler")]
			get {
				// Result is wrapped as a PlaceLink peer and its local reference taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.PlaceLink> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResidingVenue.()Lcom/here/android/mpa/search/PlaceLink;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReviews;
		static Delegate GetGetReviewsHandler ()
		{
			if (cb_getReviews == null)
				cb_getReviews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReviews);
			return cb_getReviews;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the Reviews wrapper.
		/// </summary>
		static IntPtr n_GetReviews (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Reviews);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Search.MediaCollectionPage Reviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getReviews' and count(parameter)=0]"
			[Register ("getReviews", "()Lcom/here/android/mpa/search/MediaCollectionPage;", "GetGetReviewsHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.MediaCollectionPage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReviews.()Lcom/here/android/mpa/search/MediaCollectionPage;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupplier;
		static Delegate GetGetSupplierHandler ()
		{
			if (cb_getSupplier == null)
				cb_getSupplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupplier);
			return cb_getSupplier;
		}

		/// <summary>
		/// Returns a local reference to the Java SupplierLink behind the managed Supplier value.
		/// </summary>
		static IntPtr n_GetSupplier (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Supplier);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Search.SupplierLink Supplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getSupplier' and count(parameter)=0]"
			[Register ("getSupplier", "()Lcom/here/android/mpa/search/SupplierLink;", "GetGetSupplierHandler")]
			get {
				// The Java result is wrapped as a SupplierLink through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.SupplierLink> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupplier.()Lcom/here/android/mpa/search/SupplierLink;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserRatings;
		static Delegate GetGetUserRatingsHandler ()
		{
			if (cb_getUserRatings == null)
				cb_getUserRatings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserRatings);
			return cb_getUserRatings;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the UserRatings wrapper.
		/// </summary>
		static IntPtr n_GetUserRatings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).UserRatings);
		}

		public virtual unsafe global::Com.Here.Android.Mpa.Search.Ratings UserRatings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getUserRatings' and count(parameter)=0]"
			[Register ("getUserRatings", "()Lcom/here/android/mpa/search/Ratings;", "GetGetUserRatingsHandler")]
			get {
				// Unlike Ratings, which returns a MediaCollectionPage, this getter returns a
				// Ratings object per its JNI signature.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Ratings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserRatings.()Lcom/here/android/mpa/search/Ratings;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewUri;
		static Delegate GetGetViewUriHandler ()
		{
			if (cb_getViewUri == null)
				cb_getViewUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewUri);
			return cb_getViewUri;
		}

		static IntPtr n_GetViewUri (IntPtr jnienv, IntPtr native__this)
		{
			// Returns ViewUri to Java as a new string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Place> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ViewUri);
		}

		public virtual unsafe string ViewUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getViewUri' and count(parameter)=0]"
			[Register ("getViewUri", "()Ljava/lang/String;", "GetGetViewUriHandler")]
			get {
				// Last of the string getters; conversion and release match IconUrl and Name.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewUri.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getAlternativeReferenceIds' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAlternativeReferenceIds", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetAlternativeReferenceIds (string java_lang_String_name)
		{
			// The managed argument becomes a Java string local reference that this method owns and
			// must delete itself.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			// The try ensures the argument reference is deleted in finally even if the Java call
			// throws.
			try {
				// One stack-allocated slot, matching the single String parameter in the JNI
				// signature; it needs no freeing because it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// Called nonvirtually, as with ReportingLink, so the Java Place implementation
				// runs; the key declares one String argument and a java.util.List result.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod  ("getAlternativeReferenceIds.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The returned Java list is wrapped as an IList of strings that takes over the
				// result's local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument reference; the result reference was handed to the list
				// wrapper and is not touched here.
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Place']/method[@name='getReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getReference", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetReference (string java_lang_String_name)
		{
			// Same argument handling as GetAlternativeReferenceIds: a Java string local reference
			// owned by this method.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				// One argument slot for the String parameter declared in the signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// Nonvirtual call; the key (Ljava/lang/String;)Ljava/lang/String; says one String
				// in and a String back.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod  ("getReference.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString copies the result and, with TransferLocalRef, deletes the result's
				// local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		/// <summary>
		/// Shared member table for the whole class: it resolves the Java class by this JNI name,
		/// caches method IDs by the name-and-signature keys used above, and backs class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Place", typeof (Place));
	}
}
