/*
 * Gives .NET code access to a Java enum of transit categories. Eighteen static properties each
 * read one Java enum constant over JNI and return it as a managed wrapper, and ValueOf and Values
 * call the enum's static lookup methods. Every JNI lookup goes through the shared static _members
 * table, which pairs the Java class name with the managed type. No constant is cached on the
 * managed side, so each property access makes a fresh static field read. Outside this assembly,
 * instances come only from Java, because the sole constructor is internal and adopts an existing
 * Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Here.Android.Mpa.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/TransitType", DoNotGenerateAcw=true)]
	public sealed class TransitType : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI class handle for the Java enum, taken from the peer type that _members resolves.
		/// The `new` modifier hides the inherited class_ref, so code in this assembly gets this
		/// enum's class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so calls made through base-class code
		/// resolve against this enum's Java class instead of a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the level the binding covers. The
		/// runtime compares them with an object's actual type to decide between virtual and
		/// non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair; it reports the same type that _members was built
		/// with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes over that
		/// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal TransitType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='AERIAL']"
		[Register ("AERIAL")]
		public static global::Com.Here.Android.Mpa.Common.TransitType Aerial {
			// Reads the static field AERIAL using a key that joins the Java field name and its JNI
			// type descriptor with a dot. The returned local reference goes to GetObject with
			// TransferLocalRef, so the wrapper takes ownership and no separate DeleteLocalRef is
			// needed. The other constants follow the same pattern with their own field names.
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("AERIAL.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='AIRLINE']"
		[Register ("AIRLINE")]
		public static global::Com.Here.Android.Mpa.Common.TransitType Airline {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("AIRLINE.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='BUS_EXPRESS']"
		[Register ("BUS_EXPRESS")]
		public static global::Com.Here.Android.Mpa.Common.TransitType BusExpress {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("BUS_EXPRESS.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='BUS_INTERCITY']"
		[Register ("BUS_INTERCITY")]
		public static global::Com.Here.Android.Mpa.Common.TransitType BusIntercity {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("BUS_INTERCITY.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='BUS_PUBLIC']"
		[Register ("BUS_PUBLIC")]
		public static global::Com.Here.Android.Mpa.Common.TransitType BusPublic {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("BUS_PUBLIC.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='BUS_TOURISTIC']"
		[Register ("BUS_TOURISTIC")]
		public static global::Com.Here.Android.Mpa.Common.TransitType BusTouristic {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("BUS_TOURISTIC.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='INCLINED']"
		[Register ("INCLINED")]
		public static global::Com.Here.Android.Mpa.Common.TransitType Inclined {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("INCLINED.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='MONORAIL']"
		[Register ("MONORAIL")]
		public static global::Com.Here.Android.Mpa.Common.TransitType Monorail {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("MONORAIL.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='ORDERED_SERVICES_OR_TAXI']"
		[Register ("ORDERED_SERVICES_OR_TAXI")]
		public static global::Com.Here.Android.Mpa.Common.TransitType OrderedServicesOrTaxi {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("ORDERED_SERVICES_OR_TAXI.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='RAIL_LIGHT']"
		[Register ("RAIL_LIGHT")]
		public static global::Com.Here.Android.Mpa.Common.TransitType RailLight {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("RAIL_LIGHT.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='RAIL_METRO']"
		[Register ("RAIL_METRO")]
		public static global::Com.Here.Android.Mpa.Common.TransitType RailMetro {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("RAIL_METRO.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='RAIL_REGIONAL']"
		[Register ("RAIL_REGIONAL")]
		public static global::Com.Here.Android.Mpa.Common.TransitType RailRegional {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("RAIL_REGIONAL.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='TRAIN_HIGH_SPEED']"
		[Register ("TRAIN_HIGH_SPEED")]
		public static global::Com.Here.Android.Mpa.Common.TransitType TrainHighSpeed {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("TRAIN_HIGH_SPEED.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='TRAIN_INTERCITY']"
		[Register ("TRAIN_INTERCITY")]
		public static global::Com.Here.Android.Mpa.Common.TransitType TrainIntercity {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("TRAIN_INTERCITY.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='TRAIN_INTERREGIONAL_AND_FAST']"
		[Register ("TRAIN_INTERREGIONAL_AND_FAST")]
		public static global::Com.Here.Android.Mpa.Common.TransitType TrainInterregionalAndFast {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("TRAIN_INTERREGIONAL_AND_FAST.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='TRAIN_REGIONAL']"
		[Register ("TRAIN_REGIONAL")]
		public static global::Com.Here.Android.Mpa.Common.TransitType TrainRegional {
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("TRAIN_REGIONAL.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Here.Android.Mpa.Common.TransitType Unknown {
			// UNKNOWN is an ordinary Java constant like the rest and is fetched the same way.
			// Nothing in this class maps other values to it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/field[@name='WATER']"
		[Register ("WATER")]
		public static global::Com.Here.Android.Mpa.Common.TransitType Water {
			// The descriptor after the dot must match the field's declared Java type exactly. If
			// it does not, the JNI field lookup fails when the property is read, not when the code
			// is built.
			get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.StaticFields.GetObjectValue ("WATER.Lcom/here/android/mpa/common/TransitType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared JNI member table, keyed by the Java class name in slash-separated JNI form. Every
		/// property and method here resolves its field or method IDs through it. The C# static
		/// initializer runs before any of them can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/TransitType", typeof (TransitType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/TransitType;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TransitType ValueOf (string java_lang_String_name)
		{
			// Creates a Java string from the managed name as a JNI local reference. The name must
			// be the Java constant name, such as "RAIL_METRO", not the C# property name RailMetro,
			// and Java enum lookup is case-sensitive.
			IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
			try {
				// The argument buffer lives on the stack for this call only, with one slot for the
				// single string parameter; the stackalloc pointer is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_lang_String_name);
				// The key pairs valueOf with its JNI signature: one java.lang.String in, one
				// transit enum out. A name that matches no constant makes the Java side throw, and
				// that exception surfaces in .NET before the return below runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/TransitType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference whether the call returned or threw. Without
				// this, many lookups on one thread could exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_java_lang_String_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TransitType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/mpa/common/TransitType;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TransitType[] Values ()
		{
			// Calls the enum's static values method. JNIEnv.GetArray then turns the returned Java
			// array into a managed TransitType array, taking over the array's local reference
			// because of TransferLocalRef.
			return (global::Com.Here.Android.Mpa.Common.TransitType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/common/TransitType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.TransitType));
		}

	}
}
#pragma warning restore 1591
