/*
 * Wraps Java classes from a map search package as managed peers, so C# code can read media
 * attached to search results, page through collections of that media and read navigation
 * positions. Each wrapper keeps a static JniPeerMembers table built from the Java class name. Each
 * member looks up its Java method or field in that table by a "name.signature" id, invokes it on
 * the underlying Java object, and turns the returned local reference into a managed string or
 * peer. For virtual members, a lazily created static delegate (cb_…) and an n_… callback let Java
 * call back into a managed override. MediaCollectionPage hands out a MediaCollectionPageRequest,
 * whose Execute starts the fetch of the next page.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Media']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/Media", DoNotGenerateAcw=true)]
	public abstract class Media : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle taken from this type's member table; `new` hides the inherited
		/// class_ref, so code in this class resolves to the Java Media class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes every instance invocation below look up methods
		/// on the Java Media class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type against this value to tell a plain
		/// wrapper from a managed subclass that may override the virtual members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over the
		/// caller's local reference or leaves it alone.
		/// </summary>
		protected Media (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached once per process; the runtime finds GetGetAttributionTextHandler through the
		/// third argument of the Register attribute below.
		/// </summary>
		static Delegate cb_getAttributionText;
		static Delegate GetGetAttributionTextHandler ()
		{
			// JNINativeWrapper wraps the callback so that a managed exception is handled at the
			// JNI boundary instead of unwinding into Java frames.
			if (cb_getAttributionText == null)
				cb_getAttributionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributionText);
			return cb_getAttributionText;
		}

		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer because the this-handle belongs to the JNI
		/// caller, and the string result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAttributionText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Media> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AttributionText);
		}

		/// <summary>
		/// The signature "()Ljava/lang/String;" means no arguments and a String result; it has to
		/// match the Java method exactly, or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("getAttributionText", "()Ljava/lang/String;", "GetGetAttributionTextHandler")]
		public virtual unsafe string AttributionText {
			get {
				const string __id = "getAttributionText.()Ljava/lang/String;";

					// The null argument pointer fits the empty parameter list; the result is a
					// local reference owned by this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString read the Java string and then free the local
					// reference, so repeated reads do not fill the local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupplier;
		static Delegate GetGetSupplierHandler ()
		{
			if (cb_getSupplier == null)
				cb_getSupplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupplier);
			return cb_getSupplier;
		}

		static IntPtr n_GetSupplier (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a fresh local reference to the peer's Java object, so
			// ownership passes to the JNI caller.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Media> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Supplier);
		}

		[global::Android.Runtime.Register ("getSupplier", "()Lcom/here/android/mpa/search/SupplierLink;", "GetGetSupplierHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.SupplierLink Supplier {
			get {
				const string __id = "getSupplier.()Lcom/here/android/mpa/search/SupplierLink;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject either reuses the managed peer already registered for this Java
					// object or creates one, and it consumes the local reference.
					return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.SupplierLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVia;
		static Delegate GetGetViaHandler ()
		{
			if (cb_getVia == null)
				cb_getVia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVia);
			return cb_getVia;
		}

		static IntPtr n_GetVia (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Media> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Via);
		}

		[global::Android.Runtime.Register ("getVia", "()Lcom/here/android/mpa/search/ViaLink;", "GetGetViaHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.ViaLink Via {
			get {
				const string __id = "getVia.()Lcom/here/android/mpa/search/ViaLink;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ViaLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// The call binds to Media's own parameterless GetType, which hides
			// System.Object.GetType, so it returns the Java type constant and not the CLR type.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Media> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetType ());
		}

		/// <summary>
		/// Because this hides System.Object.GetType, a caller holding the value as Media gets a
		/// Media.Type, while the same call through an object-typed reference returns the CLR type.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "()Lcom/here/android/mpa/search/Media$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Search.Media.Type GetType ()
		{
			const string __id = "getType.()Lcom/here/android/mpa/search/Media$Type;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Media.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by class_ref, the threshold members and every invocation above; it pairs the JNI
		/// class name with the managed type Media.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Media", typeof (Media));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Media.Type']"
		[global::Android.Runtime.Register ("com/here/android/mpa/search/Media$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Each access reads the Java static field again through JNI and wraps the result; no
			/// value is cached on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("EDITORIAL")]
			public static global::Com.Here.Android.Mpa.Search.Media.Type Editorial {
				get {
					// The field id is "NAME.signature"; the "$" in the signature is how JNI names
					// the nested class Media.Type.
					const string __id = "EDITORIAL.Lcom/here/android/mpa/search/Media$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Media.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IMAGE")]
			public static global::Com.Here.Android.Mpa.Search.Media.Type Image {
				get {
					const string __id = "IMAGE.Lcom/here/android/mpa/search/Media$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Media.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RATING")]
			public static global::Com.Here.Android.Mpa.Search.Media.Type Rating {
				get {
					const string __id = "RATING.Lcom/here/android/mpa/search/Media$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Media.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REVIEW")]
			public static global::Com.Here.Android.Mpa.Search.Media.Type Review {
				get {
					const string __id = "REVIEW.Lcom/here/android/mpa/search/Media$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Media.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Search.Media.Type Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/here/android/mpa/search/Media$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.Media.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Internal constructor used only when the runtime wraps an existing Java enum
			/// constant; managed code does not create new constants.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/search/Media$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Search.Media.Type ValueOf (string java_lang_String_name)
			{
				// NewString makes a local reference that this method owns; the finally block frees
				// it even when the Java call throws, for example because the name matches no
				// constant.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One stack-allocated argument slot, with no heap allocation; it is valid only
					// for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/search/Media$Type;", __args);
					return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Media.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/search/Media$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Search.Media.Type[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/search/Media$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array of Media.Type peers from the Java array and
					// takes ownership of the array's local reference.
					return (Com.Here.Android.Mpa.Search.Media.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Here.Android.Mpa.Search.Media.Type));
				} finally {
				}
			}

			/// <summary>
			/// A separate table for the nested class, keyed by its "$" JNI name, so static field
			/// and method lookups target Media$Type and not Media.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Media$Type", typeof (Type));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='Media']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/Media", DoNotGenerateAcw=true)]
	internal class MediaInvoker : Media {

		/// <summary>
		/// Concrete subclass of the abstract Media, so the runtime can wrap a Java Media object
		/// that has no more specific managed type.
		/// </summary>
		public MediaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Its own table pairs the same Java class with MediaInvoker, so ThresholdType matches this
		/// concrete type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/Media", typeof (MediaInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='MediaCollectionPage']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/MediaCollectionPage", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class MediaCollectionPage : global::Java.Lang.Object {

		// Handle of the Java MediaCollectionPage class; the Java class is generic (see
		// JavaTypeParameters), but this wrapper fixes its items to Media.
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

		internal MediaCollectionPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("getAvailable", "()I", "")]
		public unsafe int Available {
			get {
				const string __id = "getAvailable.()I";

					// Abstract invocations always dispatch virtually on the Java object, so
					// whichever Java class implements the method supplies the count.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
			}
		}

		[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Search.Media> Items {
			get {
				const string __id = "getItems.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of Media and
					// takes ownership of its local reference.
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Search.Media>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getNextPageRequest", "()Lcom/here/android/mpa/search/MediaCollectionPageRequest;", "")]
		public unsafe global::Com.Here.Android.Mpa.Search.MediaCollectionPageRequest NextPageRequest {
			get {
				const string __id = "getNextPageRequest.()Lcom/here/android/mpa/search/MediaCollectionPageRequest;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the request object the Java page returns for the following page;
					// calling Execute on it with a listener fetches that page.
					return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.MediaCollectionPageRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getOffsetCount", "()I", "")]
		public unsafe int OffsetCount {
			get {
				const string __id = "getOffsetCount.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
			}
		}

		[global::Android.Runtime.Register ("getType", "()Lcom/here/android/mpa/search/Media$Type;", "")]
		public unsafe global::Com.Here.Android.Mpa.Search.Media.Type Type {
			get {
				const string __id = "getType.()Lcom/here/android/mpa/search/Media$Type;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.Media.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("removeItem", "(Lcom/here/android/mpa/search/Media;)Z", "")]
		public unsafe bool RemoveItem (global::Com.Here.Android.Mpa.Search.Media Media_item)
		{
			const string __id = "removeItem.(Lcom/here/android/mpa/search/Media;)Z";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a zero handle, which is Java null; otherwise
				// the item's Java handle is passed without transferring ownership.
				__args [0] = new JniArgumentValue (Media_item == null ? IntPtr.Zero : ((global::Java.Lang.Object) Media_item).Handle);
				// The returned bool is whatever the Java removeItem reports; this wrapper adds no
				// check of its own.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/MediaCollectionPage", typeof (MediaCollectionPage));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='MediaCollectionPageRequest']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/MediaCollectionPageRequest", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class MediaCollectionPageRequest : global::Com.Here.Android.Mpa.Search.Request {

		// JNI class handle for MediaCollectionPageRequest; `new` hides the one inherited from
		// Request.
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

		// Protected because instances come only from Java handles, for example through
		// MediaCollectionPage.NextPageRequest.
		protected MediaCollectionPageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_execute_Lcom_here_android_mpa_search_ResultListener_;
		// Lazily creates and caches the delegate that the runtime registers for Java-to-managed
		// calls of execute.
		static Delegate GetExecute_Lcom_here_android_mpa_search_ResultListener_Handler ()
		{
			if (cb_execute_Lcom_here_android_mpa_search_ResultListener_ == null)
				cb_execute_Lcom_here_android_mpa_search_ResultListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_here_android_mpa_search_ResultListener_);
			return cb_execute_Lcom_here_android_mpa_search_ResultListener_;
		}

		// Called by Java when execute reaches a managed override; it recovers both the request and
		// the listener peers without taking over their handles.
		static IntPtr n_Execute_Lcom_here_android_mpa_search_ResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Here.Android.Mpa.Search.MediaCollectionPageRequest __this = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.MediaCollectionPageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Here.Android.Mpa.Search.IResultListener p0 = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.IResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ErrorCode from the managed Execute is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Execute (p0));
		}

		// Overrides Request.Execute; the JNI signature takes a ResultListener and returns an
		// ErrorCode.
		[global::Android.Runtime.Register ("execute", "(Lcom/here/android/mpa/search/ResultListener;)Lcom/here/android/mpa/search/ErrorCode;", "GetExecute_Lcom_here_android_mpa_search_ResultListener_Handler")]
		public override unsafe global::Com.Here.Android.Mpa.Search.ErrorCode Execute (global::Com.Here.Android.Mpa.Search.IResultListener p0)
		{
			const string __id = "execute.(Lcom/here/android/mpa/search/ResultListener;)Lcom/here/android/mpa/search/ErrorCode;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null argument; otherwise the listener's existing
				// Java handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned ErrorCode peer is what execute itself reports; the page's results
				// are delivered to the listener in Java.
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/MediaCollectionPageRequest", typeof (MediaCollectionPageRequest));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='NavigationPosition']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/NavigationPosition", DoNotGenerateAcw=true)]
	public class NavigationPosition : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for NavigationPosition, read from the table declared at the end of the
		/// class.
		/// </summary>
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
		/// Protected wrapping constructor; instances come from Java handles rather than from
		/// managed construction.
		/// </summary>
		protected NavigationPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getAccessType;
		static Delegate GetGetAccessTypeHandler ()
		{
			if (cb_getAccessType == null)
				cb_getAccessType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessType);
			return cb_getAccessType;
		}

		/// <summary>
		/// Callback for Java calls of getAccessType that reach a managed override; the returned
		/// string crosses back as a new local reference.
		/// </summary>
		static IntPtr n_GetAccessType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.NavigationPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AccessType);
		}

		[global::Android.Runtime.Register ("getAccessType", "()Ljava/lang/String;", "GetGetAccessTypeHandler")]
		public virtual unsafe string AccessType {
			get {
				const string __id = "getAccessType.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString consumes the local reference returned by getAccessType.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCoordinate;
		static Delegate GetGetCoordinateHandler ()
		{
			if (cb_getCoordinate == null)
				cb_getCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinate);
			return cb_getCoordinate;
		}

		/// <summary>
		/// Callback that returns the managed override's coordinate to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.NavigationPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Coordinate);
		}

		[global::Android.Runtime.Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetCoordinateHandler")]
		public virtual unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java GeoCoordinate in its managed peer and consumes the local
					// reference.
					return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Table pairing the Java NavigationPosition class with this managed type; every member
		/// above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/NavigationPosition", typeof (NavigationPosition));
	}
}
