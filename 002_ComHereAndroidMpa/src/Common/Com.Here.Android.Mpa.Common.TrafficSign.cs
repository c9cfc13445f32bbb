/*
 * Wraps a Java traffic-sign object and six Java enum classes so managed code can read and write
 * the object's eight instance fields and look up enum constants through JNI. Every field and
 * method access goes through a per-class static JniPeerMembers table, which resolves Java field
 * and method IDs from name-plus-descriptor strings. Object-typed getters take the local reference
 * produced by a field read and hand it to a wrapper with TransferLocalRef. Object-typed setters
 * create a temporary local reference, store it in the field, then delete it in a finally block.
 * The nested enum wrappers share one shape: static properties read constants, Value() calls the
 * Java value() method, and ValueOf and Values call the Java static lookups.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Common {
// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']"
[global::Android.Runtime.Register ("com/here/android/mpa/common/TrafficSign", DoNotGenerateAcw=true)]
public sealed class TrafficSign : global::Java.Lang.Object {

	// The following are fields from: com.here.android.mpa.common.TrafficSign

	// AndroidJavaField (name="applicableForTransportTypes", type="java.util.EnumSet")
	[global::Android.Runtime.Register ("applicableForTransportTypes")]
	public global::Java.Util.EnumSet ApplicableForTransportTypes {
		// Reads the Java field through JNI on every access; nothing is cached on the managed side,
		// so each read reflects whatever Java code last stored there.
		get {
			// The ID lookup needs the exact descriptor Ljava/util/EnumSet; as written.
			// GetObjectValue yields a new local reference, and TransferLocalRef makes the wrapper
			// take it over so it is released rather than leaked. A null field gives a zero handle,
			// for which GetObject returns null. The EnumSet comes back untyped, so element types
			// are not checked here.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceFields.GetObjectValue ("applicableForTransportTypes.Ljava/util/EnumSet;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writes go straight to the Java field; assigning null stores a Java null, because
		// ToLocalJniHandle returns a zero handle for a null wrapper.
		set {
			// A separate local reference is made because the caller keeps ownership of value; the
			// field store only needs a handle that is valid on this thread for the length of the
			// call.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// SetValue resolves the field ID from the name and descriptor, then stores the
				// object; the Java field then holds its own reference, so the local one is no
				// longer needed.
				_members.InstanceFields.SetValue ("applicableForTransportTypes.Ljava/util/EnumSet;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Deleting in finally releases the local reference even when SetValue throws;
				// without it, each assignment would hold a slot in the thread's limited JNI local
				// reference table until control returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// AndroidJavaField (name="coordinate", type="com.here.android.mpa.common.GeoCoordinate")
	[global::Android.Runtime.Register ("coordinate")]
	public global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
		get {
			// The returned wrapper refers to the same Java object the field holds, not a copy, so
			// changes made through it are seen by this sign too; a null field reads as null.
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceFields.GetObjectValue ("coordinate.Lcom/here/android/mpa/common/GeoCoordinate;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same ownership pattern as ApplicableForTransportTypes: a temporary local reference
			// is created, stored and deleted. The descriptor string must match the Java field's
			// declared type exactly, or the field ID lookup fails.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("coordinate.Lcom/here/android/mpa/common/GeoCoordinate;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// AndroidJavaField (name="duration", type="java.lang.String")
	[global::Android.Runtime.Register ("duration")]
	public string Duration {
		get {
			// JNIEnv.GetString copies the Java string's characters into a new managed string and,
			// under TransferLocalRef, releases the local reference; a null Java field yields a
			// null managed string.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("duration.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// NewString builds a new Java string from the managed text as a local reference; a
			// null value gives a zero handle, so the field becomes null.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// The field ends up holding the new Java string; the managed text is copied once
				// here, and the two strings are independent afterwards.
				_members.InstanceFields.SetValue ("duration.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Only the temporary local handle is freed; the Java string itself stays alive
				// because the field now references it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// AndroidJavaField (name="preWarning", type="java.lang.String")
	[global::Android.Runtime.Register ("preWarning")]
	public string PreWarning {
		get {
			// Each read crosses JNI and allocates a fresh managed string, so code that reads this
			// repeatedly in a loop gains by keeping the result in a local.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("preWarning.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same create, store and delete sequence as Duration, keyed by the preWarning
			// descriptor.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("preWarning.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// AndroidJavaField (name="signValue", type="java.lang.String")
	[global::Android.Runtime.Register ("signValue")]
	public string SignValue {
		get {
			// The text is returned exactly as Java holds it; no parsing, trimming or validation
			// happens here, so any format rules are the caller's concern.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("signValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Replaces the whole Java string; there is no partial update, and a later change to
			// the managed string passed in cannot reach the field.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("signValue.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// AndroidJavaField (name="subType", type="int")
	[global::Android.Runtime.Register ("subType")]
	public int SubType {
		get {
			return _members.InstanceFields.GetInt32Value ("subType.I", this);
		}
		set {
			// The value is stored as given, with no range check, so any int, negative ones
			// included, reaches the Java field.
			_members.InstanceFields.SetValue ("subType.I", this, value);
		}
	}

	// AndroidJavaField (name="type", type="int")
	[global::Android.Runtime.Register ("type")]
	public int Type {
		get {
			// Read the same way as SubType. The plain int is not tied in code to any of the nested
			// enum classes, so mapping it to a constant is left to callers.
			return _members.InstanceFields.GetInt32Value ("type.I", this);
		}
		set {
			// Stored without validation; for example, assigning -1 writes -1 to the Java field,
			// and Type then reads back -1.
			_members.InstanceFields.SetValue ("type.I", this, value);
		}
	}

	// AndroidJavaField (name="validityTime", type="java.lang.String")
	[global::Android.Runtime.Register ("validityTime")]
	public string ValidityTime {
		get {
			// Returned as a managed copy; the getter does not interpret the content, so a null or
			// empty field passes through unchanged.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("validityTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same temporary-string handling as the other string setters; the local handle is
			// released in the finally below once the field holds the string.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("validityTime.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Shared member table for the Java class named by this JNI path, in which slashes separate
	/// package parts. It resolves the class and caches field and method IDs, so repeated accesses
	/// reuse them. Every property above depends on it, and a wrong class name would make every
	/// lookup fail.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/TrafficSign", typeof (TrafficSign));

	/// <summary>
	/// Exposes the raw JNI class handle held by the member table, for code in this assembly that
	/// needs the class reference directly; the table owns that handle, so callers must not delete
	/// it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Tells the base Java.Lang.Object which member table serves this instance, so calls made
	/// through base helpers resolve against the TrafficSign class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, names the Java class and managed type this wrapper is bound to;
	/// the base class compares an instance's actual type against them when choosing how to dispatch
	/// calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This is the only constructor and it takes an existing Java reference, so managed code cannot
	/// create a new Java traffic sign through this wrapper. Instances arise when GetObject wraps a
	/// handle returned from Java, and transfer says whether the wrapper copies that handle or takes
	/// over its ownership.
	/// </summary>
	internal TrafficSign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Category']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/TrafficSign$Category", DoNotGenerateAcw=true)]
	public sealed class Category : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Category']/field[@name='INFORMATIVE_SIGN']"
		[global::Android.Runtime.Register ("INFORMATIVE_SIGN")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Category InformativeSign {
			// Each access reads the Java static field anew through JNI and wraps the result, with
			// TransferLocalRef handing the local reference to the wrapper; the three other
			// Category constants below follow the same path under their own field names.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Category> (_members.StaticFields.GetObjectValue ("INFORMATIVE_SIGN.Lcom/here/android/mpa/common/TrafficSign$Category;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Category']/field[@name='REGULATORY_SIGN']"
		[global::Android.Runtime.Register ("REGULATORY_SIGN")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Category RegulatorySign {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Category> (_members.StaticFields.GetObjectValue ("REGULATORY_SIGN.Lcom/here/android/mpa/common/TrafficSign$Category;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Category']/field[@name='UNDEFINED']"
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Category Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Category> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/here/android/mpa/common/TrafficSign$Category;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Category']/field[@name='WARNING_SIGN']"
		[global::Android.Runtime.Register ("WARNING_SIGN")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Category WarningSign {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Category> (_members.StaticFields.GetObjectValue ("WARNING_SIGN.Lcom/here/android/mpa/common/TrafficSign$Category;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate member table for the nested Java class; the dollar sign is the JNI spelling of
		/// a nested class, so lookups resolve against TrafficSign$Category rather than the outer
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/TrafficSign$Category", typeof (Category));

		/// <summary>
		/// Raw class handle for the nested Category class, owned by its own member table and
		/// distinct from the outer class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Reached only when JNI results are wrapped, so Category constants cannot be created from
		/// managed code; the available constants are exactly those the Java class provides.
		/// </summary>
		internal Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java instance method value() with no arguments and returns its int. The
		/// Abstract variant always uses virtual dispatch, so if a constant's Java body overrides
		/// value(), that override runs.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			// The null argument pointer matches the empty parameter list in the signature.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Looks up a constant by its exact Java name. For example, ValueOf("WARNING_SIGN") returns
		/// the Java constant that WarningSign reads, while "WarningSign" or "warning_sign" matches
		/// nothing, and the resulting Java exception reaches the caller.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$Category;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.Category ValueOf (string java_lang_String_name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$Category;";
			// The call needs a Java string, so NewString makes one as a local reference; a null
			// name yields a zero handle, which Java's valueOf rejects by throwing.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
			try {
				// One argument slot is allocated on the stack, which is why the method is unsafe;
				// it lives only until this method returns, which is long enough for the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Invokes the static Java valueOf through the cached method ID; on success the
				// result is a local reference to the matching constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over that local reference. If the Java call threw, control
				// leaves before this line, and the finally below still runs.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the temporary name string is released whether the lookup
				// succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java static values(), which returns a new array of all constants in Java
		/// declaration order; that order need not match the order of the properties in this class.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/common/TrafficSign$Category;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.Category[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/common/TrafficSign$Category;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed Category[] by wrapping each element and, under
			// TransferLocalRef, releases the local array reference. Each call fetches a fresh Java
			// array, so changing the returned managed array never affects later calls.
			return (global::Com.Here.Android.Mpa.Common.TrafficSign.Category[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.TrafficSign.Category));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Direction']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/TrafficSign$Direction", DoNotGenerateAcw=true)]
	public sealed class Direction : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Direction']/field[@name='BOTH']"
		[global::Android.Runtime.Register ("BOTH")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Direction Both {
			get {
				// Both, Negative, Positive and Undefined are read the same way as the Category
				// constants: one JNI static field read per access, wrapped with ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Direction> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/here/android/mpa/common/TrafficSign$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Direction']/field[@name='NEGATIVE']"
		[global::Android.Runtime.Register ("NEGATIVE")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Direction Negative {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Direction> (_members.StaticFields.GetObjectValue ("NEGATIVE.Lcom/here/android/mpa/common/TrafficSign$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Direction']/field[@name='POSITIVE']"
		[global::Android.Runtime.Register ("POSITIVE")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Direction Positive {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Direction> (_members.StaticFields.GetObjectValue ("POSITIVE.Lcom/here/android/mpa/common/TrafficSign$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Direction']/field[@name='UNDEFINED']"
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Direction Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Direction> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/here/android/mpa/common/TrafficSign$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for TrafficSign$Direction, kept apart from the outer table because these
		/// static fields and methods belong to the nested class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/TrafficSign$Direction", typeof (Direction));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when GetObject and GetArray wrap Direction handles returned from Java; it is not
		/// meant for direct construction.
		/// </summary>
		internal Direction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the int that the Java class assigns to this direction. The number is defined on
		/// the Java side, so compare it only with values obtained from the same method.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Names are matched exactly as Java declares them; for example, ValueOf("BOTH") yields the
		/// constant that Both reads, while ValueOf("Both") makes the Java side throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$Direction;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.Direction ValueOf (string java_lang_String_name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$Direction;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Static call with the single string argument prepared above; the returned local
				// reference belongs to the wrapper created on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Direction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary name string on every exit path, including a failed
				// lookup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every Direction constant as a new managed array; each call repeats the JNI round
		/// trip and the wrapping of each element.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/common/TrafficSign$Direction;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.Direction[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/common/TrafficSign$Direction;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast is valid because GetArray is told the element type, so each element is
			// wrapped as a Direction.
			return (global::Com.Here.Android.Mpa.Common.TrafficSign.Direction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.TrafficSign.Direction));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Location']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/TrafficSign$Location", DoNotGenerateAcw=true)]
	public sealed class Location : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Location']/field[@name='LEFT']"
		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Location Left {
			get {
				// Left, Overhead, Right and Undefined each read their own static field through the
				// shared Location table, whose cached field IDs make repeat reads cheaper than the
				// first.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Location> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/here/android/mpa/common/TrafficSign$Location;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Location']/field[@name='OVERHEAD']"
		[global::Android.Runtime.Register ("OVERHEAD")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Location Overhead {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Location> (_members.StaticFields.GetObjectValue ("OVERHEAD.Lcom/here/android/mpa/common/TrafficSign$Location;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Location']/field[@name='RIGHT']"
		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Location Right {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Location> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/here/android/mpa/common/TrafficSign$Location;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='Location']/field[@name='UNDEFINED']"
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.Location Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Location> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/here/android/mpa/common/TrafficSign$Location;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for TrafficSign$Location; its cached IDs serve only the Location members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/TrafficSign$Location", typeof (Location));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Activation constructor for Location wrappers created from JNI handles; the transfer
		/// argument carries the same ownership rule as in the outer class.
		/// </summary>
		internal Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the Java-side int for this location by virtual call; nothing on the managed side
		/// checks or maps the number.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Exact-name lookup: ValueOf("OVERHEAD") returns the constant behind Overhead, while an
		/// unknown or null name makes the Java side throw after the temporary string has been
		/// created, and the finally still frees it.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$Location;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.Location ValueOf (string java_lang_String_name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$Location;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The result is a local reference to an existing Java constant, not a new object,
				// and is wrapped on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Fetches all Location constants at once; prefer this over repeated property reads when
		/// every constant is needed, since it makes a single JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/common/TrafficSign$Location;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.Location[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/common/TrafficSign$Location;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Here.Android.Mpa.Common.TrafficSign.Location[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.TrafficSign.Location));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='SubCategory']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/TrafficSign$SubCategory", DoNotGenerateAcw=true)]
	public sealed class SubCategory : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='SubCategory']/field[@name='PRIORITY_SIGN']"
		[global::Android.Runtime.Register ("PRIORITY_SIGN")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory PrioritySign {
			get {
				// SubCategory exposes two constants, PrioritySign and Undefined, each read from
				// its Java static field on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory> (_members.StaticFields.GetObjectValue ("PRIORITY_SIGN.Lcom/here/android/mpa/common/TrafficSign$SubCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='SubCategory']/field[@name='UNDEFINED']"
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/here/android/mpa/common/TrafficSign$SubCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for TrafficSign$SubCategory; the name must match the Java nested class
		/// exactly, or every lookup on this type fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/TrafficSign$SubCategory", typeof (SubCategory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Activation constructor used only by the wrapping helpers; SubCategory values come from
		/// Java, never from managed construction.
		/// </summary>
		internal SubCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java value() method virtually and returns its int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Exact-name lookup: ValueOf("PRIORITY_SIGN") yields the constant PrioritySign reads,
		/// while "PrioritySign" does not match and the Java side throws.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$SubCategory;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory ValueOf (string java_lang_String_name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$SubCategory;";
			// Temporary Java copy of the name, released in the finally block whatever the outcome.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns all SubCategory constants in Java declaration order as a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/common/TrafficSign$SubCategory;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/common/TrafficSign$SubCategory;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each element is wrapped as a SubCategory, and the local array reference is released
			// by the TransferLocalRef ownership rule.
			return (global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.TrafficSign.SubCategory));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='TransportType']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/TrafficSign$TransportType", DoNotGenerateAcw=true)]
	public sealed class TransportType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='TransportType']/field[@name='AUTO_TRAILER']"
		[global::Android.Runtime.Register ("AUTO_TRAILER")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType AutoTrailer {
			get {
				// TransportType exposes seven constants: AutoTrailer, Bus, HeavyTruck, Motorcycle,
				// Motorhome, None and Truck. Each is read through JNI on access, in the same way
				// as AutoTrailer here.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType> (_members.StaticFields.GetObjectValue ("AUTO_TRAILER.Lcom/here/android/mpa/common/TrafficSign$TransportType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='TransportType']/field[@name='BUS']"
		[global::Android.Runtime.Register ("BUS")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType Bus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType> (_members.StaticFields.GetObjectValue ("BUS.Lcom/here/android/mpa/common/TrafficSign$TransportType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='TransportType']/field[@name='HEAVY_TRUCK']"
		[global::Android.Runtime.Register ("HEAVY_TRUCK")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType HeavyTruck {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType> (_members.StaticFields.GetObjectValue ("HEAVY_TRUCK.Lcom/here/android/mpa/common/TrafficSign$TransportType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='TransportType']/field[@name='MOTORCYCLE']"
		[global::Android.Runtime.Register ("MOTORCYCLE")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType Motorcycle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType> (_members.StaticFields.GetObjectValue ("MOTORCYCLE.Lcom/here/android/mpa/common/TrafficSign$TransportType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='TransportType']/field[@name='MOTORHOME']"
		[global::Android.Runtime.Register ("MOTORHOME")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType Motorhome {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType> (_members.StaticFields.GetObjectValue ("MOTORHOME.Lcom/here/android/mpa/common/TrafficSign$TransportType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='TransportType']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType None {
			get {
				// NONE is an ordinary constant read like the others, not a null; a field or set
				// that holds it still holds a Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/common/TrafficSign$TransportType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='TransportType']/field[@name='TRUCK']"
		[global::Android.Runtime.Register ("TRUCK")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType Truck {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType> (_members.StaticFields.GetObjectValue ("TRUCK.Lcom/here/android/mpa/common/TrafficSign$TransportType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for TrafficSign$TransportType; the field and method IDs for all seven
		/// constants and the three methods are cached here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/TrafficSign$TransportType", typeof (TransportType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Activation constructor, called when Java returns a TransportType handle that needs a
		/// managed wrapper.
		/// </summary>
		internal TransportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the Java-assigned int for this transport type through a virtual call.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Names with underscores must be passed as Java spells them; for example,
		/// ValueOf("HEAVY_TRUCK") returns the constant HeavyTruck reads, while "HeavyTruck" makes
		/// the Java side throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$TransportType;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType ValueOf (string java_lang_String_name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$TransportType;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference; reaching this line means the Java lookup
				// succeeded.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns all TransportType constants as a new managed array, in Java declaration order
		/// rather than the alphabetical order of the properties above.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/common/TrafficSign$TransportType;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/common/TrafficSign$TransportType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.TrafficSign.TransportType));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='WeatherAffects']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/TrafficSign$WeatherAffects", DoNotGenerateAcw=true)]
	public sealed class WeatherAffects : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='WeatherAffects']/field[@name='FOG']"
		[global::Android.Runtime.Register ("FOG")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects Fog {
			get {
				// Fog, Rain, Snow and Undefined are the four WeatherAffects constants, each read
				// through JNI and wrapped on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects> (_members.StaticFields.GetObjectValue ("FOG.Lcom/here/android/mpa/common/TrafficSign$WeatherAffects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='WeatherAffects']/field[@name='RAIN']"
		[global::Android.Runtime.Register ("RAIN")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects Rain {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects> (_members.StaticFields.GetObjectValue ("RAIN.Lcom/here/android/mpa/common/TrafficSign$WeatherAffects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='WeatherAffects']/field[@name='SNOW']"
		[global::Android.Runtime.Register ("SNOW")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects Snow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects> (_members.StaticFields.GetObjectValue ("SNOW.Lcom/here/android/mpa/common/TrafficSign$WeatherAffects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='TrafficSign']/nested-class[@name='WeatherAffects']/field[@name='UNDEFINED']"
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/here/android/mpa/common/TrafficSign$WeatherAffects;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for TrafficSign$WeatherAffects; this is the last nested member table in the
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/common/TrafficSign$WeatherAffects", typeof (WeatherAffects));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Activation constructor used by the wrapping helpers when WeatherAffects handles come
		/// back from Java.
		/// </summary>
		internal WeatherAffects (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Virtual call to the Java value() method, returning its int without mapping it.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Exact-name lookup: ValueOf("FOG") returns the constant Fog reads, while "Fog" matches
		/// nothing and the Java exception propagates to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$WeatherAffects;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects ValueOf (string java_lang_String_name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/TrafficSign$WeatherAffects;";
			// The managed name is copied into a temporary Java string, which the finally block
			// below deletes.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (java_lang_String_name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference to the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every WeatherAffects constant in a new managed array built from the Java
		/// values() result.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/common/TrafficSign$WeatherAffects;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects[] Values ()
		{
			const string __id = "values.()[Lcom/here/android/mpa/common/TrafficSign$WeatherAffects;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray wraps each element as WeatherAffects and releases the local array
			// reference, so repeated calls leave no local references behind.
			return (global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Common.TrafficSign.WeatherAffects));
		}
	}
}
}
