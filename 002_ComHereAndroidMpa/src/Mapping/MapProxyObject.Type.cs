/*
 * Exposes the Java enum nested in MapProxyObject to C# as a sealed wrapper class. Each named
 * constant is a static property that reads the matching static field of the Java class through the
 * shared JNI member table. The property then wraps the returned reference in a managed Type
 * object. ValueOf and Values call the Java enum's static valueOf and values methods the same way.
 * No constant is cached on the managed side, so every read or call crosses into Java again.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Mapping {

	public partial class MapProxyObject
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapProxyObject$Type", DoNotGenerateAcw=true)]
		sealed public class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI class and member lookups for the Java nested class, named with its
			/// JNI form using a dollar sign. Every property, method and handle accessor in Type
			/// goes through this one table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapProxyObject$Type", typeof (Type));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='CLUSTER_MARKER']"
			[Register ("CLUSTER_MARKER")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type ClusterMarker {
				get {
					// The key joins the Java field name and its JNI type descriptor with a dot,
					// for example CLUSTER_MARKER followed by
					// Lcom/here/android/mpa/mapping/MapProxyObject$Type; and the member table
					// resolves the static field from that text.
					const string __id = "CLUSTER_MARKER.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read over to
					// GetObject, so this getter does not delete it itself. Each read fetches the
					// field again rather than reusing an earlier wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='EXTRUDED_BUILDING']"
			[Register ("EXTRUDED_BUILDING")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type ExtrudedBuilding {
				get {
					const string __id = "EXTRUDED_BUILDING.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='MAP_CARTO_MARKER']"
			[Register ("MAP_CARTO_MARKER")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type MapCartoMarker {
				get {
					const string __id = "MAP_CARTO_MARKER.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='SAFETY_SPOT']"
			[Register ("SAFETY_SPOT")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type SafetySpot {
				get {
					const string __id = "SAFETY_SPOT.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='TRAFFIC_EVENT']"
			[Register ("TRAFFIC_EVENT")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type TrafficEvent {
				get {
					const string __id = "TRAFFIC_EVENT.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='TRANSIT_ACCESS']"
			[Register ("TRANSIT_ACCESS")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type TransitAccess {
				get {
					const string __id = "TRANSIT_ACCESS.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='TRANSIT_LINE']"
			[Register ("TRANSIT_LINE")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type TransitLine {
				get {
					const string __id = "TRANSIT_LINE.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='TRANSIT_LINE_SEGMENT']"
			[Register ("TRANSIT_LINE_SEGMENT")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type TransitLineSegment {
				get {
					const string __id = "TRANSIT_LINE_SEGMENT.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='TRANSIT_STOP']"
			[Register ("TRANSIT_STOP")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type TransitStop {
				get {
					const string __id = "TRANSIT_STOP.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the Java class. It comes from the same member table, so it matches
			/// the value ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this class's Java handle and managed type to
			/// the Java.Lang.Object base. They must stay consistent with the name and type given to
			/// _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called when GetObject wraps an existing Java reference. The transfer flag tells the
			/// base class whether it now owns that reference. The constructor is internal, so code
			/// outside the assembly cannot create extra instances.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapProxyObject$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type ValueOf (string java_lang_String_name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
				// Converts the managed name into a Java string local reference. The finally block
				// below must release that reference whether the call returns or throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// Builds a one-element JNI argument array on the stack, matching the single
					// String parameter in the method signature held in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Runs the Java enum's static valueOf. For a name with no matching constant,
					// Java's valueOf throws IllegalArgumentException, and that exception comes
					// back out of this call instead of a value being returned.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string created above so local references do not build up
					// across repeated calls.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/MapProxyObject$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/mapping/MapProxyObject$Type;";
				// Calls the static values method with no arguments, so the argument pointer is
				// null. JNIEnv.GetArray then copies the returned Java array into a managed array
				// of Type, taking over its local reference. Java's values returns a new array on
				// each call, so changes to the result do not affect later calls.
				return (global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.MapProxyObject.Type));
			}
		}

	}
}
