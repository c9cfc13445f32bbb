/*
 * Exposes a Java enum of routing outcomes to .NET by reading its constants and calling its static
 * and instance methods through JNI. Every member goes through the single static _members table,
 * which binds the Java class path to this managed type and resolves fields and methods by name
 * plus JNI signature. Constants are fetched from Java on each property read and wrapped with
 * GetObject, which takes over the local reference that the field read produced. The only
 * constructor is internal and wraps an existing reference, so callers get values from the static
 * properties, FromId, ValueOf or Values.
 */
using System;
using Android.Runtime;

using Com.Here.Android.Mpa.Common;
using Com.Here.Android.Mpa.Guidance;
using Com.Here.Android.Mpa.Mapping;
using Com.Here.Android.Mpa.Matchedgeometry;
using Com.Here.Android.Mpa.Routing;
using Java.Util;
using Java.Interop;
using Java.IO;
using Com.Here.Android.Mpa.Urbanmobility;
using Com.Here.Android.Mpa.Cms;
using Io.Flatbuffers.Here.Asset;
using Com.Here.Android.Mpa.Search;
using Java.Lang;

namespace Com.Here.Android.Mpa.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/RoutingError", DoNotGenerateAcw=true)]
	public sealed class RoutingError : global::Java.Lang.Enum {
		/// <summary>
		/// Shared lookup table for the Java class, created once for the type. The string must match
		/// the Java class path exactly, with slashes between package parts, or member access fails
		/// because JNI cannot find the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/RoutingError", typeof (RoutingError));

		/// <summary>
		/// JNI handle of the Java class, read through _members. The new modifier hides the member
		/// of the same name inherited from the base, so code inside this type gets this class and
		/// not java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes base-class operations resolve members against
		/// RoutingError rather than the parent Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for. The base uses them when it decides how to dispatch
		/// calls on instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership
		/// of the handle. With TransferLocalRef, the wrapper takes over a local reference and
		/// releases it. Being internal, it is reached through GetObject rather than by callers.
		/// </summary>
		internal RoutingError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='CANNOT_DO_PEDESTRIAN']"
		[Register ("CANNOT_DO_PEDESTRIAN")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError CannotDoPedestrian {
			get {
				// Each read performs a JNI static-field lookup. The key is the Java field name, a
				// dot, then its JNI type descriptor, and both must match the Java declaration.
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper so
				// it is not left behind. The same pattern repeats for every constant below, so
				// keep the value in a local when it is read repeatedly.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("CANNOT_DO_PEDESTRIAN.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='GRAPH_DISCONNECTED']"
		[Register ("GRAPH_DISCONNECTED")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError GraphDisconnected {
			get {
				// Java names in upper snake case map to Pascal-case properties, as
				// GRAPH_DISCONNECTED becomes GraphDisconnected. The Register attribute and the
				// lookup key keep the Java spelling, which is also the spelling ValueOf expects.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("GRAPH_DISCONNECTED.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='GRAPH_DISCONNECTED_CHECK_OPTIONS']"
		[Register ("GRAPH_DISCONNECTED_CHECK_OPTIONS")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError GraphDisconnectedCheckOptions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("GRAPH_DISCONNECTED_CHECK_OPTIONS.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='INSUFFICIENT_MAP_DATA']"
		[Register ("INSUFFICIENT_MAP_DATA")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError InsufficientMapData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("INSUFFICIENT_MAP_DATA.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='INVALID_CREDENTIALS']"
		[Register ("INVALID_CREDENTIALS")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError InvalidCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("INVALID_CREDENTIALS.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='INVALID_OPERATION']"
		[Register ("INVALID_OPERATION")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError InvalidOperation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("INVALID_OPERATION.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='INVALID_PARAMETERS']"
		[Register ("INVALID_PARAMETERS")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError InvalidParameters {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("INVALID_PARAMETERS.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='NETWORK_COMMUNICATION']"
		[Register ("NETWORK_COMMUNICATION")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError NetworkCommunication {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("NETWORK_COMMUNICATION.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='NO_CONNECTIVITY']"
		[Register ("NO_CONNECTIVITY")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError NoConnectivity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("NO_CONNECTIVITY.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='NO_END_POINT']"
		[Register ("NO_END_POINT")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError NoEndPoint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("NO_END_POINT.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='NO_END_POINT_CHECK_OPTIONS']"
		[Register ("NO_END_POINT_CHECK_OPTIONS")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError NoEndPointCheckOptions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("NO_END_POINT_CHECK_OPTIONS.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='NO_START_POINT']"
		[Register ("NO_START_POINT")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError NoStartPoint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("NO_START_POINT.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='OPERATION_NOT_ALLOWED']"
		[Register ("OPERATION_NOT_ALLOWED")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError OperationNotAllowed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("OPERATION_NOT_ALLOWED.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='OUT_OF_MEMORY']"
		[Register ("OUT_OF_MEMORY")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError OutOfMemory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("OUT_OF_MEMORY.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='ROUTE_CORRUPTED']"
		[Register ("ROUTE_CORRUPTED")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError RouteCorrupted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("ROUTE_CORRUPTED.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='ROUTING_CANCELLED']"
		[Register ("ROUTING_CANCELLED")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError RoutingCancelled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("ROUTING_CANCELLED.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='UNSUPPORTED_MAP_VERSION']"
		[Register ("UNSUPPORTED_MAP_VERSION")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError UnsupportedMapVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("UNSUPPORTED_MAP_VERSION.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/field[@name='VIOLATES_OPTIONS']"
		[Register ("VIOLATES_OPTIONS")]
		public static global::Com.Here.Android.Mpa.Routing.RoutingError ViolatesOptions {
			get {
				// This is the last constant bound here. Values asks Java directly, so it reports
				// whatever constants the Java class declares at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (_members.StaticFields.GetObjectValue ("VIOLATES_OPTIONS.Lcom/here/android/mpa/routing/RoutingError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/here/android/mpa/routing/RoutingError;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Routing.RoutingError FromId (int int_id)
		{
			// Method key is the Java name, a dot and the JNI signature: (I) takes one int, and the
			// return descriptor names this enum class.
			const string __id = "fromId.(I)Lcom/here/android/mpa/routing/RoutingError;";
			try {
				// A one-slot argument array on the stack is why the method is unsafe. It only has
				// to live for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (int_id);
				// Static call to Java's fromId. Whatever Java returns for the id, including for a
				// number it does not recognise, is passed through unchanged as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of that local reference and returns the managed
				// wrapper, so FromId(n) gives the constant Java maps n to, or null for a null
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			try {
				// Abstract invocation calls the Java method virtually on this instance, so the
				// Java value() implementation decides the number.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/routing/RoutingError;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Routing.RoutingError ValueOf (string java_lang_String_name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/routing/RoutingError;";
			// Converts the .NET string into a new Java string local reference before the call. The
			// finally block below releases it even if Java throws.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// Java's valueOf matches the exact constant name such as "NO_END_POINT", not the
				// managed property name NoEndPoint. Under java.lang.Enum.valueOf an unknown name
				// raises IllegalArgumentException, which surfaces in .NET as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.RoutingError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference keeps the JNI local reference table from growing
				// when ValueOf is called many times on one thread, as in a loop.
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='RoutingError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/mpa/routing/RoutingError;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Routing.RoutingError[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/routing/RoutingError;";
			try {
				// values() takes no arguments, so null is passed in place of the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed RoutingError array and
				// takes over the local reference. The cast is needed because GetArray returns a
				// plain Array. Java lists the constants in declaration order.
				return (global::Com.Here.Android.Mpa.Routing.RoutingError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Routing.RoutingError));
			} finally {
			}
		}
	}
}
