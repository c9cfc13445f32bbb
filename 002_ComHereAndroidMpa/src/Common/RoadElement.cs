/*
 * Wraps the Java RoadElement class so that managed code can read a road segment's attributes,
 * geometry, names, speeds and identifiers. It also wraps three nested Java enums: Attribute,
 * FormOfWay and PluralType. Every member forwards to Java through a static JniPeerMembers table
 * that belongs to its own type. Each table key is a method or field name joined to its JNI
 * signature. Returned Java references are handed to GetObject, JavaList, GetArray or GetString
 * with TransferLocalRef, which take over the local reference. Strings passed into Java are turned
 * into local references that each method frees in a finally block. Instances are never built here
 * from managed code: they come from the static lookups GetRoadElement and GetRoadElements, or from
 * other Java calls that return a RoadElement.
 */
using Android.Runtime;
using Com.Here.Android.Mpa.Common;
using Java.Interop;
using System;

namespace Com.Here.Android.Mpa.Common

{
	/// <summary>
	/// Ties this managed type to the Java class by its JNI name. Because DoNotGenerateAcw is true,
	/// no Java-side class is produced for this type, so it can only wrap Java objects that already
	/// exist. The class is sealed and has only an internal constructor.
	/// </summary>
	[Register("com/here/android/mpa/common/RoadElement", DoNotGenerateAcw = true)]
	public sealed class RoadElement : Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java RoadElement class.
		/// Other wrappers in the assembly can use it when they need this jclass without resolving
		/// the class name again.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
        /// <summary>
        /// Hands the base Java.Lang.Object this type's own member table, so that base-class
        /// operations resolve methods against the RoadElement Java class and not a parent class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        /// <summary>
        /// Reports the Java class handle this wrapper binds. It comes from the same peer type as
        /// class_ref, so the two always agree.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is RoadElement itself, as the
        /// counterpart of ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

    /// <summary>
    /// One shared table for all RoadElement calls below. Each call passes a key such as
    /// "getDefaultSpeed.()F", meaning the name, then a dot, then the JNI signature. The table uses
    /// that key to find the Java member. The signature must match the Java declaration exactly, or
    /// the lookup fails at run time.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/RoadElement", typeof (RoadElement));

		/// <summary>
		/// Used by the runtime when GetObject must wrap a Java handle as a RoadElement. The
		/// transfer value tells the base constructor whether to take over, copy or leave the passed
		/// reference.
		/// </summary>
		internal RoadElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Makes a virtual call to Java getAttributes and wraps the returned java.util.EnumSet as a
		/// Java.Util.EnumSet. The element type is not fixed by this signature, so callers must cast
		/// the items they read.
		/// </summary>
		public unsafe Java.Util.EnumSet Attributes {
			[Register ("getAttributes", "()Ljava/util/EnumSet;", "")]
			get {
				return global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAttributes.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The "()F" signature means a Java float with no arguments. It comes back as a primitive
		/// Single, so there is no reference to release.
		/// </summary>
		public unsafe float DefaultSpeed {
			[Register ("getDefaultSpeed", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getDefaultSpeed.()F", this, null);
			}
		}
		/// <summary>
		/// Calls Java getFormOfWay and wraps the returned enum constant as the nested FormOfWay
		/// type. TransferLocalRef lets GetObject take ownership of the local reference, so nothing
		/// is left to delete here.
		/// </summary>
		[Register ("getFormOfWay", "()Lcom/here/android/mpa/common/RoadElement$FormOfWay;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay GetFormOfWay ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFormOfWay.()Lcom/here/android/mpa/common/RoadElement$FormOfWay;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as GetFormOfWay, but the result is wrapped as the nested PluralType type.
		/// </summary>
		[Register ("getPluralType", "()Lcom/here/android/mpa/common/RoadElement$PluralType;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.RoadElement.PluralType GetPluralType ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.PluralType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPluralType.()Lcom/here/android/mpa/common/RoadElement$PluralType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static lookup of a road element from a coordinate and a string. The string is turned
		/// into a Java string first. Both arguments are then packed in signature order and the
		/// static Java method is called. The string's local reference is released whatever the
		/// outcome.
		/// </summary>
		[Register ("getRoadElement", "(Lcom/here/android/mpa/common/GeoCoordinate;Ljava/lang/String;)Lcom/here/android/mpa/common/RoadElement;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.RoadElement GetRoadElement (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate, string java_lang_String_marcCode)
		{
			// NewString creates a JNI local reference. The finally block below must delete it,
			// because the Java side does not take ownership of it.
			IntPtr native_java_lang_String_marcCode = JNIEnv.NewString (java_lang_String_marcCode);
			// The try covers everything after the string is created, so the string reference is
			// still freed if the Java call throws.
			try {
				// Two argument slots on the stack, one for each parameter in the signature
				// "(GeoCoordinate;String;)". They need no cleanup and vanish when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the coordinate. A null managed argument is passed as IntPtr.Zero,
				// which Java receives as null. Otherwise the wrapper's existing Java handle is
				// passed without making a new reference.
				__args [0] = new JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
				__args [1] = new JniArgumentValue (native_java_lang_String_marcCode);
				// Calls the static Java method. Slot order must stay coordinate first and string
				// second to match the signature; swapping them would hand Java the wrong types.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRoadElement.(Lcom/here/android/mpa/common/GeoCoordinate;Ljava/lang/String;)Lcom/here/android/mpa/common/RoadElement;", __args);
				// Wraps the returned handle as a RoadElement through the internal constructor,
				// taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made by NewString. Without this, repeated calls would
				// keep filling the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_java_lang_String_marcCode);
			}
		}



		/// <summary>
		/// Same flow as GetRoadElement, but the first argument is a bounding box and the result is
		/// a java.util.List. That list is exposed as an IList of RoadElement.
		/// </summary>
		[Register ("getRoadElements", "(Lcom/here/android/mpa/common/GeoBoundingBox;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.RoadElement> GetRoadElements (global::Com.Here.Android.Mpa.Common.GeoBoundingBox GeoBoundingBox_boundingBox, string java_lang_String_marcCode)
		{
			IntPtr native_java_lang_String_marcCode = JNIEnv.NewString (java_lang_String_marcCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bounding box is sent to Java as a null reference rather than being
				// rejected here.
				__args [0] = new JniArgumentValue ((GeoBoundingBox_boundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoBoundingBox_boundingBox).Handle);
				__args [1] = new JniArgumentValue (native_java_lang_String_marcCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRoadElements.(Lcom/here/android/mpa/common/GeoBoundingBox;Ljava/lang/String;)Ljava/util/List;", __args);
				// JavaList.FromJniHandle takes the returned list reference over with
				// TransferLocalRef. Reading its items wraps each Java element as a RoadElement.
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.RoadElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference in every case, as in GetRoadElement.
				JNIEnv.DeleteLocalRef (native_java_lang_String_marcCode);
			}
		}


		/// <summary>
		/// Wrapper for the nested Java enum RoadElement$Attribute. The "$" in the JNI name marks a
		/// nested Java class. Each constant is a static property that reads the matching static
		/// field on the Java side.
		/// </summary>
		[Register ("com/here/android/mpa/common/RoadElement$Attribute", DoNotGenerateAcw = true)]
		public sealed class Attribute : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each access reads the CARPOOL static field through JNI and wraps the result. Nothing
			/// is cached in managed code, so every get crosses into Java. The field key is the
			/// field name, then a dot, then the field's type descriptor.
			/// </summary>
			[Register ("CARPOOL")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute Carpool {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("CARPOOL.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAR_SHUTTLE_TRAIN")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute CarShuttleTrain {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("CAR_SHUTTLE_TRAIN.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIRT_ROAD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirtRoad {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIRT_ROAD.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The direction constants from here to DIR_TRUCK_FORWARD follow the same field-read
			/// pattern. Each key names its own Java field, and a wrong name fails only when that
			/// property is read.
			/// </summary>
			[Register ("DIR_BACKWARD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirBackward {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIR_BACKWARD.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIR_BOTH")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirBoth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIR_BOTH.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIR_FORWARD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirForward {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIR_FORWARD.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIR_NO_CARS")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirNoCars {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIR_NO_CARS.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIR_NO_TRUCKS")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirNoTrucks {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIR_NO_TRUCKS.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIR_TRUCK_BACKWARD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirTruckBackward {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIR_TRUCK_BACKWARD.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIR_TRUCK_BOTH")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirTruckBoth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIR_TRUCK_BOTH.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIR_TRUCK_FORWARD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute DirTruckForward {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("DIR_TRUCK_FORWARD.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXPLICATION")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute Explication {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("EXPLICATION.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads FERRY exactly as the other constants do. The managed property name is the Java
			/// field name in Pascal case, which the Register attribute ties back to the field.
			/// </summary>
			[Register ("FERRY")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute Ferry {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("FERRY.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HAS_LANE_DIR")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute HasLaneDir {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("HAS_LANE_DIR.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HAS_LANE_EXIT")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute HasLaneExit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("HAS_LANE_EXIT.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HIGHWAY")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute Highway {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("HIGHWAY.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NO_THROUGH_TRAFFIC")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute NoThroughTraffic {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("NO_THROUGH_TRAFFIC.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCHOOL_ZONE")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute SchoolZone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("SCHOOL_ZONE.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Attribute constant is a different Java type from FormOfWay.Sliproad further
			/// down. The two cannot stand in for each other even though they share a name.
			/// </summary>
			[Register ("SLIPROAD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute Sliproad {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("SLIPROAD.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TOLLROAD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute Tollroad {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("TOLLROAD.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TRUCK_NO_THROUGH")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute TruckNoThrough {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("TRUCK_NO_THROUGH.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TRUCK_TOLLROAD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute TruckTollroad {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("TRUCK_TOLLROAD.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TUNNEL")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute Tunnel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("TUNNEL.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNDER_CONSTRUCTION")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute UnderConstruction {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("UNDER_CONSTRUCTION.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("URBAN")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute Urban {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("URBAN.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last Attribute constant. Adding a constant needs both a new static field on the Java
			/// enum and a new property here with a matching key.
			/// </summary>
			[Register ("USAGE_FEE_REQUIRED")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.Attribute UsageFeeRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (_members.StaticFields.GetObjectValue ("USAGE_FEE_REQUIRED.Lcom/here/android/mpa/common/RoadElement$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Inside this nested class, _members resolves to Attribute's own table, not
			/// RoadElement's. So this returns the handle of the Java RoadElement$Attribute class.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
            /// <summary>
            /// Gives the base class Attribute's table, so inherited Java.Lang.Enum operations use
            /// the nested enum class.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// The Java class handle for RoadElement$Attribute, matching class_ref above.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            /// <summary>
            /// The managed counterpart, which is the Attribute type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Member table for the Attribute enum, keyed by its full nested JNI name. The constant
            /// getters, ValueOf and Values all go through it.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/common/RoadElement$Attribute", typeof(Attribute));

			/// <summary>
			/// Used by GetObject and GetArray to wrap Java Attribute constants as managed objects.
			/// </summary>
			internal Attribute(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer){}

            /// <summary>
            /// Forwards to Java valueOf, which maps a constant name such as "TUNNEL" to its
            /// Attribute. The name must match the Java field name exactly, not the Pascal-case
            /// property name.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/RoadElement$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.RoadElement.Attribute ValueOf (string java_lang_String_name)
			{
				// Creates the Java string for the name, which the finally block must free.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/RoadElement$Attribute;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name's local reference even when valueOf throws for an unknown
					// name.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

            /// <summary>
            /// Calls Java values() and converts the returned Java array into a managed Attribute
            /// array. The order of the array is whatever order the Java side returns.
            /// </summary>
            [Register("values", "()[Lcom/here/android/mpa/common/RoadElement$Attribute;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Common.RoadElement.Attribute[] Values()
            {
                // The static call takes no arguments, so null is passed for the argument pointer.
                // GetArray uses typeof(Attribute) to wrap each element and takes over the array's
                // local reference.
                return (Attribute[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/common/RoadElement$Attribute;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Attribute));
            }

}
		
	/// <summary>
	/// Wrapper for the nested Java enum RoadElement$FormOfWay. Besides name lookups, it offers an
	/// integer-based lookup in FromId and an integer Value per constant.
	/// </summary>
	[Register ("com/here/android/mpa/common/RoadElement$FormOfWay", DoNotGenerateAcw = true)]
		public sealed class FormOfWay : global::Java.Lang.Enum
		{
			/// <summary>
			/// Converts an integer id to a FormOfWay by calling Java fromId. What an id maps to,
			/// and what happens for an id with no match, is decided entirely on the Java side.
			/// </summary>
			[Register ("fromId", "(I)Lcom/here/android/mpa/common/RoadElement$FormOfWay;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay FromId (int int_id)
			{
				// The signature "(I)L...FormOfWay;" says the method takes one Java int and returns
				// a FormOfWay.
				const string __id = "fromId.(I)Lcom/here/android/mpa/common/RoadElement$FormOfWay;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is passed by value in the single slot. Unlike the string methods, there
				// is no local reference to free, so this method needs no try/finally.
				__args [0] = new JniArgumentValue (int_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Each FormOfWay constant, like this one, reads its static field afresh on every
			/// access.
			/// </summary>
			[Register ("ETA_PARKING_BUILDING")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay EtaParkingBuilding {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("ETA_PARKING_BUILDING.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ETA_PARKING_PLACE")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay EtaParkingPlace {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("ETA_PARKING_PLACE.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ETA_UNSTRUCTURED_TRAFFIC_SQUARE")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay EtaUnstructuredTrafficSquare {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("ETA_UNSTRUCTURED_TRAFFIC_SQUARE.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MOTORWAY")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay Motorway {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("MOTORWAY.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MULTI_CARRIAGEWAY")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay MultiCarriageway {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("MULTI_CARRIAGEWAY.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_ONLY")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay PedestrianOnly {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("PEDESTRIAN_ONLY.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_WALKWAY")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay PedestrianWalkway {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("PEDESTRIAN_WALKWAY.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_ZONE")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay PedestrianZone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("PEDESTRIAN_ZONE.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ROAD_FOR_AUTHORITIES")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay RoadForAuthorities {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("ROAD_FOR_AUTHORITIES.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ROUNDABOUT")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay Roundabout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("ROUNDABOUT.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SERVICE_ACCESS")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay ServiceAccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("SERVICE_ACCESS.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SINGLE_CARRIAGEWAY")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay SingleCarriageway {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("SINGLE_CARRIAGEWAY.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A FormOfWay constant that shares its name with Attribute.Sliproad but reads a field
			/// on the FormOfWay Java class.
			/// </summary>
			[Register ("SLIPROAD")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay Sliproad {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("SLIPROAD.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SPECIAL_TRAFFIC_FIGURE")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay SpecialTrafficFigure {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("SPECIAL_TRAFFIC_FIGURE.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the UNDEFINED field like every other constant. The binding gives it no special
			/// treatment.
			/// </summary>
			[Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay Undefined {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/here/android/mpa/common/RoadElement$FormOfWay;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Resolves through FormOfWay's own _members, giving the handle of the Java
			/// RoadElement$FormOfWay class.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
            /// <summary>
            /// Gives the base class the FormOfWay table.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for FormOfWay, the same handle as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            /// <summary>
            /// The managed FormOfWay type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Member table for FormOfWay. FromId, Value, ValueOf, Values and the constants all use
            /// it.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/common/RoadElement$FormOfWay", typeof(FormOfWay));

			/// <summary>
			/// Used when Java FormOfWay handles are wrapped into managed objects.
			/// </summary>
			internal FormOfWay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer){}

			/// <summary>
			/// Virtual call to Java getValue, which returns a Java int as an Int32. Passing this
			/// integer to FromId goes back through Java, so any round trip between the two is
			/// decided by Java code.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Name-based lookup with the same reference handling as Attribute.ValueOf. The string
			/// must equal a Java field name such as "MOTORWAY".
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/RoadElement$FormOfWay;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay ValueOf (string java_lang_String_name)
			{
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/RoadElement$FormOfWay;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

            /// <summary>
            /// Returns all FormOfWay constants as a managed array built by GetArray from the Java
            /// array.
            /// </summary>
            [Register("values", "()[Lcom/here/android/mpa/common/RoadElement$FormOfWay;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Common.RoadElement.FormOfWay[] Values()
            {
                return (FormOfWay[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/common/RoadElement$FormOfWay;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(FormOfWay));
            }

        }

        /// <summary>
        /// Wrapper for the nested Java enum RoadElement$PluralType, the type GetPluralType returns.
        /// It has four constants plus ValueOf and Values.
        /// </summary>
        [Register ("com/here/android/mpa/common/RoadElement$PluralType", DoNotGenerateAcw = true)]
		public sealed class PluralType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Reads the CONNECTOR static field each time it is accessed.
			/// </summary>
			[Register ("CONNECTOR")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.PluralType Connector {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.PluralType> (_members.StaticFields.GetObjectValue ("CONNECTOR.Lcom/here/android/mpa/common/RoadElement$PluralType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INDETERMINATE")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.PluralType Indeterminate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.PluralType> (_members.StaticFields.GetObjectValue ("INDETERMINATE.Lcom/here/android/mpa/common/RoadElement$PluralType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MANEUVER")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.PluralType Maneuver {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.PluralType> (_members.StaticFields.GetObjectValue ("MANEUVER.Lcom/here/android/mpa/common/RoadElement$PluralType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NONE is a real enum constant read from Java, not a null. GetPluralType may therefore
			/// return this object rather than null.
			/// </summary>
			[Register ("NONE")]
			public static global::Com.Here.Android.Mpa.Common.RoadElement.PluralType None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.PluralType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/common/RoadElement$PluralType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Resolves through PluralType's own table, giving the nested Java class handle.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
            /// <summary>
            /// Hands the base class the PluralType table.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for PluralType.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            /// <summary>
            /// The managed PluralType type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Member table for PluralType, keyed by its nested JNI name.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/common/RoadElement$PluralType", typeof(PluralType));

			/// <summary>
			/// Used when PluralType constants are wrapped.
			/// </summary>
			internal PluralType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer){}

			/// <summary>
			/// Name-to-constant lookup. The name string's local reference is created here and freed
			/// in the finally block.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/RoadElement$PluralType;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Common.RoadElement.PluralType ValueOf (string java_lang_String_name)
			{
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/RoadElement$PluralType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.RoadElement.PluralType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

            /// <summary>
            /// Calls Java values() and converts the result into a managed PluralType array.
            /// </summary>
            [Register("values", "()[Lcom/here/android/mpa/common/RoadElement$PluralType;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Common.RoadElement.PluralType[] Values()
            {
                return (PluralType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/here/android/mpa/common/RoadElement$PluralType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PluralType));
            }

        }
	

		/// <summary>
		/// Returns the element's shape as a list of GeoCoordinate. Unlike the other instance
		/// getters, this one makes a non-virtual call, so Java runs getGeometry exactly as declared
		/// on RoadElement, skipping any subclass override.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> Geometry {
			[Register ("getGeometry", "()Ljava/util/List;", "")]
			get {
				const string __id = "getGeometry.()Ljava/util/List;";

        		return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The "()D" signature returns a Java double, read as a managed double. It is a primitive,
		/// so there is nothing to release.
		/// </summary>
		public unsafe double GeometryLength {
			[Register ("getGeometryLength", "()D", "")]
			get {
				const string __id = "getGeometryLength.()D";

				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps the Java Identifier returned by getIdentifier, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier Identifier {
			[Register ("getIdentifier", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/here/android/mpa/common/Identifier;";

				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java boolean ("Z") returned as a managed bool by a virtual call.
		/// </summary>
		public unsafe bool IsPedestrian {
			[Register ("isPedestrian", "()Z", "")]
			get {
				const string __id = "isPedestrian.()Z";

				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Also "()Z". Any link between this flag and GetPluralType exists only on the Java side.
		/// </summary>
		public unsafe bool IsPlural {
			[Register ("isPlural", "()Z", "")]
			get {
				const string __id = "isPlural.()Z";

				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// A Java int ("I") read as an Int32.
		/// </summary>
		public unsafe int NumberOfLanes {
			[Register ("getNumberOfLanes", "()I", "")]
			get {
				const string __id = "getNumberOfLanes.()I";

				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The "J" descriptor is a Java long, which is 64 bits, so the value fits a C# long with no
		/// loss. For example, an id of 5000000000 comes back intact.
		/// </summary>
		public unsafe long PermanentDirectedLinkId {
			[Register ("getPermanentDirectedLinkId", "()J", "")]
			get {
				const string __id = "getPermanentDirectedLinkId.()J";

				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// A 64-bit Java long, read the same way as PermanentDirectedLinkId but from
		/// getPermanentLinkId.
		/// </summary>
		public unsafe long PermanentLinkId {
			[Register ("getPermanentLinkId", "()J", "")]
			get {
				const string __id = "getPermanentLinkId.()J";

				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// GetString turns the returned java.lang.String into a managed string and frees the local
		/// reference because of TransferLocalRef.
		/// </summary>
		public unsafe string RoadName {
			[Register ("getRoadName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRoadName.()Ljava/lang/String;";

				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string conversion as RoadName, calling getRouteName instead.
		/// </summary>
		public unsafe string RouteName {
			[Register ("getRouteName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRouteName.()Ljava/lang/String;";

				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java float read as a Single. The units are whatever the Java method uses.
		/// </summary>
		public unsafe float SpeedLimit {
			[Register ("getSpeedLimit", "()F", "")]
			get {
				const string __id = "getSpeedLimit.()F";

				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps the returned java.util.Date as a Java.Util.Date object, not a System.DateTime.
		/// Callers must convert it themselves.
		/// </summary>
		public unsafe global::Java.Util.Date StartTime {
			[Register ("getStartTime", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getStartTime.()Ljava/util/Date;";

				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A float read from getStaticSpeed, separate from DefaultSpeed and SpeedLimit, each of
		/// which calls its own Java method.
		/// </summary>
		public unsafe float StaticSpeed {
			[Register ("getStaticSpeed", "()F", "")]
			get {
				const string __id = "getStaticSpeed.()F";

				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps the returned java.util.List as an IList of TrafficSign. Reading its items wraps
		/// each Java element as a TrafficSign.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.TrafficSign> TrafficSigns {
			[Register ("getTrafficSigns", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTrafficSigns.()Ljava/util/List;";

				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.TrafficSign>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
