/*
 * Exposes a Java transit-system information object to .NET as read-only properties, plus its
 * nested Java enum Attribute. Each property getter looks up a Java getter in the shared _members
 * table by a "name.signature" key. It calls that getter through JNI on this object's handle and
 * turns the returned local reference into a .NET string or a managed wrapper. No property stores
 * its result on the C# side, so each read crosses into Java again. Code outside this assembly gets
 * instances only from calls that return them from Java, because the sole constructor is internal.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitSystemInfo", DoNotGenerateAcw=true)]
	public sealed class TransitSystemInfo : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this managed type; every getter of the outer class resolves
		/// its Java method through this one table, using the key strings written in each getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitSystemInfo", typeof (TransitSystemInfo));

		/// <summary>
		/// Raw JNI handle of the Java class; "new" hides the inherited member of the same name, so
		/// code using TransitSystemInfo.class_ref gets this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so inherited
		/// helpers look up methods on this Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base class which Java class and which
		/// managed type these members belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal TransitSystemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAttributes", "()Ljava/util/EnumSet;", "")]
		public unsafe global::Java.Util.EnumSet Attributes {
			get {
				// The key is the Java method name, a dot, then its JNI signature: "()" means no
				// parameters and the part after it is the return type; if it does not match the
				// Java class, lookup fails at run time, not at compile time.
				const string __id = "getAttributes.()Ljava/util/EnumSet;";
				try {
					// InvokeAbstractObjectMethod makes a virtual JNI call with no arguments
					// (null), so an override in a Java subclass is the one that runs; the result
					// is a local reference that still has to be released.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The set comes back untyped as java.util.EnumSet, so callers cast its
					// elements themselves; TransferLocalRef lets GetObject take and free the local
					// reference, and a Java null gives a null result.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getBicycleHours' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBicycleHours", "()Lcom/here/android/mpa/mapping/OperatingHours;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.OperatingHours BicycleHours {
			get {
				// Same pattern for a Java getter that returns an OperatingHours object, which is
				// handed back wrapped in its managed type.
				const string __id = "getBicycleHours.()Lcom/here/android/mpa/mapping/OperatingHours;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.OperatingHours> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getCompanyInformalName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanyInformalName", "()Ljava/lang/String;", "")]
		public unsafe string CompanyInformalName {
			get {
				// String getters receive a jstring; JNIEnv.GetString copies it into a .NET string
				// and, because of TransferLocalRef, deletes the local reference, giving null when
				// Java returned null.
				const string __id = "getCompanyInformalName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getCompanyLogo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanyLogo", "()Lcom/here/android/mpa/common/Image;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.Image CompanyLogo {
			get {
				// The three logo properties share the Image return type and differ only in which
				// Java getter their key names.
				const string __id = "getCompanyLogo.()Lcom/here/android/mpa/common/Image;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getCompanyOfficialName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanyOfficialName", "()Ljava/lang/String;", "")]
		public unsafe string CompanyOfficialName {
			get {
				// The official name comes from its own Java getter; nothing here derives it from
				// the informal or short name.
				const string __id = "getCompanyOfficialName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getCompanyPhone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanyPhone", "()Ljava/lang/String;", "")]
		public unsafe string CompanyPhone {
			get {
				const string __id = "getCompanyPhone.()Ljava/lang/String;";
				try {
					// Each read calls into Java again, so read a value once into a local when a
					// loop uses it many times.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getCompanyRoutePlannerUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanyRoutePlannerUrl", "()Ljava/lang/String;", "")]
		public unsafe string CompanyRoutePlannerUrl {
			get {
				const string __id = "getCompanyRoutePlannerUrl.()Ljava/lang/String;";
				try {
					// The URL arrives as a plain string; nothing here parses or checks it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getCompanyScheduleUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanyScheduleUrl", "()Ljava/lang/String;", "")]
		public unsafe string CompanyScheduleUrl {
			get {
				const string __id = "getCompanyScheduleUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getCompanyShortName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanyShortName", "()Ljava/lang/String;", "")]
		public unsafe string CompanyShortName {
			get {
				const string __id = "getCompanyShortName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getCompanyWebsiteUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanyWebsiteUrl", "()Ljava/lang/String;", "")]
		public unsafe string CompanyWebsiteUrl {
			get {
				const string __id = "getCompanyWebsiteUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Lcom/here/android/mpa/common/Identifier;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier Id {
			get {
				// The Java Identifier object is returned wrapped in its managed binding type.
				const string __id = "getId.()Lcom/here/android/mpa/common/Identifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getSystemAccessLogo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSystemAccessLogo", "()Lcom/here/android/mpa/common/Image;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.Image SystemAccessLogo {
			get {
				const string __id = "getSystemAccessLogo.()Lcom/here/android/mpa/common/Image;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getSystemInformalName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSystemInformalName", "()Ljava/lang/String;", "")]
		public unsafe string SystemInformalName {
			get {
				const string __id = "getSystemInformalName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The system-name properties mirror the company-name ones, but each goes to
					// its own Java getter.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getSystemLogo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSystemLogo", "()Lcom/here/android/mpa/common/Image;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.Image SystemLogo {
			get {
				const string __id = "getSystemLogo.()Lcom/here/android/mpa/common/Image;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getSystemOfficialName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSystemOfficialName", "()Ljava/lang/String;", "")]
		public unsafe string SystemOfficialName {
			get {
				const string __id = "getSystemOfficialName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getSystemShortName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSystemShortName", "()Ljava/lang/String;", "")]
		public unsafe string SystemShortName {
			get {
				const string __id = "getSystemShortName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo']/method[@name='getSystemWebsiteUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSystemWebsiteUrl", "()Ljava/lang/String;", "")]
		public unsafe string SystemWebsiteUrl {
			get {
				const string __id = "getSystemWebsiteUrl.()Ljava/lang/String;";
				try {
					// This getter follows the same virtual call and string conversion as the other
					// string getters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo.Attribute']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitSystemInfo$Attribute", DoNotGenerateAcw=true)]
		public sealed class Attribute : global::Java.Lang.Enum {
			/// <summary>
			/// A separate table for the nested Java enum, whose JNI name marks nesting with '$'.
			/// Inside Attribute this field shadows the outer _members, so Attribute's members look
			/// up methods and fields on the enum class and not on TransitSystemInfo.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitSystemInfo$Attribute", typeof (Attribute));

			/// <summary>
			/// JNI handle of the enum class itself, not of the outer class.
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

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an enum constant that Java already holds; there is no public way to make
			/// a new constant.
			/// </summary>
			internal Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo.Attribute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitSystemInfo$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute ValueOf (string java_lang_String_name)
			{
				// The key names the static valueOf that takes one java.lang.String and returns
				// this enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitSystemInfo$Attribute;";
				// Creates a Java string from the name as a local reference; the finally block
				// frees it.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);

				try {
					// One JNI argument slot on the stack; the slot's memory goes away when the
					// method returns, so only the Java string needs explicit cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// This is a static call, so no instance is passed. Given "SYSTEM_LOGO" it
					// returns the same Java constant the SystemLogo property reads, and a name
					// matching no constant makes Java's enum valueOf throw, which reaches the
					// caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on exception alike, so the temporary Java string never
					// outlives this call.
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo.Attribute']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/here/android/mpa/mapping/TransitSystemInfo$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute[] Values ()
			{
				// The key names the static values() method: no parameters, returning an array
				// ('[') of this enum type.
				const string __id = "values.()[Lcom/here/android/mpa/mapping/TransitSystemInfo$Attribute;";
				try {
					// Java's enum values() hands back a fresh array each time, so changing the
					// returned array does not affect later calls.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed Attribute[] with one wrapper per Java element and
					// releases the array's local reference.
					return (global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo.Attribute']/field[@name='COMPANY_LOGO']"
			[Register ("COMPANY_LOGO")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute CompanyLogo {
				// Reads the static Java field on every access through a "FIELD.type signature" key
				// rather than keeping the value in a C# field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute> (_members.StaticFields.GetObjectValue ("COMPANY_LOGO.Lcom/here/android/mpa/mapping/TransitSystemInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo.Attribute']/field[@name='SYSTEM_ACCESS_LOGO']"
			[Register ("SYSTEM_ACCESS_LOGO")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute SystemAccessLogo {
				// Same static-field read, for the SYSTEM_ACCESS_LOGO constant.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute> (_members.StaticFields.GetObjectValue ("SYSTEM_ACCESS_LOGO.Lcom/here/android/mpa/mapping/TransitSystemInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitSystemInfo.Attribute']/field[@name='SYSTEM_LOGO']"
			[Register ("SYSTEM_LOGO")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute SystemLogo {
				// Same static-field read, for the SYSTEM_LOGO constant.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitSystemInfo.Attribute> (_members.StaticFields.GetObjectValue ("SYSTEM_LOGO.Lcom/here/android/mpa/mapping/TransitSystemInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

		}
	}
}
