/*
 * Wraps a Java class and its three nested Java enums so managed code can build road link records
 * and read them back through JNI. Each of the four types keeps one static _members table keyed by
 * its JNI class name. Every property and method looks up a Java field or method in that table by
 * name plus JNI signature and calls it. Enum constants are read from Java static fields and
 * wrapped with GetObject, which takes over the returned local reference. The public
 * LinkInformation constructor creates its Java object in two steps, and its getters forward each
 * read to that object without caching.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Electronic_horizon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']"
	[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/LinkInformation", DoNotGenerateAcw=true)]
	public sealed partial class LinkInformation : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='AllowedDirection']"
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection", DoNotGenerateAcw=true)]
		public sealed partial class AllowedDirection : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='AllowedDirection']/field[@name='BACKWARD']"
			[Register ("BACKWARD")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection Backward {
				get {
					// Reads the Java static field BACKWARD on every access. The lookup key is the
					// field name, a dot, then the field's JNI type signature. TransferLocalRef
					// hands the local reference that JNI returns over to the wrapper, which
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection> (_members.StaticFields.GetObjectValue ("BACKWARD.Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='AllowedDirection']/field[@name='BOTH']"
			[Register ("BOTH")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection Both {
				get {
					// Same lookup as Backward but for BOTH. The signature after the dot must name
					// the nested enum with a $ separator, or the field lookup fails at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='AllowedDirection']/field[@name='FORWARD']"
			[Register ("FORWARD")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection Forward {
				get {
					// Reads FORWARD. Nothing is cached here, so each get repeats the JNI field
					// read and the wrapping step, which adds up in tight loops.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection> (_members.StaticFields.GetObjectValue ("FORWARD.Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='AllowedDirection']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection None {
				get {
					// Reads NONE. Like the other three constants, it uses no instance state, so it
					// can be read before any LinkInformation exists.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java enum class, taken from the shared _members table.
			/// ThresholdClass below returns the same handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this type's own _members table, so base-class calls
			/// resolve against this Java class and not a parent's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, reports to the base class which Java class this wrapper
			/// is bound to. Both values come from _members, so they always agree with the JNI name
			/// given there.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant when a handle comes back from Java; transfer says
			/// whether this object takes over that reference. Because it is internal, callers
			/// outside the assembly cannot create constants and must use the static properties,
			/// ValueOf or Values.
			/// </summary>
			internal AllowedDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='AllowedDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection ValueOf (string java_lang_String_name)
			{
				// Turns the managed name into a Java string local reference, which has to be freed
				// by hand; that is why the call below sits in try/finally.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// One stack-allocated slot holds the string handle. It needs no heap
					// allocation and lasts only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Calls the Java enum's static valueOf, which matches the exact,
					// case-sensitive constant name. For example, "BOTH" yields Both, while "Both"
					// makes Java throw IllegalArgumentException, which reaches the caller as an
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;", __args);
					// Wraps the returned constant and takes over the local reference that the call
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the temporary Java string never leaks a
					// local reference.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='AllowedDirection']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection[] Values ()
			{
				// Calls the static Java values() with no arguments and turns the returned Java
				// array into a managed AllowedDirection array, in the order the Java enum declares
				// its constants. TransferLocalRef lets the Java array reference be released after
				// the conversion.
				return (global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection));
			}

			/// <summary>
			/// The one lookup table for this enum, resolving field and method IDs by name and
			/// signature. The class path uses $ because the Java enum is nested inside
			/// LinkInformation. It is static readonly, so it is built once and shared by all
			/// members of the type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection", typeof (AllowedDirection));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']"
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay", DoNotGenerateAcw=true)]
		public sealed partial class FormOfWay : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/field[@name='MULTIDIGITIZED']"
			[Register ("MULTIDIGITIZED")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay Multidigitized {
				get {
					// Reads MULTIDIGITIZED the same way as the other constants: a JNI static field
					// read on every call, then a wrap that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (_members.StaticFields.GetObjectValue ("MULTIDIGITIZED.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/field[@name='PEDESTRIAN_ZONE']"
			[Register ("PEDESTRIAN_ZONE")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay PedestrianZone {
				get {
					// The managed name PedestrianZone maps to the Java field PEDESTRIAN_ZONE. The
					// string key must use the Java spelling with its underscore, not the managed
					// property name.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (_members.StaticFields.GetObjectValue ("PEDESTRIAN_ZONE.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/field[@name='ROUNDABOUT_CIRCLE']"
			[Register ("ROUNDABOUT_CIRCLE")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay RoundaboutCircle {
				get {
					// Reads ROUNDABOUT_CIRCLE. A typo in the key string would compile fine and
					// fail only when this getter first runs.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (_members.StaticFields.GetObjectValue ("ROUNDABOUT_CIRCLE.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/field[@name='SERVICE_ROAD']"
			[Register ("SERVICE_ROAD")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay ServiceRoad {
				get {
					// Reads SERVICE_ROAD from the Java enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (_members.StaticFields.GetObjectValue ("SERVICE_ROAD.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/field[@name='SINGLE_CARRIAGE']"
			[Register ("SINGLE_CARRIAGE")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay SingleCarriage {
				get {
					// Reads SINGLE_CARRIAGE from the Java enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (_members.StaticFields.GetObjectValue ("SINGLE_CARRIAGE.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/field[@name='SLIPROAD']"
			[Register ("SLIPROAD")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay Sliproad {
				get {
					// Reads SLIPROAD from the Java enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (_members.StaticFields.GetObjectValue ("SLIPROAD.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/field[@name='SPECIAL_TRAFFIC_FIGURE']"
			[Register ("SPECIAL_TRAFFIC_FIGURE")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay SpecialTrafficFigure {
				get {
					// Reads SPECIAL_TRAFFIC_FIGURE, the last of the seven constants exposed here.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (_members.StaticFields.GetObjectValue ("SPECIAL_TRAFFIC_FIGURE.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the FormOfWay enum, taken from this type's own _members, not
			/// from the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at FormOfWay's table, so inherited Java calls are dispatched
			/// on the Java FormOfWay class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in _members, paired with ThresholdClass above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap FormOfWay handles returned from Java, for example by
			/// GetFormOfWay on LinkInformation.
			/// </summary>
			internal FormOfWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay ValueOf (string java_lang_String_name)
			{
				// Same pattern as AllowedDirection.ValueOf: create a Java string, pass it as the
				// single argument, and free it in finally.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Java valueOf needs the Java constant spelling, such as "SLIPROAD". The
					// managed property name "Sliproad" does not match and makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FormOfWay']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay[] Values ()
			{
				// Returns every FormOfWay constant as a managed array in the Java declaration
				// order. The managed property order above is not guaranteed to match it.
				return (global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay));
			}

			/// <summary>
			/// Lookup table for the nested FormOfWay enum. Its JNI name and typeof must name the
			/// same type, or field and method lookups fail.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay", typeof (FormOfWay));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FunctionalRoadClass']"
		[global::Android.Runtime.Register ("com/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass", DoNotGenerateAcw=true)]
		public sealed partial class FunctionalRoadClass : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FunctionalRoadClass']/field[@name='FRC1']"
			[Register ("FRC1")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass Frc1 {
				get {
					// Reads FRC1. Each of the five FunctionalRoadClass getters performs its own
					// JNI static field read.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass> (_members.StaticFields.GetObjectValue ("FRC1.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FunctionalRoadClass']/field[@name='FRC2']"
			[Register ("FRC2")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass Frc2 {
				get {
					// Reads FRC2 from the Java enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass> (_members.StaticFields.GetObjectValue ("FRC2.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FunctionalRoadClass']/field[@name='FRC3']"
			[Register ("FRC3")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass Frc3 {
				get {
					// Reads FRC3 from the Java enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass> (_members.StaticFields.GetObjectValue ("FRC3.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FunctionalRoadClass']/field[@name='FRC4']"
			[Register ("FRC4")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass Frc4 {
				get {
					// Reads FRC4 from the Java enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass> (_members.StaticFields.GetObjectValue ("FRC4.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FunctionalRoadClass']/field[@name='FRC5']"
			[Register ("FRC5")]
			public static global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass Frc5 {
				get {
					// Reads FRC5 from the Java enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass> (_members.StaticFields.GetObjectValue ("FRC5.Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for FunctionalRoadClass, read from its own _members table.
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
			/// ThresholdClass and ThresholdType both come from _members, so this type's Java and
			/// managed bindings stay consistent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps FunctionalRoadClass handles handed back by Java, such as the result of
			/// GetFunctionalRoadClass.
			/// </summary>
			internal FunctionalRoadClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FunctionalRoadClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass ValueOf (string java_lang_String_name)
			{
				// Converts the name to a Java string that must be freed in finally.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Calls the static Java valueOf with the exact constant name, for example
					// "FRC3" for Frc3. Any other spelling makes the Java side throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string even when valueOf fails.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/enum[@name='FunctionalRoadClass']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass[] Values ()
			{
				// Converts the Java values() array into a managed FunctionalRoadClass array and
				// releases the Java array reference.
				return (global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass));
			}

			/// <summary>
			/// Lookup table for the nested FunctionalRoadClass enum, shared by all of its static
			/// members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass", typeof (FunctionalRoadClass));
		}

		/// <summary>
		/// JNI class handle of the outer LinkInformation class, separate from the three nested enum
		/// handles.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the LinkInformation table, which every getter and both constructors
		/// below use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle bound to this wrapper, matching ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a LinkInformation that already exists in Java; transfer says whether this wrapper
		/// takes over the reference.
		/// </summary>
		internal LinkInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/constructor[@name='LinkInformation' and count(parameter)=11 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='LinkInformation.AllowedDirection'] and parameter[9][@type='LinkInformation.AllowedDirection'] and parameter[10][@type='LinkInformation.FunctionalRoadClass'] and parameter[11][@type='LinkInformation.FormOfWay']]"
		[Register (".ctor", "(ZZZZZDDLcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;)V", "")]
		public unsafe LinkInformation (bool boolean_isBridge, bool boolean_isDividedRoad, bool boolean_isTunnel, bool boolean_isUrban, bool boolean_isPedestrianOpen, double double_speedLimitMetersPerSecond, double double_lengthMeters, global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection LinkInformation_AllowedDirection_openForCars, global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection LinkInformation_AllowedDirection_carThroughOpen, global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass LinkInformation_FunctionalRoadClass_functionalRoadClass, global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay LinkInformation_FormOfWay_formOfWay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above left the handle at IntPtr.Zero. If a handle is already present
			// anyway, the Java object exists, and creating another would give one managed object
			// two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// Eleven slots, one per Java constructor parameter. Their order must match the
			// signature (ZZZZZDD then four object types): five booleans, two doubles, then four
			// enum references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			// The five boolean flags fill slots 0 to 4 in the order isBridge, isDividedRoad,
			// isTunnel, isUrban, isPedestrianOpen. Swapping two of them still compiles but stores
			// the wrong flag.
			__args [0] = new JniArgumentValue (boolean_isBridge);
			__args [1] = new JniArgumentValue (boolean_isDividedRoad);
			__args [2] = new JniArgumentValue (boolean_isTunnel);
			__args [3] = new JniArgumentValue (boolean_isUrban);
			__args [4] = new JniArgumentValue (boolean_isPedestrianOpen);
			// Both doubles are passed to Java unchanged, with no unit conversion here. A caller
			// with 50 km/h would pass 50 / 3.6 ≈ 13.89 if Java expects metres per second, as the
			// parameter name says.
			__args [5] = new JniArgumentValue (double_speedLimitMetersPerSecond);
			__args [6] = new JniArgumentValue (double_lengthMeters);
			// A null enum argument becomes IntPtr.Zero, which Java receives as null. This code
			// does not reject it, so any check happens on the Java side.
			__args [7] = new JniArgumentValue (LinkInformation_AllowedDirection_openForCars == null ? IntPtr.Zero : LinkInformation_AllowedDirection_openForCars.Handle);
			__args [8] = new JniArgumentValue (LinkInformation_AllowedDirection_carThroughOpen == null ? IntPtr.Zero : LinkInformation_AllowedDirection_carThroughOpen.Handle);
			__args [9] = new JniArgumentValue (LinkInformation_FunctionalRoadClass_functionalRoadClass == null ? IntPtr.Zero : LinkInformation_FunctionalRoadClass_functionalRoadClass.Handle);
			__args [10] = new JniArgumentValue (LinkInformation_FormOfWay_formOfWay == null ? IntPtr.Zero : LinkInformation_FormOfWay_formOfWay.Handle);
			// First step: allocate the Java object for this signature and the runtime type of this
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZZZDDLcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;)V", GetType (), __args);
			// Binds the new Java reference to this wrapper, which takes over the local reference.
			// It runs between the two steps so the Java constructor below runs on an object that
			// already has its managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second step: run the Java constructor with the same eleven arguments on the object
			// allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(ZZZZZDDLcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='isBridge' and count(parameter)=0]"
		public unsafe bool IsBridge {
			[Register ("isBridge", "()Z", "")]
			get {
				// Calls the Java isBridge() on each read, so the value always reflects the Java
				// object. Repeated reads cost one JNI call each.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isBridge.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='isDividedRoad' and count(parameter)=0]"
		public unsafe bool IsDividedRoad {
			[Register ("isDividedRoad", "()Z", "")]
			get {
				// Forwards to the Java isDividedRoad(); no value is kept on the managed side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDividedRoad.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='isPedestrianOpen' and count(parameter)=0]"
		public unsafe bool IsPedestrianOpen {
			[Register ("isPedestrianOpen", "()Z", "")]
			get {
				// Forwards to the Java isPedestrianOpen().
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPedestrianOpen.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='isTunnel' and count(parameter)=0]"
		public unsafe bool IsTunnel {
			[Register ("isTunnel", "()Z", "")]
			get {
				// Forwards to the Java isTunnel().
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTunnel.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='isUrban' and count(parameter)=0]"
		public unsafe bool IsUrban {
			[Register ("isUrban", "()Z", "")]
			get {
				// Forwards to the Java isUrban().
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUrban.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='getLengthMeters' and count(parameter)=0]"
		public unsafe double LengthMeters {
			[Register ("getLengthMeters", "()D", "")]
			get {
				// Reads the Java double from getLengthMeters() and returns it as is.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getLengthMeters.()D", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='getSpeedLimitMetersPerSecond' and count(parameter)=0]"
		public unsafe double SpeedLimitMetersPerSecond {
			[Register ("getSpeedLimitMetersPerSecond", "()D", "")]
			get {
				// Returns the Java value unchanged. If the unit is metres per second, as the name
				// says, multiply by 3.6 for km/h: 13.89 → 50.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getSpeedLimitMetersPerSecond.()D", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='getFormOfWay' and count(parameter)=0]"
		[Register ("getFormOfWay", "()Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;", "")]
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay GetFormOfWay ()
		{
			// Calls the Java getFormOfWay() and wraps the returned FormOfWay constant, taking over
			// its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FormOfWay> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormOfWay.()Lcom/here/android/mpa/electronic_horizon/LinkInformation$FormOfWay;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='getFunctionalRoadClass' and count(parameter)=0]"
		[Register ("getFunctionalRoadClass", "()Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;", "")]
		public unsafe global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass GetFunctionalRoadClass ()
		{
			// Calls the Java getFunctionalRoadClass() and wraps the returned constant in the same
			// way.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.FunctionalRoadClass> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFunctionalRoadClass.()Lcom/here/android/mpa/electronic_horizon/LinkInformation$FunctionalRoadClass;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='isCarThroughOpen' and count(parameter)=1 and parameter[1][@type='LinkInformation.AllowedDirection']]"
		[Register ("isCarThroughOpen", "(Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;)Z", "")]
		public unsafe bool IsCarThroughOpen (global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection LinkInformation_AllowedDirection_direction)
		{
			// The method key joins the Java name and its JNI signature: one AllowedDirection
			// argument, boolean result.
			const string __id = "isCarThroughOpen.(Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null direction is sent as a Java null; what that means is decided by the Java
			// method, not here.
			__args [0] = new JniArgumentValue (LinkInformation_AllowedDirection_direction == null ? IntPtr.Zero : LinkInformation_AllowedDirection_direction.Handle);
			// Dispatches on the Java object with the single direction argument and returns its
			// boolean unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.electronic_horizon']/class[@name='LinkInformation']/method[@name='isOpenForCars' and count(parameter)=1 and parameter[1][@type='LinkInformation.AllowedDirection']]"
		[Register ("isOpenForCars", "(Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;)Z", "")]
		public unsafe bool IsOpenForCars (global::Com.Here.Android.Mpa.Electronic_horizon.LinkInformation.AllowedDirection LinkInformation_AllowedDirection_direction)
		{
			const string __id = "isOpenForCars.(Lcom/here/android/mpa/electronic_horizon/LinkInformation$AllowedDirection;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument handling as IsCarThroughOpen: the direction handle goes in, or Java
			// null when direction is null.
			__args [0] = new JniArgumentValue (LinkInformation_AllowedDirection_direction == null ? IntPtr.Zero : LinkInformation_AllowedDirection_direction.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Lookup table for the outer class, used by its constructor and every instance getter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/electronic_horizon/LinkInformation", typeof (LinkInformation));
	}
}
