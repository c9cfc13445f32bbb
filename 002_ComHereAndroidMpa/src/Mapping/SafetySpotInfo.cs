/*
 * Exposes a Java safety-spot record to C#: its coordinate, two heading integers, two speed-limit
 * integers and a kind taken from the nested Java enum Type. Every property makes one JNI call
 * through _members and converts or wraps the result, so nothing is stored on the C# side. The
 * nested Type class mirrors the Java enum with its own lookup table, keyed on the binary name
 * "SafetySpotInfo$Type". Its four static properties read the enum constants as Java static fields,
 * and ValueOf and Values call the enum's static valueOf and values methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/SafetySpotInfo", DoNotGenerateAcw=true)]
	public sealed class SafetySpotInfo : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the outer Java class. The nested Type class has a separate one of its
		/// own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/SafetySpotInfo", typeof (SafetySpotInfo));

		/// <summary>
		/// Hides the base class_ref and returns this Java class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the outer class's Java class and managed type to
		/// the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The internal constructor means instances only come from Java calls that return a
		/// SafetySpotInfo.
		/// </summary>
		internal SafetySpotInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo']/method[@name='getCoordinate' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			[Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				try {
					// The coordinate is wrapped as a GeoCoordinate, and a null Java return gives
					// null.
					global::Com.Here.Android.Mpa.Common.GeoCoordinate __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo']/method[@name='getHeading1Deg' and count(parameter)=0]"
		public unsafe int Heading1Deg {
			[Register ("getHeading1Deg", "()I", "")]
			get {
				const string __id = "getHeading1Deg.()I";
				try {
					// The heading value is passed through unchanged, with no normalization or
					// range check here.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo']/method[@name='getHeading2Deg' and count(parameter)=0]"
		public unsafe int Heading2Deg {
			[Register ("getHeading2Deg", "()I", "")]
			get {
				// The second heading is read by its own Java method, and no relation to
				// Heading1Deg is enforced here.
				const string __id = "getHeading2Deg.()I";
				try {
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo']/method[@name='getSpeedLimit1' and count(parameter)=0]"
		public unsafe int SpeedLimit1 {
			[Register ("getSpeedLimit1", "()I", "")]
			get {
				const string __id = "getSpeedLimit1.()I";
				try {
					// The speed limit is returned as the raw Java int, with no unit conversion in
					// C#.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo']/method[@name='getSpeedLimit2' and count(parameter)=0]"
		public unsafe int SpeedLimit2 {
			[Register ("getSpeedLimit2", "()I", "")]
			get {
				// The second speed limit is read independently of SpeedLimit1.
				const string __id = "getSpeedLimit2.()I";
				try {
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type GetType ()
		{
			// This method hides System.Object.GetType, and the compiler chooses between the two
			// from the static type. Called on a SafetySpotInfo variable, it returns the Java enum
			// value. Called through an object or Java.Lang.Object reference, it returns the CLR
			// System.Type.
			const string __id = "getType.()Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;";
			try {
				// The enum constant is wrapped as Type, and a null Java return gives null.
				global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type __ret = global::Java.Lang.Object.GetObject<Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo.Type']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/SafetySpotInfo$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// The Java class name uses "$", the JNI binary form for a nested class. With "." in
			/// its place, the class lookup would fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/SafetySpotInfo$Type", typeof (Type));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo.Type']/field[@name='REDLIGHT_CAMERA']"
			[Register ("REDLIGHT_CAMERA")]
			public static global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type RedlightCamera {
				get {
					// Each read looks up the static field through JNI by its "NAME.signature" id
					// and wraps it. Code that compares against it in a loop should keep it in a
					// local.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type> (_members.StaticFields.GetObjectValue ("REDLIGHT_CAMERA.Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo.Type']/field[@name='SPEED_CAMERA']"
			[Register ("SPEED_CAMERA")]
			public static global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type SpeedCamera {
				get {
					// SPEED_CAMERA is read the same way, with one static-field lookup on every
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type> (_members.StaticFields.GetObjectValue ("SPEED_CAMERA.Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo.Type']/field[@name='SPEED_REDLIGHT_CAMERA']"
			[Register ("SPEED_REDLIGHT_CAMERA")]
			public static global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type SpeedRedlightCamera {
				get {
					// The field name inside the id string must match the Java constant exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type> (_members.StaticFields.GetObjectValue ("SPEED_REDLIGHT_CAMERA.Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo.Type']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type Undefined {
				get {
					// UNDEFINED is another enum constant, fetched through JNI like the others.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the nested enum's own JNI class handle.
			/// </summary>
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

			/// <summary>
			/// Inside this nested class, the bare name Type means the enum class itself. That is
			/// why System.Type is written out in full here, and why typeof (Type) in _members
			/// refers to the enum class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an enum constant's JNI reference, and transfer decides who releases it.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type ValueOf (string java_lang_String_name)
			{
				// NewString creates a Java string local reference that this method owns, and the
				// finally block deletes it even if valueOf throws. Java's enum valueOf throws
				// IllegalArgumentException for a name that matches no constant, and that reaches
				// C# as an exception from this call.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;";
					// This is a static call, so no instance is passed, only the argument array.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='SafetySpotInfo.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type[] Values ()
			{
				const string __id = "values.()[Lcom/here/android/mpa/mapping/SafetySpotInfo$Type;";
				try {
					// The cast is needed because JNIEnv.GetArray returns a plain Array. It builds
					// a C# Type[] from the returned Java array, and TransferLocalRef releases the
					// Java array's reference.
					return (global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.SafetySpotInfo.Type));
				} finally {
				}
			}

		}

	}
}
