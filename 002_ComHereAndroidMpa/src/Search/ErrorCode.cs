/*
 * Exposes a Java enum of search error codes to C# as a sealed wrapper type whose values exist only
 * on the Java side. Every member goes through the shared _members table. The static properties
 * each read one Java static field, Values calls the Java values() method and converts the returned
 * array, and ValueOf passes a name string to Java valueOf. Results come back as JNI local
 * references and are handed to the wrapping helpers with TransferLocalRef, so those helpers own
 * and release them. Outside this assembly no instance is built from C#; each one wraps a reference
 * that Java returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/ErrorCode", DoNotGenerateAcw=true)]
	public sealed class ErrorCode : global::Java.Lang.Enum {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/mpa/search/ErrorCode;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Search.ErrorCode[] Values ()
		{
			// The id is the Java method name, a dot, then its JNI signature. Here that is no
			// parameters and an array of ErrorCode as the result. It has to match a method on the
			// Java class exactly, or the method cannot be resolved.
			const string __id = "values.()[Lcom/here/android/mpa/search/ErrorCode;";
			// The finally block is empty because this call allocates no JNI reference of its own
			// to release; ValueOf, by contrast, frees its argument string there.
			try {
				// Passing null as the argument pointer matches the zero-parameter signature.
				// Java's values() returns a new array holding every constant in declaration order,
				// which is also ordinal order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed ErrorCode[] typed by the third argument.
				// TransferLocalRef hands it the array's local reference to release, so nothing
				// here deletes that reference again.
				return (global::Com.Here.Android.Mpa.Search.ErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Here.Android.Mpa.Search.ErrorCode));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/search/ErrorCode;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Search.ErrorCode ValueOf (string java_lang_String_name)
		{
			// The signature takes one java.lang.String and returns an ErrorCode, so exactly one
			// argument slot must be filled below.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/search/ErrorCode;";
			// The managed name becomes a new Java string local reference. It must stay alive until
			// valueOf has run, and it is released in the finally block whether valueOf returns or
			// throws.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				// The single slot matches the single String parameter. stackalloc keeps the
				// argument array on the stack for this call only, which is why the method is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// Java's Enum.valueOf matches the exact constant name. Passing "NOT_FOUND" yields
				// the same constant that the NotFound property reads. The C# spelling "NotFound"
				// matches no constant, so Java throws IllegalArgumentException instead of
				// returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is given to GetObject with TransferLocalRef, which
				// wraps it as an ErrorCode and takes over releasing it.
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped and also when the Java call throws, so
				// the argument string is freed exactly once on every path. Without it, each call
				// would leave one JNI local reference behind, and the local reference table of a
				// native frame is limited.
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		/// <summary>
		/// Shared lookup table for this wrapper. It binds the JNI class name to the managed type
		/// and resolves the method and field ids named by the __id strings in every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/ErrorCode", typeof (ErrorCode));

		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly receives the ErrorCode
		/// Java class handle rather than the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base class operations resolve members against the
		/// ErrorCode Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// corresponds to, for use by the Java.Lang.Object machinery it derives from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and takes an existing Java reference plus an ownership
		/// mode. Since the class is sealed, callers outside the assembly obtain instances only by
		/// wrapping references Java returned: Values, ValueOf and the static properties below.
		/// </summary>
		internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Cancelled {
			// Each getter reads the Java static field again on every access. This class caches
			// nothing, so every read costs a JNI round trip.
			get {
				// Field id format: the Java field name, a dot, then the JNI descriptor of the
				// field's type. A class descriptor is 'L', the slash-separated class name, then
				// ';'. Every constant here uses the ErrorCode class itself as its type.
				const string __id = "CANCELLED.Lcom/here/android/mpa/search/ErrorCode;";
				// GetObjectValue returns a JNI local reference to the constant stored in the
				// static field.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that reference to GetObject, which wraps it as an
				// ErrorCode and releases the local reference it was handed.
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NOT_ACCEPTABLE']"
		[Register ("NOT_ACCEPTABLE")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NotAcceptable {
			get {
				// The id string, not the C# property name, selects the Java field. Renaming
				// NotAcceptable leaves the lookup intact, but editing the quoted name would point
				// it at a different or missing field.
				const string __id = "NOT_ACCEPTABLE.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='QUERY_ADDRESS_MISSING']"
		[Register ("QUERY_ADDRESS_MISSING")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode QueryAddressMissing {
			get {
				// Java field names are upper case with underscores, while the C# properties use
				// Pascal case. QUERY_ADDRESS_MISSING maps to QueryAddressMissing, and the Register
				// attribute above records the Java spelling.
				const string __id = "QUERY_ADDRESS_MISSING.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='QUERY_LOCATION_CONTEXT_INVALID']"
		[Register ("QUERY_LOCATION_CONTEXT_INVALID")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode QueryLocationContextInvalid {
			get {
				// The descriptor after the dot must end with ';'. Dropping it gives a malformed
				// type signature that no field can match.
				const string __id = "QUERY_LOCATION_CONTEXT_INVALID.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='SEARCH_RESULT_ITEM_MISSING']"
		[Register ("SEARCH_RESULT_ITEM_MISSING")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode SearchResultItemMissing {
			get {
				const string __id = "SEARCH_RESULT_ITEM_MISSING.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NOT_FOUND']"
		[Register ("NOT_FOUND")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NotFound {
			get {
				// Compare with ValueOf: ValueOf("NOT_FOUND") asks Java for this same constant
				// through the valueOf method rather than through a field read.
				const string __id = "NOT_FOUND.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode None {
			get {
				// NONE is an ordinary enum constant, so this property returns a wrapped ErrorCode
				// for it like every other getter here, not an empty or null marker.
				const string __id = "NONE.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='HTTP']"
		[Register ("HTTP")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Http {
			get {
				const string __id = "HTTP.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='UNAUTHORIZED']"
		[Register ("UNAUTHORIZED")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Unauthorized {
			get {
				// Reads the UNAUTHORIZED field. It is a separate Java field from
				// INVALID_CREDENTIALS and FORBIDDEN further below, each looked up through its own
				// id.
				const string __id = "UNAUTHORIZED.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='OUT_OF_MEMORY']"
		[Register ("OUT_OF_MEMORY")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode OutOfMemory {
			get {
				// Despite its name, OUT_OF_MEMORY is just another enum constant read from a static
				// field. No allocation check is made here.
				const string __id = "OUT_OF_MEMORY.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='SERVER_CONNECTION']"
		[Register ("SERVER_CONNECTION")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode ServerConnection {
			get {
				// SERVER_CONNECTION, SERVER_INTERNAL and NETWORK_SERVER are three separate Java
				// fields, so the wrapped constants they return are distinct enum values.
				const string __id = "SERVER_CONNECTION.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='INVALID_STATE']"
		[Register ("INVALID_STATE")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode InvalidState {
			get {
				const string __id = "INVALID_STATE.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='QUERY_URI_MISSING']"
		[Register ("QUERY_URI_MISSING")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode QueryUriMissing {
			get {
				// Like every getter here, this one needs nothing but the class table: there is no
				// instance argument, because static fields belong to the Java class.
				const string __id = "QUERY_URI_MISSING.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='OPERATION_NOT_ALLOWED']"
		[Register ("OPERATION_NOT_ALLOWED")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode OperationNotAllowed {
			get {
				const string __id = "OPERATION_NOT_ALLOWED.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='INVALID_PARAMETERS']"
		[Register ("INVALID_PARAMETERS")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode InvalidParameters {
			get {
				// INVALID_PARAMETERS differs from INVALID_PARAMETER below by one letter. Each id
				// names its own Java field, so swapping the strings would silently swap the
				// constants the two properties return.
				const string __id = "INVALID_PARAMETERS.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NETWORK_BAD_URI']"
		[Register ("NETWORK_BAD_URI")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NetworkBadUri {
			get {
				const string __id = "NETWORK_BAD_URI.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='QUERY_LOCATION_CONTEXT_MISSING']"
		[Register ("QUERY_LOCATION_CONTEXT_MISSING")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode QueryLocationContextMissing {
			get {
				// The field name carries the whole distinction between
				// QUERY_LOCATION_CONTEXT_MISSING and QUERY_LOCATION_CONTEXT_INVALID; the type
				// descriptor after the dot is identical for both.
				const string __id = "QUERY_LOCATION_CONTEXT_MISSING.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='SERVICE_UNAVAILABLE']"
		[Register ("SERVICE_UNAVAILABLE")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode ServiceUnavailable {
			get {
				const string __id = "SERVICE_UNAVAILABLE.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='BAD_LOCATION']"
		[Register ("BAD_LOCATION")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode BadLocation {
			get {
				// A name that Java does not declare cannot be resolved as a static field id, so
				// the lookup cannot succeed and the getter cannot return a wrapped value.
				const string __id = "BAD_LOCATION.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='QUERY_TEXT_MISSING']"
		[Register ("QUERY_TEXT_MISSING")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode QueryTextMissing {
			get {
				const string __id = "QUERY_TEXT_MISSING.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='BAD_REQUEST']"
		[Register ("BAD_REQUEST")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode BadRequest {
			get {
				// Reads BAD_REQUEST. ValueOf("BAD_REQUEST") would reach the same constant through
				// Java's valueOf instead.
				const string __id = "BAD_REQUEST.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='FORBIDDEN']"
		[Register ("FORBIDDEN")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Forbidden {
			get {
				const string __id = "FORBIDDEN.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NOT_INITIALIZED']"
		[Register ("NOT_INITIALIZED")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NotInitialized {
			get {
				const string __id = "NOT_INITIALIZED.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='GENERAL']"
		[Register ("GENERAL")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode General {
			get {
				// Returns the GENERAL constant wrapped in a fresh call. The wrapper object
				// returned may differ between reads even though both refer to the same Java
				// constant.
				const string __id = "GENERAL.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='ACCEPTED']"
		[Register ("ACCEPTED")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Accepted {
			get {
				const string __id = "ACCEPTED.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Unknown {
			get {
				// UNKNOWN is a declared constant like the rest. Reading it does not signal that
				// the lookup itself failed.
				const string __id = "UNKNOWN.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='INDEX_FAILURE']"
		[Register ("INDEX_FAILURE")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode IndexFailure {
			get {
				const string __id = "INDEX_FAILURE.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='INVALID_OPERATION']"
		[Register ("INVALID_OPERATION")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode InvalidOperation {
			get {
				const string __id = "INVALID_OPERATION.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='INVALID_PARAMETER']"
		[Register ("INVALID_PARAMETER")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode InvalidParameter {
			get {
				// INVALID_PARAMETER, singular, read through its own id. See InvalidParameters
				// above for the plural field.
				const string __id = "INVALID_PARAMETER.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='RESOURCE_GONE']"
		[Register ("RESOURCE_GONE")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode ResourceGone {
			get {
				const string __id = "RESOURCE_GONE.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='BUSY']"
		[Register ("BUSY")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Busy {
			get {
				// BUSY is read the same way as every other constant: a static field fetch followed
				// by wrapping with ownership transfer.
				const string __id = "BUSY.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='CREATED']"
		[Register ("CREATED")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Created {
			get {
				const string __id = "CREATED.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NETWORK_SERVER']"
		[Register ("NETWORK_SERVER")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NetworkServer {
			get {
				const string __id = "NETWORK_SERVER.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='CANCEL']"
		[Register ("CANCEL")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Cancel {
			get {
				// CANCEL and CANCELLED, the first property in this class, are separate Java fields
				// with separate ids, so they yield two different enum constants.
				const string __id = "CANCEL.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='QUERY_NO_NEXT_PAGE']"
		[Register ("QUERY_NO_NEXT_PAGE")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode QueryNoNextPage {
			get {
				// QUERY_NO_NEXT_PAGE is read through the static field table only. No method is
				// invoked and no argument is passed.
				const string __id = "QUERY_NO_NEXT_PAGE.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NO_CONTENT']"
		[Register ("NO_CONTENT")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NoContent {
			get {
				const string __id = "NO_CONTENT.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='INCOMPLETE']"
		[Register ("INCOMPLETE")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode Incomplete {
			get {
				const string __id = "INCOMPLETE.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='MOVED_PERMANENTLY']"
		[Register ("MOVED_PERMANENTLY")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode MovedPermanently {
			get {
				// MOVED_PERMANENTLY follows the same pattern: the field name before the dot, and
				// the ErrorCode descriptor after it.
				const string __id = "MOVED_PERMANENTLY.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NETWORK_REQUEST_CONTENT']"
		[Register ("NETWORK_REQUEST_CONTENT")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NetworkRequestContent {
			get {
				const string __id = "NETWORK_REQUEST_CONTENT.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='SERVER_INTERNAL']"
		[Register ("SERVER_INTERNAL")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode ServerInternal {
			get {
				const string __id = "SERVER_INTERNAL.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NETWORK_UNKNOWN']"
		[Register ("NETWORK_UNKNOWN")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NetworkUnknown {
			get {
				// NETWORK_UNKNOWN and UNKNOWN are separate Java fields with their own ids, so they
				// return different constants.
				const string __id = "NETWORK_UNKNOWN.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NETWORK_COMMUNICATION']"
		[Register ("NETWORK_COMMUNICATION")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NetworkCommunication {
			get {
				const string __id = "NETWORK_COMMUNICATION.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NETWORK_EMPTY_INPUT']"
		[Register ("NETWORK_EMPTY_INPUT")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NetworkEmptyInput {
			get {
				// NETWORK_EMPTY_INPUT has the same descriptor as every other constant; only the
				// field name part of the id changes.
				const string __id = "NETWORK_EMPTY_INPUT.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='INVALID_CREDENTIALS']"
		[Register ("INVALID_CREDENTIALS")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode InvalidCredentials {
			get {
				const string __id = "INVALID_CREDENTIALS.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ErrorCode']/field[@name='NETWORK_REQUIRED']"
		[Register ("NETWORK_REQUIRED")]
		public static global::Com.Here.Android.Mpa.Search.ErrorCode NetworkRequired {
			get {
				// This last constant uses the same read-and-wrap steps as the others. Each new
				// field added to the Java enum would need its own property with a matching id
				// string.
				const string __id = "NETWORK_REQUIRED.Lcom/here/android/mpa/search/ErrorCode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Search.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
