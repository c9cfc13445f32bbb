/*
 * Wraps a Java transit-line object from the mapping library so that C# code can read its names,
 * colour, identifiers, transit type and attribute set, with each property forwarding one getter
 * call through JNI. A nested Attribute type wraps the Java enum of line attributes. It exposes
 * that enum's constants as static properties, along with its valueOf and values methods. Both
 * types resolve their Java class and cache member lookups through a static peer-members table
 * built from the JNI class name. Instances come into being only by wrapping references that Java
 * code hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']"
	[global::Android.Runtime.Register("com/here/android/mpa/mapping/TransitLineInfo", DoNotGenerateAcw=true)]
	public sealed class TransitLineInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the JNI class name to this managed type. Every property below looks up its Java
		/// member here by a "name.signature" key, so each key's text must match the Java member's
		/// name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitLineInfo", typeof (TransitLineInfo));

		/// <summary>
		/// Raw handle of the resolved Java class, for code in this assembly that needs to make JNI
		/// calls against the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own lookup table, so inherited calls resolve
		/// against the TransitLineInfo Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding stands for. Both read the same table, so the two stay paired.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This is the only constructor, and it is internal. An instance wraps an existing Java
		/// reference, and transfer says whether the wrapper takes over that reference or leaves it
		/// with the caller. It is reached through GetObject when Java returns a TransitLineInfo.
		/// </summary>
		internal TransitLineInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']/method[@name='getAttributes' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet Attributes {
			[Register ("getAttributes", "()Ljava/util/EnumSet;", "")]
			get {
				// Calls getAttributes non-virtually, binding to the method declared on this Java
				// class, then wraps the returned local reference. TransferLocalRef lets the
				// wrapper release that reference, and a null result from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttributes.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']/method[@name='getColor' and count(parameter)=0]"
		public unsafe int Color {
			[Register ("getColor", "()I", "")]
			get {
				// The int comes straight back from the JNI call with no wrapping, so there is no
				// reference to release. The call dispatches on the object's runtime Java class.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getColor.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']/method[@name='getId' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier Id {
			[Register ("getId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				// Dispatches getId virtually on the object's Java class and wraps the resulting
				// Identifier, passing ownership of the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Lcom/here/android/mpa/common/Identifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']/method[@name='getInformalName' and count(parameter)=0]"
		public unsafe string InformalName {
			[Register ("getInformalName", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference; a null Java string gives null.
				// OfficialName and ShortName below follow the same path.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getInformalName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']/method[@name='getOfficialName' and count(parameter)=0]"
		public unsafe string OfficialName {
			[Register ("getOfficialName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOfficialName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']/method[@name='getShortName' and count(parameter)=0]"
		public unsafe string ShortName {
			[Register ("getShortName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShortName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']/method[@name='getSystemId' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.Identifier SystemId {
			[Register ("getSystemId", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				// Uses the same wrapping as Id. Each read makes a new JNI call, so callers that
				// need the value repeatedly can hold on to the result instead of crossing into
				// Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemId.()Lcom/here/android/mpa/common/Identifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo']/method[@name='getTransitType' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.TransitType TransitType {
			[Register ("getTransitType", "()Lcom/here/android/mpa/common/TransitType;", "")]
			get {
				// Each read makes its own JNI call and returns a wrapper around whatever object
				// getTransitType yields, with the local reference handed to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.TransitType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransitType.()Lcom/here/android/mpa/common/TransitType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitLineInfo$Attribute", DoNotGenerateAcw=true)]
		public sealed class Attribute : global::Java.Lang.Enum
		{
			/// <summary>
			/// A separate table for the nested enum, keyed by the $Attribute inner-class name that
			/// JNI uses for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitLineInfo$Attribute", typeof (Attribute));

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so this one
			/// returns the Attribute class handle instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, like the outer constructor, so Attribute values come only from the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal Attribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/field[@name='ACCESSIBLE_TO_DISABLED']"
			[Register ("ACCESSIBLE_TO_DISABLED")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute AccessibleToDisabled {
				get {
					// Reads the static Java enum field on every access and wraps it. The field
					// type in the key must name the $Attribute class, or the lookup fails. The
					// other constant properties differ only in the field name.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute> (_members.StaticFields.GetObjectValue ("ACCESSIBLE_TO_DISABLED.Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/field[@name='EXPRESS']"
			[Register ("EXPRESS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute Express {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute> (_members.StaticFields.GetObjectValue ("EXPRESS.Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/field[@name='LUGGAGE_RACKS']"
			[Register ("LUGGAGE_RACKS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute LuggageRacks {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute> (_members.StaticFields.GetObjectValue ("LUGGAGE_RACKS.Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/field[@name='ONBOARD_FOOD']"
			[Register ("ONBOARD_FOOD")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute OnboardFood {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute> (_members.StaticFields.GetObjectValue ("ONBOARD_FOOD.Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/field[@name='ONBOARD_TOILETS']"
			[Register ("ONBOARD_TOILETS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute OnboardToilets {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute> (_members.StaticFields.GetObjectValue ("ONBOARD_TOILETS.Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/field[@name='SLEEPING_CARS']"
			[Register ("SLEEPING_CARS")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute SleepingCars {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute> (_members.StaticFields.GetObjectValue ("SLEEPING_CARS.Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/field[@name='SMOKING_ALLOWED']"
			[Register ("SMOKING_ALLOWED")]
			public static global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute SmokingAllowed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute> (_members.StaticFields.GetObjectValue ("SMOKING_ALLOWED.Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute ValueOf (string java_lang_String_name)
			{
				// Java needs a JNI string, so the managed name is copied into a new local
				// reference. The finally block deletes that reference even when valueOf throws.
				IntPtr native_java_lang_String_name = JNIEnv.NewString (java_lang_String_name);
				try {
					// A one-slot argument array on the stack, holding the string reference in
					// JNI's argument format.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_java_lang_String_name);
					// Java's enum valueOf matches the exact constant name. ValueOf("EXPRESS")
					// returns the constant also read by Express, while "Express" matches nothing
					// and the Java call throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_java_lang_String_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitLineInfo.Attribute']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;", "")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/here/android/mpa/mapping/TransitLineInfo$Attribute;", null);
				// GetArray copies the Java array into a managed array of Attribute wrappers, in
				// Java's declaration order, and releases the array's local reference.
				return (global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Here.Android.Mpa.Mapping.TransitLineInfo.Attribute));
			}

		}

	}
}
