/*
 * Exposes two Java enum types nested in NavigationManager to C#, each as a sealed peer of
 * Java.Lang.Enum that forwards every member through JNI. Each constant property reads a static
 * field by a "NAME.Ldescriptor;" key, and ValueOf and Values call the enum's static Java methods.
 * UnitSystem also forwards an instance value() call. Each class builds one static _members table
 * once per type; it resolves the Java class and caches the field and method IDs that all its
 * members share. Java references that come back are local references passed to GetObject or
 * GetArray with TransferLocalRef, so the wrapper takes them over and releases them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Guidance {
	public sealed partial class NavigationManager {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TtsOutputFormat']"
		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$TtsOutputFormat", DoNotGenerateAcw=true)]
		public sealed partial class TtsOutputFormat : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TtsOutputFormat']/field[@name='NUANCE']"
			[Register ("NUANCE")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat Nuance {
				get {
					// The key joins the Java field name and its type descriptor, so the lookup
					// finds the static NUANCE field whose type is this enum class.
					const string __id = "NUANCE.Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;";
					// GetObjectValue returns a JNI local reference to the field's object. Nothing
					// is cached, so each read of the property crosses into Java again.
					var __o = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to the wrapper, which releases
					// it. Java enum constants are single instances, so every read refers to the
					// same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TtsOutputFormat']/field[@name='RAW']"
			[Register ("RAW")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat Raw {
				get {
					const string __id = "RAW.Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;";
					// Same pattern as Nuance, but the key names the RAW field.
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Built once for this class on first use. The path with $ must match the JVM binary
			/// name of the nested class, or the class lookup fails. Every other member of the class
			/// goes through this table.
			/// </summary>
			static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$TtsOutputFormat", typeof (TtsOutputFormat));

			/// <summary>
			/// Hides the inherited class_ref, so code that reads it through this type gets this
			/// Java class's handle and not that of java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object at this type's member table, so inherited calls
			/// resolve against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and managed
			/// type this wrapper stands for. The base class uses them to choose between virtual and
			/// nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java reference. The transfer
			/// value says whether the wrapper takes over the reference or leaves it with the
			/// caller.
			/// </summary>
			internal TtsOutputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TtsOutputFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat ValueOf (string java_lang_String_name)
			{
				// NewString creates the Java string as a local reference. The finally block
				// deletes it whether valueOf returns or throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One slot, because the JNI signature takes a single String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Java's valueOf matches the exact, case-sensitive constant name, so "RAW"
					// gives Raw. An unknown name such as "raw" makes the Java side throw, and that
					// surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;", __args);
					// The result is a new local reference, and the returned wrapper takes it over.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after GetObject has taken the result, so only the argument string is
					// released here.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.TtsOutputFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat[] Values ()
			{
				// Java's values() returns a new array of all constants in declaration order.
				// GetArray copies it into a managed array of wrappers and takes over the local
				// array reference.
				return (global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/guidance/NavigationManager$TtsOutputFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.NavigationManager.TtsOutputFormat));
			}
		}

		[global::Android.Runtime.Register ("com/here/android/mpa/guidance/NavigationManager$UnitSystem", DoNotGenerateAcw=true)]
		public sealed partial class UnitSystem : global::Java.Lang.Enum {

			/// <summary>
			/// The three UnitSystem properties read static fields in the same way as
			/// TtsOutputFormat; each reads the Java constant named in its Register attribute.
			/// </summary>
			[Register ("IMPERIAL")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem Imperial {
				get {
					const string __id = "IMPERIAL.Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IMPERIAL_US")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem ImperialUs {
				get {
					const string __id = "IMPERIAL_US.Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("METRIC")]
			public static global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem Metric {
				get {
					const string __id = "METRIC.Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This table is separate from TtsOutputFormat's. Sharing one would resolve the field
			/// and method keys against the wrong Java class.
			/// </summary>
			static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/guidance/NavigationManager$UnitSystem", typeof (UnitSystem));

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
			/// Same role as the TtsOutputFormat constructor: the runtime wraps an existing Java
			/// reference with it.
			/// </summary>
			internal UnitSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.UnitSystem']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The descriptor "()I" means no arguments and a Java int result.
				// InvokeAbstractInt32Method dispatches virtually on the Java object, and the Java
				// side decides which number each constant returns.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.UnitSystem']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem ValueOf (string java_lang_String_name)
			{
				// Same ownership as TtsOutputFormat.ValueOf: the name string is a local reference
				// released in finally. For example, ValueOf("METRIC") returns Metric.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.guidance']/class[@name='NavigationManager.UnitSystem']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;", "")]
			public new static unsafe global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem[] Values ()
			{
				// Same copy into a managed array as TtsOutputFormat.Values, here for UnitSystem
				// constants.
				return (global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/guidance/NavigationManager$UnitSystem;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Guidance.NavigationManager.UnitSystem));
			}

		}
	}
}
