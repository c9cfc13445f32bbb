/*
 * Gives managed code read-only access to one Java traffic notification entry and to its nested
 * Java enum of entry kinds. Every instance getter looks up a Java method by its name-and-signature
 * id in the shared _members table and invokes it on the wrapped object. It then returns the
 * primitive long directly or wraps the returned object handle. The nested Type class has its own
 * table and reads its constants as static Java fields. ValueOf and Values convert names and arrays
 * into wrappers. No result value is stored on the managed side, so each access is a new JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficNotificationInfo", DoNotGenerateAcw=true)]
	public sealed class TrafficNotificationInfo : global::Java.Lang.Object {

		/// <summary>
		/// One table per Java class. It resolves the Java class once and serves the class handle,
		/// method lookups and managed type to every member below and to the overrides that follow.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/TrafficNotificationInfo", typeof (TrafficNotificationInfo));

		/// <summary>
		/// This is the raw JNI handle of the Java class, held by _members. Callers use it but must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object resolve JNI members against
		/// TrafficNotificationInfo instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the base object the Java class and managed
		/// type that this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this, for example from GetObject, to wrap a Java reference it already
		/// holds. The transfer argument says whether the new wrapper takes over that reference.
		/// </summary>
		internal TrafficNotificationInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Here.Android.Mpa.Common.GeoBoundingBox AffectedArea {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo']/method[@name='getAffectedArea' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAffectedArea", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "")]
			get {
				const string __id = "getAffectedArea.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				// Nonvirtual dispatch calls getAffectedArea as declared on this Java class. The
				// returned handle is wrapped as a GeoBoundingBox that owns the local reference, or
				// is null if Java returned null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long AffectedLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo']/method[@name='getAffectedLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAffectedLength", "()J", "")]
			get {
				const string __id = "getAffectedLength.()J";
				// The J in the signature means a Java 64-bit long. It is returned as-is, with no
				// unit conversion or range check on this side.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long DistanceInMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo']/method[@name='getDistanceInMeters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDistanceInMeters", "()J", "")]
			get {
				const string __id = "getDistanceInMeters.()J";
				// As with AffectedLength, any value Java returns, including zero or a negative
				// number, reaches the caller unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity Severity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo']/method[@name='getSeverity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeverity", "()Lcom/here/android/mpa/mapping/TrafficEvent$Severity;", "")]
			get {
				const string __id = "getSeverity.()Lcom/here/android/mpa/mapping/TrafficEvent$Severity;";
				// Severity is a Java object type nested in TrafficEvent. The result is therefore a
				// wrapper object rather than a C# enum value, and it is null if Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent.Severity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long TravelTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo']/method[@name='getTravelTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTravelTime", "()J", "")]
			get {
				const string __id = "getTravelTime.()J";
				// TravelTime and TravelTimeWithTraffic are separate JNI calls with no shared
				// arithmetic here. Any difference is left to callers: for example, 600 and 900
				// give 300 in the same unit.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe long TravelTimeWithTraffic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo']/method[@name='getTravelTimeWithTraffic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTravelTimeWithTraffic", "()J", "")]
			get {
				const string __id = "getTravelTimeWithTraffic.()J";
				// The Java method is called without arguments, so the wrapped object alone decides
				// the value.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;", "")]
		public new unsafe global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type GetType ()
		{
			// Because it is declared new, this hides object.GetType(). Called on a
			// TrafficNotificationInfo variable, it returns the Java Type enum wrapper, while the
			// same object seen as object or Java.Lang.Object still returns its System.Type.
			const string __id = "getType.()Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
			// Unlike the property getters, this uses abstract-style dispatch, so getType is
			// resolved through the object's runtime Java class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/TrafficNotificationInfo$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// This is a separate table for the nested Java enum class. The $ in the JNI name is
			/// how Java names a nested class, so the string must match the Java binary name
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/TrafficNotificationInfo$Type", typeof (global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type));

			internal static IntPtr class_ref {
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
			/// Enum wrappers come from this constructor through GetObject or GetArray. Being
			/// internal, it cannot be called from outside this assembly.
			/// </summary>
			internal Type (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type ValueOf (string java_lang_String_name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
				// NewString creates a Java string local reference from the managed name. The
				// finally block deletes it whether or not the Java call throws, so repeated
				// lookups do not pile up local references.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Java's valueOf matches the exact constant name: for example, "ON_ROUTE"
					// yields the OnRoute constant. A name with no matching constant makes the Java
					// method throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
				// A null argument pointer is passed because values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array from the Java array, wraps each element as a
				// Type and takes over the array's local reference. Java returns the constants in
				// declaration order.
				return (global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				// Returns the Java value() int for this constant. Nothing here maps an int back to
				// a constant, so lookups go through ValueOf or the static properties.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/field[@name='NEAR_DESTINATION']"
			[global::Android.Runtime.Register ("NEAR_DESTINATION")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type NearDestination {
				get {
					const string __id = "NEAR_DESTINATION.Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
					// The field id is the Java field name, a dot, then the field's type signature.
					// Each read fetches the static field through JNI and wraps the constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/field[@name='NEAR_START']"
			[global::Android.Runtime.Register ("NEAR_START")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type NearStart {
				get {
					const string __id = "NEAR_START.Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
					// This follows the same static-field pattern as NearDestination, with only the
					// field name in the id changed. A mistyped name fails only at run time, when
					// the field lookup runs.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/field[@name='NEAR_STOPOVER']"
			[global::Android.Runtime.Register ("NEAR_STOPOVER")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type NearStopover {
				get {
					const string __id = "NEAR_STOPOVER.Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
					// Reads NEAR_STOPOVER fresh on every access, with no managed cache.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/field[@name='ON_HIGHWAY']"
			[global::Android.Runtime.Register ("ON_HIGHWAY")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type OnHighway {
				get {
					const string __id = "ON_HIGHWAY.Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
					// Like the other constants, this is re-read on each access, so a caller
					// comparing it in a tight loop can hold the result in a local.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/field[@name='ON_ROUTE']"
			[global::Android.Runtime.Register ("ON_ROUTE")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type OnRoute {
				get {
					const string __id = "ON_ROUTE.Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
					// Compares against ON_ROUTE by the same static-field read; the field id string
					// alone selects which constant is returned.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='TrafficNotificationInfo.Type']/field[@name='UNDEFINED']"
			[global::Android.Runtime.Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type Undefined {
				get {
					const string __id = "UNDEFINED.Lcom/here/android/mpa/guidance/TrafficNotificationInfo$Type;";
					// Undefined is a real Java constant returned as a wrapper. It is distinct from
					// the null that GetObject gives when Java returns no object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.TrafficNotificationInfo.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
