/*
 * Exposes a Java transit-access class and its two nested Java enums to C# by forwarding the enum
 * constants, the enum helpers and the instance getters over JNI. Each type holds one static
 * JniPeerMembers bound to its Java class name. Enum constants are read through JNI field IDs that
 * are looked up once and then cached. The enum helpers and the instance getters invoke Java
 * methods by a key that joins the method name and its JNI descriptor. Every Java reference that
 * comes back is a local reference handed to a conversion helper with TransferLocalRef, so the
 * helper takes over releasing it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	/// <java-name>
	/// com/here/android/mpa/mapping/TransitAccessInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitAccessInfo", DoNotGenerateAcw=true)]
	public sealed partial class TransitAccessInfo : global::Java.Lang.Object {
		/// <java-name>
		/// com/here/android/mpa/mapping/TransitAccessInfo$Attribute
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitAccessInfo$Attribute", DoNotGenerateAcw=true)]
		public sealed partial class Attribute : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI field ID for this constant. Zero means it has not been looked up yet,
			/// so the getter below resolves it on first use and reuses it afterwards; every
			/// constant in both enums follows this pattern.
			/// </summary>
			static IntPtr ACCESSIBLE_TO_DISABLED_jfieldId;

			/// <java-name>
			/// ACCESSIBLE_TO_DISABLED
			/// </java-name>
			[Register ("ACCESSIBLE_TO_DISABLED")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute AccessibleToDisabled {
				 get {
					// The lookup needs the exact Java field name and the descriptor of the enum
					// class. If either does not match the Java side, the lookup fails with a Java
					// error instead of returning zero.
					if (ACCESSIBLE_TO_DISABLED_jfieldId == IntPtr.Zero)
						ACCESSIBLE_TO_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCESSIBLE_TO_DISABLED", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;");
					// Only the ID is cached: the static field itself is read on every call, and
					// each read yields a new local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCESSIBLE_TO_DISABLED_jfieldId);
					// TransferLocalRef hands that local reference to GetObject, which takes over
					// releasing it, so the getter must not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID cache as above, here for the ALLOWS_ENTERING constant.
			/// </summary>
			static IntPtr ALLOWS_ENTERING_jfieldId;

			/// <java-name>
			/// ALLOWS_ENTERING
			/// </java-name>
			[Register ("ALLOWS_ENTERING")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute AllowsEntering {
				 get {
					if (ALLOWS_ENTERING_jfieldId == IntPtr.Zero)
						ALLOWS_ENTERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALLOWS_ENTERING", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALLOWS_ENTERING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field-ID cache for ALLOWS_EXITING; it stays zero until the getter first runs.
			/// </summary>
			static IntPtr ALLOWS_EXITING_jfieldId;

			/// <java-name>
			/// ALLOWS_EXITING
			/// </java-name>
			[Register ("ALLOWS_EXITING")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute AllowsExiting {
				 get {
					if (ALLOWS_EXITING_jfieldId == IntPtr.Zero)
						ALLOWS_EXITING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALLOWS_EXITING", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALLOWS_EXITING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field-ID cache for HAS_NAMES.
			/// </summary>
			static IntPtr HAS_NAMES_jfieldId;

			/// <java-name>
			/// HAS_NAMES
			/// </java-name>
			[Register ("HAS_NAMES")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute HasNames {
				 get {
					if (HAS_NAMES_jfieldId == IntPtr.Zero)
						HAS_NAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HAS_NAMES", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HAS_NAMES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field-ID cache for LEVEL_DIFFERENT_FROM_GROUND.
			/// </summary>
			static IntPtr LEVEL_DIFFERENT_FROM_GROUND_jfieldId;

			/// <java-name>
			/// LEVEL_DIFFERENT_FROM_GROUND
			/// </java-name>
			[Register ("LEVEL_DIFFERENT_FROM_GROUND")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute LevelDifferentFromGround {
				 get {
					if (LEVEL_DIFFERENT_FROM_GROUND_jfieldId == IntPtr.Zero)
						LEVEL_DIFFERENT_FROM_GROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEVEL_DIFFERENT_FROM_GROUND", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEVEL_DIFFERENT_FROM_GROUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds this nested enum to its Java class by its JNI name, which uses the $ form Java
			/// gives nested classes. All static field lookups and method calls for the enum go
			/// through this single object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitAccessInfo$Attribute", typeof (Attribute));

			/// <summary>
			/// Raw JNI class handle taken from _members. The constant getters pass it to the static
			/// field calls, so the Java class is resolved before any field is read.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's members object, so lookups made through
			/// JniPeerMembers target this enum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class handle and the managed type
			/// this wrapper binds. Both come from the same members object, so they cannot disagree.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer says whether the wrapper takes
			/// ownership of it. GetObject uses this constructor when it wraps the constants and the
			/// lookup results above.
			/// </summary>
			internal Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo.Attribute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute ValueOf (string java_lang_String_name)
			{
				// Creates a Java string as a JNI local reference. It has to live until the call
				// returns, so it is released only in the finally block.
				var native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// A single argument slot on the stack carries the string handle into the JNI
					// call, with no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Calls Java's static valueOf, which matches the name exactly against the
					// constant names. For example, "HAS_NAMES" yields the same constant as
					// HasNames, while an unknown name raises a Java IllegalArgumentException
					// instead of returning null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;", __args);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// This runs whether valueOf succeeds or throws, so the string's local
					// reference is always released. The returned enum reference belongs to
					// GetObject and is not deleted here.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo.Attribute']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute[] Values ()
			{
				// The key joins the Java method name and its JNI descriptor, and it must stay in
				// step with the Register attribute above.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/TransitAccessInfo$Attribute;";
				try {
					// The method takes no arguments, so null stands in for the argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java array into a managed array of wrappers and takes
					// over the array's local reference. Java's values() lists the constants in
					// declaration order.
					return (global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Attribute));
				} finally {
				}
			}
		}
	
		/// <java-name>
		/// com/here/android/mpa/mapping/TransitAccessInfo$Method
		/// </java-name>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitAccessInfo$Method", DoNotGenerateAcw=true)]
		public sealed partial class Method : global::Java.Lang.Enum {

			/// <summary>
			/// Same lazily cached field-ID scheme as the Attribute constants, but resolved against
			/// the Method enum's class.
			/// </summary>
			static IntPtr ELEVATOR_jfieldId;

			/// <java-name>
			/// ELEVATOR
			/// </java-name>
			[Register ("ELEVATOR")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method Elevator {
				 get {
					// The descriptor names TransitAccessInfo$Method. A getter reusing Attribute's
					// descriptor here would make the field lookup fail.
					if (ELEVATOR_jfieldId == IntPtr.Zero)
						ELEVATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ELEVATOR", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Method;");
					// Each read returns a new local reference to the Java constant, which
					// GetObject then takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ELEVATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field-ID cache for ESCALATOR.
			/// </summary>
			static IntPtr ESCALATOR_jfieldId;

			/// <java-name>
			/// ESCALATOR
			/// </java-name>
			[Register ("ESCALATOR")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method Escalator {
				 get {
					if (ESCALATOR_jfieldId == IntPtr.Zero)
						ESCALATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESCALATOR", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Method;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESCALATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field-ID cache for PEDESTRIAN_RAMP.
			/// </summary>
			static IntPtr PEDESTRIAN_RAMP_jfieldId;

			/// <java-name>
			/// PEDESTRIAN_RAMP
			/// </java-name>
			[Register ("PEDESTRIAN_RAMP")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method PedestrianRamp {
				 get {
					if (PEDESTRIAN_RAMP_jfieldId == IntPtr.Zero)
						PEDESTRIAN_RAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEDESTRIAN_RAMP", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Method;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEDESTRIAN_RAMP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field-ID cache for STAIRS.
			/// </summary>
			static IntPtr STAIRS_jfieldId;

			/// <java-name>
			/// STAIRS
			/// </java-name>
			[Register ("STAIRS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method Stairs {
				 get {
					if (STAIRS_jfieldId == IntPtr.Zero)
						STAIRS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STAIRS", "Lcom/here/android/mpa/mapping/TransitAccessInfo$Method;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STAIRS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method keeps its own members object. Sharing Attribute's object would point every
			/// field and method lookup at the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitAccessInfo$Method", typeof (Method));

			/// <summary>
			/// Class handle used only by the Method constant getters above.
			/// </summary>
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
			/// Wraps an existing Java reference to a Method constant, and is used when GetObject
			/// builds the wrapper.
			/// </summary>
			internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo.Method']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitAccessInfo$Method;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method ValueOf (string java_lang_String_name)
			{
				// Local Java string for the name, released in the finally block below.
				var native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Exact, case-sensitive match on constant names. For example, "STAIRS" returns
					// the same constant as Stairs, while "Stairs" raises a Java
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitAccessInfo$Method;", __args);
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo.Method']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/TransitAccessInfo$Method;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method[] Values ()
			{
				// The key and descriptor must match the Register attribute, or the method lookup
				// fails.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/TransitAccessInfo$Method;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns the Method constants as a managed array, in Java declaration order.
					return (global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo.Method));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Members object for the outer Java class. Each instance getter below invokes its Java
		/// method through it, using this object's reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitAccessInfo", typeof (TransitAccessInfo));

		/// <summary>
		/// Handle of the outer Java class, resolved through _members.
		/// </summary>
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
		/// Instances come only from existing Java references. One example is GetObject in
		/// TransitAccessObject's TransitAccessInfo getter.
		/// </summary>
		internal TransitAccessInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getAttributes' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet Attributes {
			[Register ("getAttributes", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getAttributes.()Ljava/util/EnumSet;";
				try {
					// InvokeAbstractObjectMethod calls the Java method virtually on this object's
					// Java peer, so whichever Java class backs the instance supplies the set.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The return type is a plain EnumSet, so the C# signature does not carry the
					// element type. Callers must cast each element themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getCoordinate' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			[Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				try {
					// Wraps the returned Java coordinate and takes over its local reference. Each
					// access makes a new JNI call.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getEntranceMethods' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet EntranceMethods {
			[Register ("getEntranceMethods", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getEntranceMethods.()Ljava/util/EnumSet;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Another untyped EnumSet, so its elements also need casting by the caller.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getExitMethods' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet ExitMethods {
			[Register ("getExitMethods", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getExitMethods.()Ljava/util/EnumSet;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same pattern as EntranceMethods: one virtual Java call per access, with the
					// result set wrapped as is.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getId' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier Id {
			[Register ("getId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				const string __id = "getId.()Lcom/here/android/mpa/common/Identifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Identifier wrapper built from the returned reference. StopId below follows
					// the same steps against a different Java getter.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getLevel' and count(parameter)=0]"
		public unsafe int Level {
			[Register ("getLevel", "()I", "")]
			get {
				const string __id = "getLevel.()I";
				try {
					// An int comes back directly from the JNI call, so there is no reference to
					// release or wrap.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString converts the Java string into a managed string and releases the
					// local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getOpeningHours' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Mapping.OperatingHours OpeningHours {
			[Register ("getOpeningHours", "()Lcom/here/android/mpa/mapping/OperatingHours;", "")]
			get {
				const string __id = "getOpeningHours.()Lcom/here/android/mpa/mapping/OperatingHours;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned OperatingHours reference, which GetObject now owns.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OperatingHours> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getStopId' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier StopId {
			[Register ("getStopId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				const string __id = "getStopId.()Lcom/here/android/mpa/common/Identifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Calls the Java getStopId getter, which is separate from getId even though
					// both return an Identifier.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessInfo']/method[@name='getTransitTypes' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet TransitTypes {
			[Register ("getTransitTypes", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getTransitTypes.()Ljava/util/EnumSet;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Untyped EnumSet again, so callers cast each element to its Java-side type.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
