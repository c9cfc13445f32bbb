/*
 * Exposes the Java static fields of two nested Java classes,
 * CustomizableVariables$NeighborhoodInfo and CustomizableVariables$Ocean, as read-only C# static
 * properties. Each property returns a SchemeColorProperty or SchemeFloatProperty wrapper. Every
 * getter asks the class's JniPeerMembers StaticFields for the object in one named field, then
 * wraps the returned local reference in a managed peer. Nothing is cached, so each property read
 * is a new JNI field read. The other members link each managed class to its Java class: the class
 * handle, the threshold type and class, a constructor that wraps an existing Java object, and a
 * parameterless constructor that creates a new Java instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	/// <summary>
	/// This class is used to define the properties of the entities in each scheme when they are
	/// available. 
	/// 
	/// It also contains static definitions of the variables which are search-value dependent.
	/// </summary>
	public partial class CustomizableVariables : global::Java.Lang.Object {

		public partial class NeighborhoodInfo : global::Java.Lang.Object {

			/// <summary>
			/// The Register name matches the Java static field that the getter reads. The getter
			/// builds its lookup key from its own copy of that name, so a renamed Java field needs
			/// both strings changed together.
			/// </summary>
			[Register ("FONTSTYLE_3_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle3OutlineWidth {
				// The property has no setter, so C# code can read these Java fields but cannot
				// replace them.
				get {
					// The key passed to GetObjectValue is the Java field name, a dot, then the
					// field's JNI type descriptor, here the SchemeFloatProperty class in L...;
					// form. The call returns a JniObjectReference holding a local reference.
					// Passing its Handle with TransferLocalRef hands that reference to GetObject,
					// which binds or creates the managed SchemeFloatProperty peer and releases the
					// local reference, so the handle must not be used after this call. A Java null
					// field yields a zero handle and a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_3_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This field has the same float type as the outline width above, so its getter differs
			/// only in the field name inside the key.
			/// </summary>
			[Register ("FONTSTYLE_3_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle3Size {
				get {
					// The descriptor must match the Java field's declared type exactly. A
					// descriptor naming another class makes the JNI field lookup fail at run time,
					// which the compiler cannot catch.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_3_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Color fields use the SchemeColorProperty descriptor and the SchemeColorProperty type
			/// argument. The two must name the same Java class so that the wrapper matches the
			/// object the field holds.
			/// </summary>
			[Register ("FONTSTYLE_4_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle4Color {
				get {
					// Example key: "FONTSTYLE_4_COLOR" + "." +
					// "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;" gives the
					// string passed here. JNI resolves it to the static field FONTSTYLE_4_COLOR of
					// type SchemeColorProperty on this class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_4_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_4_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle4OutlineColor {
				get {
					// This getter reads the outline color counterpart of FONTSTYLE_4_COLOR. As
					// with every getter here, each read returns whatever the Java field holds at
					// that moment, because nothing is stored on the C# side.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_4_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_4_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle4OutlineWidth {
				get {
					// Float-typed outline width for font style 4. The pattern is unchanged: look
					// up the field by name and descriptor, then transfer the local reference into
					// a managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_4_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_4_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle4Size {
				get {
					// Size for font style 4, read through the same static-field path. Changing the
					// ownership flag to DoNotTransfer would leave the local reference alive after
					// the call.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_4_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_5_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle5Color {
				get {
					// The font style 5 group repeats the four-field layout used for font style 4:
					// color, outline color, outline width and size. Two of these are color-typed
					// and two are float-typed.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_5_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_5_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle5OutlineColor {
				get {
					// The lookup uses the SchemeColorProperty descriptor, because the outline
					// color is color-typed like the plain color.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_5_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_5_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle5OutlineWidth {
				get {
					// The outline width is float-typed, so the descriptor and the GetObject type
					// argument both switch to SchemeFloatProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_5_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_5_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle5Size {
				get {
					// This is the last static-field getter of NeighborhoodInfo. Like the others,
					// it depends on the class-level _members for the JNI class that owns the
					// field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_5_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the inherited class_ref with this class's own JNI class handle, taken from the
			/// peer type that _members resolved. Code that needs the Java class of this nested type
			/// gets it here rather than the base class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Built once, during type initialization, from the JNI class name and the managed
			/// type. The $ marks the Java class as nested inside CustomizableVariables. Every
			/// static-field read, constructor call and class handle in NeighborhoodInfo goes
			/// through this object, so its class name must match the Java class exactly or every
			/// member fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NeighborhoodInfo", typeof (CustomizableVariables.NeighborhoodInfo));

			/// <summary>
			/// Returning the type's own _members makes instance-level JNI operations resolve
			/// against CustomizableVariables$NeighborhoodInfo rather than against java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle the runtime compares against when deciding how to dispatch
			/// calls for this type versus a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. A GetType() different from this value
			/// tells the binding layer that the instance is a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. The transfer flag
			/// says whether the given reference now belongs to this wrapper.
			/// </summary>
			protected NeighborhoodInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/constructor[@name='CustomizableVariables.NeighborhoodInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NeighborhoodInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means the base constructor, or a subclass path,
				// already attached a Java object. Returning here avoids creating a second Java
				// instance for the same managed object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// StartCreateInstance uses the "()V" no-argument constructor signature and the
					// runtime type from GetType(). A managed subclass therefore gets a Java
					// instance of its own generated Java class rather than of NeighborhoodInfo
					// itself.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is attached before the Java constructor body runs. Any callback
					// into managed code during that constructor can then find this peer.
					// TransferLocalRef makes the wrapper own the new reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// This call runs the Java constructor on the instance created above. It must
					// follow SetHandle, because it passes this, whose handle has to be set
					// already.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Ocean']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Ocean", DoNotGenerateAcw=true)]
		public partial class Ocean : global::Java.Lang.Object {

			/// <summary>
			/// Ocean follows the same binding pattern as NeighborhoodInfo but reads the static
			/// fields of CustomizableVariables$Ocean through its own JniPeerMembers.
			/// </summary>
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// Reads the plain COLOR field by the key "COLOR" plus the SchemeColorProperty
					// descriptor. The local reference goes to GetObject, which releases it, and a
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fields for display classes 1 through 8 each come in a set of five: color, font style
			/// color, font style outline color, font style outline width and font style size.
			/// </summary>
			[Register ("DISPLAYCLASS1_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1Color {
				get {
					// Each display class's color is read with the SchemeColorProperty descriptor,
					// like the top-level COLOR field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS1_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1FontstyleColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1FontstyleOutlineWidth {
				get {
					// Width and size fields in each display-class set are float-typed. A property
					// moved between the color and float groups must change both its return type
					// and its descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS1_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1FontstyleSize {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS2_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2Color {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS2_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2FontstyleColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2FontstyleOutlineWidth {
				get {
					// Display class 2 has the same field set as display class 1. Only the number
					// in the field name changes inside the key.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS2_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2FontstyleSize {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS3_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3Color {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS3_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3FontstyleColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3FontstyleOutlineWidth {
				get {
					// Each getter does a separate JNI lookup, so reading all forty display-class
					// properties makes forty field reads.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS3_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3FontstyleSize {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS4_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4Color {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS4_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4FontstyleColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4FontstyleOutlineWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS4_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4FontstyleSize {
				get {
					// A misspelled field name in any key fails only when that one property is
					// read. Properties that are never read are never checked.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS5_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5Color {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS5_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5FontstyleColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5FontstyleOutlineWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS5_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5FontstyleSize {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS6_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6Color {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS6_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6FontstyleColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6FontstyleOutlineWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS6_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6FontstyleSize {
				get {
					// Display class 6 outline color and size keys follow the same naming pattern,
					// with the digit placed right after DISPLAYCLASS.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS7_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7Color {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS7_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7FontstyleColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7FontstyleOutlineWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS7_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7FontstyleSize {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS8_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8Color {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS8_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8FontstyleColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8FontstyleOutlineWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISPLAYCLASS8_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8FontstyleSize {
				get {
					// This is the last display-class field. The font style fields that follow have
					// no number and sit beside COLOR as the class-wide values.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get {
					// Reads FONTSTYLE_COLOR, the font style color without a display-class prefix,
					// using the color descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// Float-typed width read, with the local reference handed to GetObject like
					// the others.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// This is the last static-field getter in Ocean. Its result is a fresh read of
					// FONTSTYLE_SIZE on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle of
			/// CustomizableVariables$Ocean, resolved through Ocean's JniPeerMembers.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes instance-level JNI work on Ocean objects resolve against the Ocean Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used together with ThresholdType to tell an Ocean instance apart from a managed
			/// subclass when dispatching calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in Ocean's JniPeerMembers. A GetType() different from it
			/// marks a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an Ocean Java object that already exists. The runtime uses this constructor
			/// when such an object crosses into managed code.
			/// </summary>
			protected Ocean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Ocean']/constructor[@name='CustomizableVariables.Ocean' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Ocean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java instance when a handle is already attached, so one managed
				// object never ends up with two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Creates the Java object for the runtime type, which is Ocean or a managed
					// subclass, using the no-argument constructor signature.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is attached before the Java constructor runs, so that managed
					// callbacks made during construction find this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs Ocean's Java no-argument constructor on the object that SetHandle just
					// attached.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
