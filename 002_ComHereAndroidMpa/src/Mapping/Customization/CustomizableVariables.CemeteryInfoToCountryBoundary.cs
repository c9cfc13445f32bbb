/*
 * Binds the static style-property constants of several nested Java classes under
 * CustomizableVariables, giving each one its own managed nested class. Every static property reads
 * one Java static field through its class's own JniPeerMembers descriptor and returns the
 * reference wrapped as a SchemeColorProperty or SchemeFloatProperty peer. Each nested class keeps
 * a static readonly _members descriptor that its getters, peer overrides and constructors all
 * share. Each parameterless constructor creates a matching Java instance in two steps:
 * StartCreateInstance allocates it and attaches the handle, then FinishCreateInstance runs the
 * Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {

	public partial class CustomizableVariables : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CemeteryInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CemeteryInfo", DoNotGenerateAcw=true)]
		public class CemeteryInfo : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CemeteryInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Nothing is cached: every read of FontstyleColor goes back through JNI to the
				// Java static field and wraps whatever reference that field holds at that moment.
				get {
					// The lookup key joins the Java field name and its JNI type signature with a
					// dot. Here the name is FONTSTYLE_COLOR and the signature is the
					// SchemeColorProperty class path, where the leading L and trailing semicolon
					// mark an object type. The Handle of the returned reference is passed to
					// GetObject, which yields the managed wrapper.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					// __ret is only a local and the getter stores nothing, so two reads of this
					// property run two separate field lookups.
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CemeteryInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// Field names repeat across the nested classes: FONTSTYLE_OUTLINE_COLOR also
				// appears in CongestionZoneInfo and ContinentLabel. Here it resolves against
				// CemeteryInfo's Java class only because this getter goes through CemeteryInfo's
				// own _members.
				get {
					// TransferLocalRef tells GetObject that the JNI local reference from
					// GetObjectValue is handed over to the wrapper machinery, which releases it.
					// This getter must therefore not delete or reuse that handle itself.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CemeteryInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// The signature half of the key must name the Java field's declared type
					// exactly, because JNI matches a field by name and signature together. Writing
					// SchemeColorProperty here instead of SchemeFloatProperty would make the field
					// lookup fail.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CemeteryInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// The key and the generic argument must agree. The key decides which Java
					// field is read, and the type argument decides which managed wrapper class is
					// built for it, so changing only one of them pairs a reference with the wrong
					// wrapper type.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// This descriptor is built once for the nested class, when the type initializes. It
			/// pairs the JNI class name, in which the dollar sign separates the outer class from
			/// the nested one in Java's binary naming, with the managed type. Static field reads,
			/// instance creation and the peer overrides below all go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CemeteryInfo", typeof (CustomizableVariables.CemeteryInfo));

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Object, so code that
			/// names CemeteryInfo.class_ref gets the nested Java class rather than the base
			/// class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// PeerReference.Handle is the JNI class reference resolved from the class name
					// passed to XAPeerMembers above.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// With this override, instance-level JNI operations on a CemeteryInfo resolve against
			/// CemeteryInfo's descriptor rather than Java.Lang.Object's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base object the Java class and managed
			/// type it compares against the runtime type when it chooses how to invoke Java
			/// methods. Both come from the same _members, so they always describe the same class
			/// pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof(CustomizableVariables.CemeteryInfo) given to
			/// XAPeerMembers, so a managed subclass still reports CemeteryInfo here, not its own
			/// type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists rather than creating one. The caller passes
			/// the raw reference and its ownership mode, and the base constructor records both, so
			/// nothing here calls the Java constructor.
			/// </summary>
			protected CemeteryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CemeteryInfo']/constructor[@name='CustomizableVariables.CemeteryInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CemeteryInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call runs first with IntPtr.Zero, so Handle is normally still zero
				// here. A non-zero Handle means the peer was already bound to a Java object, and
				// the early return keeps that binding from being replaced by a new Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// ()V is the JNI signature of a constructor that takes no arguments and returns
				// void. The same id must go to both the Start and the Finish call so that they
				// refer to one constructor.
				const string __id = "()V";
				try {
					// Passing GetType() rather than typeof(CemeteryInfo) lets a managed subclass
					// get an instance of its own Java counterpart class, while a plain
					// CemeteryInfo gets the bound Java class. The null means the constructor takes
					// no arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The handle is attached to this object before the Java constructor runs, so
					// the managed peer and the Java object are already linked when the constructor
					// body executes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// This second step runs the ()V constructor on the object allocated by
					// StartCreateInstance, using this managed peer as the target.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CityCenter", DoNotGenerateAcw=true)]
		public class CityCenter : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS1_FONTSTYLE_COLOR']"
			[Register ("CLASS1_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class1FontstyleColor {
				// CityCenter has 28 such getters: four each for Class1 through Class5, District
				// and Hamlet. In every group the two colour entries are SchemeColorProperty and
				// the outline width and size are SchemeFloatProperty. This one reads
				// CLASS1_FONTSTYLE_COLOR on each access.
				get {
					// The field is read from CityCenter's Java class through CityCenter's
					// _members, with the key CLASS1_FONTSTYLE_COLOR followed by the
					// SchemeColorProperty signature.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS1_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CLASS1_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class1FontstyleOutlineColor {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS1_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CLASS1_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class1FontstyleOutlineWidth {
				get {
					// The digit is part of the Java field name, so CLASS1_FONTSTYLE_OUTLINE_WIDTH
					// and CLASS2_FONTSTYLE_OUTLINE_WIDTH are separate fields. Renaming the managed
					// property leaves the lookup unchanged, but any change to the quoted name
					// changes which field is read.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS1_FONTSTYLE_SIZE']"
			[Register ("CLASS1_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class1FontstyleSize {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS2_FONTSTYLE_COLOR']"
			[Register ("CLASS2_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class2FontstyleColor {
				get {
					// Class2 mirrors Class1 property for property. If a getter pairs the Class2
					// property name with a Class1 key, it returns the Class1 colour with no error,
					// so the Register attribute and the quoted key should always name the same
					// field.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS2_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CLASS2_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class2FontstyleOutlineColor {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS2_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CLASS2_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class2FontstyleOutlineWidth {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS2_FONTSTYLE_SIZE']"
			[Register ("CLASS2_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class2FontstyleSize {
				get {
					// The size comes back as a SchemeFloatProperty wrapper, not as a float; this
					// getter reads no numeric value from it.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS3_FONTSTYLE_COLOR']"
			[Register ("CLASS3_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class3FontstyleColor {
				get {
					// Each group follows the same order: colour, outline colour, outline width,
					// size. The Java field names are CLASSn_FONTSTYLE_ followed by COLOR,
					// OUTLINE_COLOR, OUTLINE_WIDTH or SIZE; for n = 3 the first is
					// CLASS3_FONTSTYLE_COLOR.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS3_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS3_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CLASS3_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class3FontstyleOutlineColor {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS3_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS3_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CLASS3_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class3FontstyleOutlineWidth {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS3_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS3_FONTSTYLE_SIZE']"
			[Register ("CLASS3_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class3FontstyleSize {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS3_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS4_FONTSTYLE_COLOR']"
			[Register ("CLASS4_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class4FontstyleColor {
				get {
					// The getter takes no lock, and the only state it shares is the readonly
					// _members set during type initialization. Two concurrent reads therefore
					// perform two independent static field lookups.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS4_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS4_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CLASS4_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class4FontstyleOutlineColor {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS4_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS4_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CLASS4_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class4FontstyleOutlineWidth {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS4_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS4_FONTSTYLE_SIZE']"
			[Register ("CLASS4_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class4FontstyleSize {
				get {
					// The key CLASS4_FONTSTYLE_SIZE carries the SchemeFloatProperty signature, and
					// the generic argument is SchemeFloatProperty to match.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS4_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS5_FONTSTYLE_COLOR']"
			[Register ("CLASS5_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class5FontstyleColor {
				get {
					// Class5 is the last numbered group in CityCenter; the groups after it are
					// named District and Hamlet instead of numbered.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS5_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS5_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CLASS5_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Class5FontstyleOutlineColor {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CLASS5_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS5_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CLASS5_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class5FontstyleOutlineWidth {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS5_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='CLASS5_FONTSTYLE_SIZE']"
			[Register ("CLASS5_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Class5FontstyleSize {
				get {
					// Like every getter here, this one returns whatever GetObject produces from
					// the handle. Since nothing is stored, a later change to the Java field shows
					// up on the next read.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CLASS5_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='DISTRICT_FONTSTYLE_COLOR']"
			[Register ("DISTRICT_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty DistrictFontstyleColor {
				get {
					// The District and Hamlet groups use the same four suffixes as the numbered
					// classes, with DISTRICT_ or HAMLET_ in place of CLASSn_.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISTRICT_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='DISTRICT_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISTRICT_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty DistrictFontstyleOutlineColor {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISTRICT_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='DISTRICT_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISTRICT_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty DistrictFontstyleOutlineWidth {
				get {
					// The outline width is a SchemeFloatProperty, so both the signature in the key
					// and the type argument name that class; the colour getters of this group use
					// SchemeColorProperty instead.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISTRICT_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='DISTRICT_FONTSTYLE_SIZE']"
			[Register ("DISTRICT_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty DistrictFontstyleSize {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISTRICT_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='HAMLET_FONTSTYLE_COLOR']"
			[Register ("HAMLET_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty HamletFontstyleColor {
				get {
					// The Hamlet group starts here, with the same colour, outline colour, outline
					// width and size sequence as the District group above.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("HAMLET_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='HAMLET_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("HAMLET_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty HamletFontstyleOutlineColor {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("HAMLET_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='HAMLET_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("HAMLET_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty HamletFontstyleOutlineWidth {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("HAMLET_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/field[@name='HAMLET_FONTSTYLE_SIZE']"
			[Register ("HAMLET_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty HamletFontstyleSize {
				get {
					// HAMLET_FONTSTYLE_SIZE is the last of the 28 CityCenter getters and, like the
					// others, resolves through CityCenter's descriptor below.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("HAMLET_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// CityCenter's descriptor names CustomizableVariables$CityCenter. All 28 getters above
			/// read through it, so an error in this class name would break every one of them at
			/// once.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CityCenter", typeof (CustomizableVariables.CityCenter));

			/// <summary>
			/// Like CemeteryInfo.class_ref, this hides the inherited member and returns
			/// CityCenter's own JNI class handle from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning CityCenter's descriptor keeps instance-level JNI calls on this type bound
			/// to the CityCenter Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle reported here and the managed type reported by ThresholdType both
			/// come from the single _members field, so they cannot drift apart.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType was fixed to typeof(CustomizableVariables.CityCenter) when _members
			/// was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an existing Java CityCenter reference; the ownership mode passed in
			/// decides how the base object treats that reference.
			/// </summary>
			protected CityCenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CityCenter']/constructor[@name='CustomizableVariables.CityCenter' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CityCenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A zero Handle is the normal case here; a non-zero one means this peer is already
				// bound, and the constructor skips creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The signature identifies the no-argument Java constructor and is shared by the
				// two creation calls below.
				const string __id = "()V";
				try {
					// Creation is keyed on the runtime type, so a managed subclass of CityCenter
					// causes its own Java counterpart class to be instantiated.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The handle is attached before the Java constructor runs, so that constructor
					// already sees a linked managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that is now bound to this peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZone']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CongestionZone", DoNotGenerateAcw=true)]
		public class CongestionZone : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZone']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// CongestionZone exposes a single style entry, COLOR, read from the CongestionZone
				// Java class.
				get {
					// The key is COLOR followed by the SchemeColorProperty signature. The same key
					// appears in CongestionZoneBorder, and each class reads its own field because
					// each getter goes through its own _members.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Descriptor for CustomizableVariables$CongestionZone; the Color getter and the
			/// constructor both depend on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CongestionZone", typeof (CustomizableVariables.CongestionZone));

			/// <summary>
			/// Hides the inherited class_ref and returns the CongestionZone class handle.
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
			/// ThresholdClass and ThresholdType give the CongestionZone boundary that the base
			/// object checks the runtime type against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CongestionZone without calling its constructor.
			/// </summary>
			protected CongestionZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZone']/constructor[@name='CustomizableVariables.CongestionZone' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CongestionZone () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The early return keeps an already-bound peer from receiving a second Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// StartCreateInstance allocates the Java object for the runtime type and
					// returns its reference; the constructor itself runs in the Finish call.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The ()V constructor runs only after SetHandle has linked this peer to the
					// new Java object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneBorder']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CongestionZoneBorder", DoNotGenerateAcw=true)]
		public class CongestionZoneBorder : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneBorder']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// CongestionZoneBorder also has one getter. Its field is named COLOR, like
				// CongestionZone's, but is looked up on the border class.
				get {
					// The lookup is scoped by this class's _members, so COLOR here is the field of
					// CustomizableVariables$CongestionZoneBorder.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Descriptor for CustomizableVariables$CongestionZoneBorder; a wrong class name here
			/// would misdirect both the COLOR lookup and instance creation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CongestionZoneBorder", typeof (CustomizableVariables.CongestionZoneBorder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instance JNI operations on a CongestionZoneBorder resolve through this descriptor.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This class handle is the one that class_ref also reports, both read from
			/// PeerReference.Handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object reference; no Java constructor is invoked on this
			/// path.
			/// </summary>
			protected CongestionZoneBorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneBorder']/constructor[@name='CustomizableVariables.CongestionZoneBorder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CongestionZoneBorder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is normally zero after the base call with IntPtr.Zero; a non-zero value
				// makes the constructor return at once.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// The object is allocated for GetType(), so a managed subclass gets its own
					// Java counterpart class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after the handle is set, and the same ()V id
					// is used as in the Start call.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CongestionZoneInfo", DoNotGenerateAcw=true)]
		public class CongestionZoneInfo : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// CongestionZoneInfo has the same four font-style getters as CemeteryInfo and
				// ContinentLabel, under the same Java field names, each resolved against its own
				// class.
				get {
					// FONTSTYLE_COLOR is read here from CustomizableVariables$CongestionZoneInfo
					// through this class's descriptor.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// FONTSTYLE_OUTLINE_WIDTH, with the SchemeFloatProperty signature; the wrapper
					// type matches the signature.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// FONTSTYLE_SIZE, read fresh on each access like every other getter in this
					// class.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Descriptor for CustomizableVariables$CongestionZoneInfo, shared by its four getters,
			/// the overrides and the constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CongestionZoneInfo", typeof (CustomizableVariables.CongestionZoneInfo));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keeps instance-level JNI operations bound to the CongestionZoneInfo Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(CustomizableVariables.CongestionZoneInfo) even when the runtime
			/// object is a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Attaches this peer to a Java reference that already exists; the transfer value
			/// decides whether ownership passes to it.
			/// </summary>
			protected CongestionZoneInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CongestionZoneInfo']/constructor[@name='CustomizableVariables.CongestionZoneInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CongestionZoneInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The early return for an already-bound peer keeps the existing Java object in
				// place.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Allocation first and construction second: this call only allocates the
					// object and returns its reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation by running the no-argument Java constructor on the
					// allocated object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ContinentLabel']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$ContinentLabel", DoNotGenerateAcw=true)]
		public class ContinentLabel : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ContinentLabel']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// ContinentLabel repeats the four font-style properties under the same names; this
				// getter reads FONTSTYLE_COLOR from the ContinentLabel Java class.
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ContinentLabel']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// FONTSTYLE_OUTLINE_COLOR is a colour entry, so it uses the
					// SchemeColorProperty signature and wrapper.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ContinentLabel']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ContinentLabel']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// FONTSTYLE_SIZE is a float entry and is wrapped as SchemeFloatProperty.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Descriptor for CustomizableVariables$ContinentLabel, used by the four getters above
			/// and by the constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$ContinentLabel", typeof (CustomizableVariables.ContinentLabel));

			/// <summary>
			/// Hides the inherited class_ref and returns ContinentLabel's own JNI class handle.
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
			/// Returns the same class handle as class_ref, for the base object's dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ContinentLabel reference without calling any Java
			/// constructor.
			/// </summary>
			protected ContinentLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ContinentLabel']/constructor[@name='CustomizableVariables.ContinentLabel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ContinentLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already holds a handle.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The try block holds the two creation steps, which must run in order: allocate,
				// attach the handle, then construct.
				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Taking ownership of the local reference from StartCreateInstance binds this
					// peer to the new Java object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundary']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CountryBoundary", DoNotGenerateAcw=true)]
		public partial class CountryBoundary : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundary']/field[@name='BACKGROUNDCOLOR']"
			[Register ("BACKGROUNDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Backgroundcolor {
				// CountryBoundary reads BACKGROUNDCOLOR, a SchemeColorProperty field, through the
				// CountryBoundary class's descriptor.
				get {
					// The key is BACKGROUNDCOLOR followed by the SchemeColorProperty signature.
					// GetObject wraps the reference as a SchemeColorProperty and takes over the
					// local reference.
					global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty __ret = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
					// The getter stores nothing, so each read of Backgroundcolor performs a new
					// JNI lookup.
					return __ret;
				}
			}
		}
	}
}
