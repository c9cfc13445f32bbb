/*
 * Exposes a set of Java nested classes of CustomizableVariables to .NET code, each publishing
 * static fields that hold SchemeColorProperty, SchemeFloatProperty or SchemeIntegerProperty
 * objects. Every static property getter asks its class's shared JniPeerMembers object to read one
 * Java static field, then wraps the returned JNI reference in a managed peer. Each class keeps a
 * single static _members object, and its class handle, threshold overrides and constructors all
 * read from it. The public parameterless constructors create a new Java object in three steps:
 * start creation, bind the handle, then finish. The protected handle constructors instead wrap a
 * Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables : global::Java.Lang.Object {

		public partial class CountryBoundary : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundary']/field[@name='BACKGROUNDWIDTH']"
			[Register ("BACKGROUNDWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Backgroundwidth {
				// Reads the Java static field on every access. Nothing is cached on the managed
				// side, so each call crosses JNI and reflects the field's current value.
				get {
					// The lookup string is the Java field name and its JNI type descriptor joined
					// at the first dot: BACKGROUNDWIDTH and
					// Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;. The
					// descriptor must match the field's declared Java type or the lookup fails.
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after finding or making the wrapper, so the reference must not
					// be used again.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("BACKGROUNDWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundary']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// Follows the same pattern as Backgroundwidth, but reads a color-typed field. The
				// generic argument and the descriptor both name SchemeColorProperty and must
				// agree.
				get {
					// If the Java field holds null, the returned reference has a zero Handle and
					// GetObject returns null. Callers should check the result before using it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundary']/field[@name='WIDTH']"
			[Register ("WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Width {
				// Width and Backgroundwidth are two separate Java fields of the same type. Only
				// the name part of the lookup string differs: WIDTH versus BACKGROUNDWIDTH.
				get {
					// GetObject may return a wrapper already registered for the same Java object
					// rather than a new one. Repeated reads of an unchanged field can therefore
					// yield the same managed instance.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the JNI class handle of CustomizableVariables$CountryBoundary as resolved by
			/// _members. It returns the same value as ThresholdClass below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Reading JniPeerType resolves the Java class by the name given to _members.
					// If that class is absent from the running app, the access fails here rather
					// than returning a zero handle.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Built once when the type is initialized, from the JNI class name and the managed
			/// type. Nested Java classes use $ between the outer and inner names. Every field read,
			/// the constructor and the overrides below go through this object, so the name must
			/// match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CountryBoundary", typeof (CountryBoundary));
			/// <summary>
			/// Returning this class's own _members lets the base Java.Lang.Object resolve members
			/// against CountryBoundary rather than against java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this lets the base class tell whether an instance is
			/// exactly this binding type or a managed subclass. Both come from _members, so they
			/// always describe the same class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Yields CountryBoundary itself, the managed type registered in _members. A subclass
			/// instance has a different GetType() and is recognised by that difference.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; the runtime uses this form when it needs a
			/// managed peer for a handle. The transfer argument tells the base how to treat the
			/// passed reference, for example taking over a local one.
			/// </summary>
			protected CountryBoundary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundary']/constructor[@name='CustomizableVariables.CountryBoundary' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CountryBoundary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero for ordinary construction. A non-zero Handle
				// means this managed object is being attached to a Java object that already
				// exists, so creating a second Java instance is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor signature ()V means no arguments and a void return, and the null
				// argument list matches it. Passing GetType() rather than typeof(CountryBoundary)
				// lets a managed subclass be created as its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is bound to this object before the Java constructor
				// runs. The peer is therefore registered by the time that constructor executes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object allocated by StartCreateInstance. It must
				// come after SetHandle, which is what binds that object to this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundaryDisputed']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CountryBoundaryDisputed", DoNotGenerateAcw=true)]
		public class CountryBoundaryDisputed : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundaryDisputed']/field[@name='BACKGROUNDCOLOR']"
			[Register ("BACKGROUNDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Backgroundcolor {
				// Backgroundcolor is declared on this class and not on CountryBoundary. Each
				// nested class binds its own set of Java fields.
				get {
					// The descriptor
					// Lcom/here/android/mpa/mapping/customization/SchemeColorProperty; and the
					// generic argument SchemeColorProperty must be changed together. Otherwise the
					// field lookup fails or the object is wrapped under the wrong managed type.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundaryDisputed']/field[@name='BACKGROUNDWIDTH']"
			[Register ("BACKGROUNDWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Backgroundwidth {
				// Has the same text as CountryBoundary.Backgroundwidth, but reads a different
				// field.
				get {
					// The _members object here names
					// CustomizableVariables$CountryBoundaryDisputed, so the BACKGROUNDWIDTH lookup
					// reads that class's field and not CountryBoundary's.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("BACKGROUNDWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundaryDisputed']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// Each read returns the current value of the Java COLOR field of this class, with
				// no managed caching.
				get {
					// A null field value comes back as null, because GetObject returns null for a
					// zero handle.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundaryDisputed']/field[@name='WIDTH']"
			[Register ("WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Width {
				get {
					// The float-typed WIDTH lookup: the name part selects the field, and the
					// descriptor must stay SchemeFloatProperty to match its Java type.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the same handle as ThresholdClass, taken from the peer type that _members
			/// resolves.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Names CustomizableVariables$CountryBoundaryDisputed. This is the only thing that
			/// makes the getters above read this class's fields and not another class's fields with
			/// the same names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CountryBoundaryDisputed", typeof (CountryBoundaryDisputed));
			/// <summary>
			/// Lets the base Java.Lang.Object use this class's member table for lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The JNI class that the base compares against when deciding how to dispatch calls for
			/// instances of this exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Compared by the base with the instance's runtime type, to detect a managed subclass
			/// of CountryBoundaryDisputed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java reference must be surfaced as a
			/// CountryBoundaryDisputed, for example by GetObject.
			/// </summary>
			protected CountryBoundaryDisputed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountryBoundaryDisputed']/constructor[@name='CustomizableVariables.CountryBoundaryDisputed' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CountryBoundaryDisputed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when the runtime has already attached a handle, so one
				// managed object never ends up owning two Java instances.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creation with the no-argument constructor signature and the actual
				// runtime type, and returns a reference to the new object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference from StartCreateInstance. After this call this
				// object's Handle refers to the new Java instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the ()V constructor call. The order Start, SetHandle, Finish must be
				// kept.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountrySideLabel']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CountrySideLabel", DoNotGenerateAcw=true)]
		public class CountrySideLabel : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountrySideLabel']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// The property name drops the underscores of the Java field FONTSTYLE_COLOR. The
				// lookup uses the Java name inside the string, so renaming the property leaves the
				// lookup unaffected.
				get {
					// The lookup string keeps the underscores: FONTSTYLE_COLOR before the dot,
					// then the SchemeColorProperty descriptor after it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountrySideLabel']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// Reads FONTSTYLE_OUTLINE_COLOR, a separate Java field from FONTSTYLE_COLOR
				// despite the shared prefix.
				get {
					// Each call performs a fresh field read and returns a wrapper, or null if the
					// field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountrySideLabel']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// This class mixes property types. The outline width is float-typed while the two
				// FONTSTYLE color fields are color-typed.
				get {
					// The SchemeFloatProperty descriptor here must match the Java field's type.
					// Copying a color getter and changing only the name would make the lookup
					// fail.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountrySideLabel']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// Reads FONTSTYLE_SIZE as a SchemeFloatProperty.
				get {
					// Same shape as FontstyleOutlineWidth, differing only in the field name before
					// the dot.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves through _members to the JNI handle of
			/// CustomizableVariables$CountrySideLabel.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The class-wide member table, created once at type initialization and shared by every
			/// getter and constructor of CountrySideLabel.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CountrySideLabel", typeof (CountrySideLabel));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the base with this class's JNI class handle for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies CountrySideLabel as the threshold. Instances whose runtime type differs are
			/// treated as managed subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists, with ownership handling chosen by
			/// transfer.
			/// </summary>
			protected CountrySideLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.CountrySideLabel']/constructor[@name='CustomizableVariables.CountrySideLabel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CountrySideLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A zero Handle means a new Java object is needed. A non-zero one means the
				// runtime already bound an existing object.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates through the ()V constructor with no arguments. GetType() makes
				// subclasses get their own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference here before the constructor finishes, so the peer is
				// known while it runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor to complete creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight1']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$DirectionalLight1", DoNotGenerateAcw=true)]
		public class DirectionalLight1 : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight1']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// DirectionalLight1 binds a single Java static field, COLOR.
				get {
					// The lookup goes through DirectionalLight1's own _members, so it reads a
					// different field from DirectionalLight2.Color and DirectionalLight3.Color
					// despite the identical text.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle of CustomizableVariables$DirectionalLight1.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The 1 in the JNI name must match the Java class, since this is the only place that
			/// ties DirectionalLight1 to its Java counterpart.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$DirectionalLight1", typeof (DirectionalLight1));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold overrides read from _members and therefore always agree on the class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor for an existing DirectionalLight1 Java object.
			/// </summary>
			protected DirectionalLight1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight1']/constructor[@name='CustomizableVariables.DirectionalLight1' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DirectionalLight1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creation with the no-argument signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference before the constructor completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight2']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$DirectionalLight2", DoNotGenerateAcw=true)]
		public class DirectionalLight2 : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight2']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// Reads the COLOR field of DirectionalLight2. The text is identical to the other
				// light classes; only _members tells them apart.
				get {
					// Returns null if the Java field is null, otherwise a SchemeColorProperty
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Names CustomizableVariables$DirectionalLight2, which selects the Java class whose
			/// COLOR field Color reads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$DirectionalLight2", typeof (DirectionalLight2));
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
			/// Wraps an existing DirectionalLight2 reference.
			/// </summary>
			protected DirectionalLight2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight2']/constructor[@name='CustomizableVariables.DirectionalLight2' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DirectionalLight2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object already exists, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java object of the runtime type through ()V.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before Finish, as in the other constructors.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight3']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$DirectionalLight3", DoNotGenerateAcw=true)]
		public class DirectionalLight3 : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight3']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// Reads the COLOR field of the DirectionalLight3 Java class.
				get {
					// Uses the same color-typed lookup pattern as the other two lights.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI name ends in DirectionalLight3, and this alone separates the class from the
			/// other two lights.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$DirectionalLight3", typeof (DirectionalLight3));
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
			/// Wraps an existing DirectionalLight3 reference.
			/// </summary>
			protected DirectionalLight3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.DirectionalLight3']/constructor[@name='CustomizableVariables.DirectionalLight3' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DirectionalLight3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle skips creation.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates through the ()V constructor, passing the runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle has been bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$ElevationMap", DoNotGenerateAcw=true)]
		public class ElevationMap : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='COLOR0']"
			[Register ("COLOR0")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color0 {
				// ElevationMap binds eight indexed colors, eight indexed heights, a height count,
				// four range maxima and two shader colors, all as separate Java static fields.
				get {
					// COLOR0 is read independently. Nothing here links it to HEIGHT0 or to any
					// other indexed field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR0.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='COLOR1']"
			[Register ("COLOR1")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color1 {
				// The digit in the property name matches the digit in the Java field name, COLOR1.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR1.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='COLOR2']"
			[Register ("COLOR2")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR2.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='COLOR3']"
			[Register ("COLOR3")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR3.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='COLOR4']"
			[Register ("COLOR4")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR4.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='COLOR5']"
			[Register ("COLOR5")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color5 {
				get {
					// The indexed color getters differ only in the digit inside the lookup string.
					// A wrong digit silently reads a neighbouring field, because every COLORn
					// field has the same descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR5.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='COLOR6']"
			[Register ("COLOR6")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR6.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='COLOR7']"
			[Register ("COLOR7")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color7 {
				get {
					// COLOR7 is the highest color index bound here.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR7.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='HEIGHT0']"
			[Register ("HEIGHT0")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height0 {
				// The height fields use SchemeIntegerProperty, so both the descriptor and the
				// generic argument name the integer type rather than the color type.
				get {
					// Reads HEIGHT0. A null field yields null, as with the color fields.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("HEIGHT0.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='HEIGHT1']"
			[Register ("HEIGHT1")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("HEIGHT1.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='HEIGHT2']"
			[Register ("HEIGHT2")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("HEIGHT2.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='HEIGHT3']"
			[Register ("HEIGHT3")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("HEIGHT3.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='HEIGHT4']"
			[Register ("HEIGHT4")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("HEIGHT4.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='HEIGHT5']"
			[Register ("HEIGHT5")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("HEIGHT5.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='HEIGHT6']"
			[Register ("HEIGHT6")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("HEIGHT6.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='HEIGHT7']"
			[Register ("HEIGHT7")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Height7 {
				get {
					// HEIGHT7 is the highest height index bound here, matching the eight color
					// indices.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("HEIGHT7.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='NUMHEIGHTS']"
			[Register ("NUMHEIGHTS")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Numheights {
				// NUMHEIGHTS is read as a property object like the others. This code does not
				// compare it with the eight height fields or use it to limit them.
				get {
					// Integer-typed lookup for NUMHEIGHTS.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("NUMHEIGHTS.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='RANGEDSCALE0_MAXHEIGHT']"
			[Register ("RANGEDSCALE0_MAXHEIGHT")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Rangedscale0Maxheight {
				// The four RANGEDSCALEn_MAXHEIGHT fields, for n from 0 to 3, are integer-typed,
				// and this getter reads the first.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("RANGEDSCALE0_MAXHEIGHT.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='RANGEDSCALE1_MAXHEIGHT']"
			[Register ("RANGEDSCALE1_MAXHEIGHT")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Rangedscale1Maxheight {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("RANGEDSCALE1_MAXHEIGHT.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='RANGEDSCALE2_MAXHEIGHT']"
			[Register ("RANGEDSCALE2_MAXHEIGHT")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Rangedscale2Maxheight {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("RANGEDSCALE2_MAXHEIGHT.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='RANGEDSCALE3_MAXHEIGHT']"
			[Register ("RANGEDSCALE3_MAXHEIGHT")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Rangedscale3Maxheight {
				get {
					// RANGEDSCALE3_MAXHEIGHT is the last of the four range fields.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (_members.StaticFields.GetObjectValue ("RANGEDSCALE3_MAXHEIGHT.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='SHADER_SHADOW_COLOR']"
			[Register ("SHADER_SHADOW_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ShaderShadowColor {
				// The shader fields return to the color type.
				get {
					// Reads SHADER_SHADOW_COLOR with the SchemeColorProperty descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("SHADER_SHADOW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/field[@name='SHADER_SPECULAR_COLOR']"
			[Register ("SHADER_SPECULAR_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty ShaderSpecularColor {
				get {
					// Reads SHADER_SPECULAR_COLOR in the same way.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("SHADER_SPECULAR_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle of CustomizableVariables$ElevationMap.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// All of the getters above resolve their fields through this one table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$ElevationMap", typeof (ElevationMap));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the class handle for the base's dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing ElevationMap reference.
			/// </summary>
			protected ElevationMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ElevationMap']/constructor[@name='CustomizableVariables.ElevationMap' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ElevationMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java object of the runtime type through ()V.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the local reference to this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the ()V constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZone']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$EnvironmentalZone", DoNotGenerateAcw=true)]
		public class EnvironmentalZone : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZone']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// EnvironmentalZone binds one Java static field, COLOR.
				get {
					// Reads COLOR through this class's _members, so it is distinct from
					// EnvironmentalZoneBorder.Color below.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Names CustomizableVariables$EnvironmentalZone.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$EnvironmentalZone", typeof (EnvironmentalZone));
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
			/// Wraps an existing EnvironmentalZone reference.
			/// </summary>
			protected EnvironmentalZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZone']/constructor[@name='CustomizableVariables.EnvironmentalZone' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe EnvironmentalZone () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means an existing object is being attached, so no new one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates with the no-argument signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction once the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZoneBorder']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$EnvironmentalZoneBorder", DoNotGenerateAcw=true)]
		public partial class EnvironmentalZoneBorder : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZoneBorder']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// Reads the COLOR field through _members, in the same way as the other classes.
				get {
					// Returns the wrapper, or null when the field holds null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the JNI class handle resolved by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base this class's member table so that lookups resolve against
			/// EnvironmentalZoneBorder.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the JNI class used in the base's dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the managed threshold type for detecting subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, treating the passed reference according to transfer.
			/// </summary>
			protected EnvironmentalZoneBorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
