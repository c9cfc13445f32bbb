/*
 * Binds Java classes nested in a map customization variables class as .NET peer types: two
 * environmental zone classes, an exit class and a reduced exit class. Each class reaches Java
 * through a static JniPeerMembers table keyed by the class's JNI name. The scheme properties each
 * read one Java static field through that table and wrap the returned reference as a
 * SchemeColorProperty or SchemeFloatProperty. The parameterless constructors shown build a managed
 * wrapper with no Java object first, then have the JNI layer create the Java instance and attach
 * its handle. No field value is cached, so every property get is a fresh call into Java.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization {

	public partial class CustomizableVariables : global::Java.Lang.Object {

		public partial class EnvironmentalZoneBorder : global::Java.Lang.Object {
			/// <summary>
			/// JNI lookup table for the Java class named in the string. The slash-separated name,
			/// with a dollar sign before the nested class name, is the JNI form and must match the
			/// Java class exactly, or the first use of _members fails. Because it is static and
			/// readonly, one table serves every EnvironmentalZoneBorder wrapper, and the
			/// constructor below reaches the Java constructor through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$EnvironmentalZoneBorder", typeof (CustomizableVariables.EnvironmentalZoneBorder));

			/// <summary>
			/// Creates a new Java object through its no-argument constructor; the JNI signature ()V
			/// means no parameters and a void return. The base call passes IntPtr.Zero with
			/// DoNotTransfer, so the wrapper starts with no Java object and nothing to release, and
			/// the body then creates one and attaches it.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe EnvironmentalZoneBorder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means this wrapper already has a Java object, for example
				// when the Java side built the object and the runtime is constructing its managed
				// peer. Creating another one would leave two Java objects behind one wrapper, so
				// the constructor returns early.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The same signature string goes to both StartCreateInstance and
				// FinishCreateInstance, because both calls must refer to the same Java
				// constructor.
				const string __id = "()V";

				// Passing the runtime type rather than the declared class lets a managed subclass
				// get a Java instance of its own Java type. For this class itself, the Java class
				// recorded in _members is used. The null argument matches the empty parameter list
				// of ()V.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference over to the wrapper, which keeps its
				// own reference and releases the local one. The handle is set before
				// FinishCreateInstance, so the wrapper is already bound to its Java object when
				// construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

				// Completes creation with the same ()V signature and no arguments. From here on
				// the wrapper's Handle refers to a fully constructed Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZoneInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$EnvironmentalZoneInfo", DoNotGenerateAcw=true)]
		public class EnvironmentalZoneInfo : global::Java.Lang.Object {

			/// <summary>
			/// Per-type JNI lookup table for the Java EnvironmentalZoneInfo class. The four scheme
			/// properties, class_ref, the threshold overrides and the constructor all go through
			/// this single static instance, so every wrapper of this type shares its lookups.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$EnvironmentalZoneInfo", typeof (EnvironmentalZoneInfo));
			/// <summary>
			/// Overriding JniPeerMembers points the inherited Java.Lang.Object machinery at this
			/// class's own table instead of a parent's, so members resolve against the Java
			/// EnvironmentalZoneInfo class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Raw JNI class handle taken from _members. It is internal, so code in the same
			/// assembly can pass it to JNI calls that need a class. The reference belongs to
			/// _members, and callers must not release it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZoneInfo']/field[@name='FONTSTYLE_COLOR']"
			[global::Android.Runtime.Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Reads the Java static field FONTSTYLE_COLOR. The text after the dot is the
				// field's JNI type descriptor and must name the declared type exactly, or the
				// lookup fails. TransferLocalRef lets GetObject take over the returned local
				// reference, so the getter leaves none behind.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZoneInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// Same read pattern for FONTSTYLE_OUTLINE_COLOR. Nothing is cached, so each get
				// makes a new JNI field read and wraps whatever the Java field holds at that
				// moment.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZoneInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// FONTSTYLE_OUTLINE_WIDTH is typed SchemeFloatProperty, so both the descriptor and
				// the GetObject type argument name that class. Changing one without the other
				// would either request a field of the wrong type or wrap the reference as the
				// wrong managed type.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZoneInfo']/field[@name='FONTSTYLE_SIZE']"
			[global::Android.Runtime.Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// FONTSTYLE_SIZE follows the float pattern of the width field above. The
				// descriptor's L...; form marks an object type, not a Java float primitive, so a
				// wrapper object comes back rather than a number.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Names the Java class this binding stands for. Together with ThresholdType, it lets
			/// base-class code tell a plain EnvironmentalZoneInfo from a managed subclass and
			/// choose between virtual and non-virtual Java calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in _members. Comparing GetType() against it shows
			/// whether this object is exactly this binding type or a subclass of it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. The runtime uses it when a
			/// Java reference of this class must become a managed object, for example inside
			/// GetObject. The transfer argument says whether the wrapper takes ownership of
			/// javaReference.
			/// </summary>
			protected EnvironmentalZoneInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.EnvironmentalZoneInfo']/constructor[@name='CustomizableVariables.EnvironmentalZoneInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe EnvironmentalZoneInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a handle is already present, so there stays a
				// single Java object behind this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// ()V selects the no-argument Java constructor.
				const string __id = "()V";

				// The runtime type decides which Java class is instantiated, so a managed subclass
				// is built as its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Ownership of the local reference moves to the wrapper before creation is
				// finished, in the same order as the EnvironmentalZoneBorder constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

				// Must come after SetHandle and use the same signature as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$ExitInfo", DoNotGenerateAcw=true)]
		public class ExitInfo : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the Java ExitInfo class. All forty-two scheme properties below read
			/// their fields through it, so a wrong class-name string would make every one of them
			/// fail on first use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$ExitInfo", typeof (ExitInfo));
			/// <summary>
			/// Directs the inherited peer machinery to ExitInfo's own table, so lookups resolve
			/// against the Java ExitInfo class rather than a parent class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle for ExitInfo, owned by _members. Callers in the assembly may use it
			/// but must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0Color {
				// Reads STREETCATEGORY0_COLOR. ExitInfo's fields form three numbered groups, 0 to
				// 2, of fourteen fields each: seven base fields and seven TOLL variants with the
				// same suffixes.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_FONTSTYLE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0FontstyleColor {
				// Every ..._COLOR and ..._OUTLINECOLOR field in this class is typed
				// SchemeColorProperty, and the descriptor after the dot names that class.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_FONTSTYLE_OUTLINE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0FontstyleOutlineColor {
				// Reads STREETCATEGORY0_FONTSTYLE_OUTLINE_COLOR. Each access is a fresh JNI read,
				// and the getter keeps no copy of the result.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_FONTSTYLE_OUTLINE_WIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory0FontstyleOutlineWidth {
				// The width and size fields switch to SchemeFloatProperty. The GetObject type
				// argument must match the class in the descriptor, or the returned reference would
				// be wrapped as the wrong managed type.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_FONTSTYLE_SIZE']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory0FontstyleSize {
				// STREETCATEGORY0_FONTSTYLE_SIZE, also a SchemeFloatProperty field, read the same
				// way.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_OUTLINECOLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0Outlinecolor {
				// OUTLINECOLOR is spelled without an underscore, unlike FONTSTYLE_OUTLINE_COLOR.
				// JNI looks fields up by exact name, so the string must keep the Java spelling
				// even where it looks inconsistent.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_OUTLINEWIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory0Outlinewidth {
				// OUTLINEWIDTH is likewise written without an underscore and is a float-property
				// field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_TOLL_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0TollColor {
				// First of the seven TOLL variants for group 0. Each one mirrors a base field
				// above, with TOLL_ inserted after the group number.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_TOLL_FONTSTYLE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_TOLL_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0TollFontstyleColor {
				// TOLL counterpart of Streetcategory0FontstyleColor, with the same color type and
				// the same read pattern.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_TOLL_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_TOLL_FONTSTYLE_OUTLINE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_TOLL_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0TollFontstyleOutlineColor {
				// TOLL counterpart of the group 0 font style outline color. The property is
				// static, so no ExitInfo instance is needed; the value comes from the Java class
				// itself.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_TOLL_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_TOLL_FONTSTYLE_OUTLINE_WIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_TOLL_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory0TollFontstyleOutlineWidth {
				// TOLL font style outline width for group 0, typed SchemeFloatProperty like its
				// base field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_TOLL_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_TOLL_FONTSTYLE_SIZE']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_TOLL_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory0TollFontstyleSize {
				// TOLL font style size for group 0. The returned local reference is consumed by
				// GetObject through TransferLocalRef, so repeated reads do not pile up local
				// references.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_TOLL_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_TOLL_OUTLINECOLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_TOLL_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0TollOutlinecolor {
				// TOLL outline color for group 0, which keeps the underscore-free OUTLINECOLOR
				// spelling of the base field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_TOLL_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY0_TOLL_OUTLINEWIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_TOLL_OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory0TollOutlinewidth {
				// Last field of group 0. Group 1 below repeats the same fourteen suffixes in the
				// same order.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_TOLL_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1Color {
				// Group 1 base color. Only the digit in both the field name and the descriptor
				// string changes from group 0, and the two must agree.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_FONTSTYLE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1FontstyleColor {
				// Group 1 font style color, a SchemeColorProperty read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_FONTSTYLE_OUTLINE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1FontstyleOutlineColor {
				// Group 1 font style outline color. A field name missing from the Java class would
				// make this lookup fail at the first get, not when the class loads.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_FONTSTYLE_OUTLINE_WIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory1FontstyleOutlineWidth {
				// Group 1 font style outline width, a float-property field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_FONTSTYLE_SIZE']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory1FontstyleSize {
				// Group 1 font style size. Like every getter here, it crosses into Java on each
				// call, so callers that read it in a loop pay that cost each time.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_OUTLINECOLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1Outlinecolor {
				// Group 1 outline color, in the underscore-free OUTLINECOLOR spelling.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_OUTLINEWIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory1Outlinewidth {
				// Group 1 outline width, in the underscore-free OUTLINEWIDTH spelling.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_TOLL_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1TollColor {
				// Start of the group 1 TOLL variants, which mirror the seven base fields just
				// above.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_TOLL_FONTSTYLE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_TOLL_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1TollFontstyleColor {
				// Group 1 TOLL font style color, typed SchemeColorProperty.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_TOLL_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_TOLL_FONTSTYLE_OUTLINE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_TOLL_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1TollFontstyleOutlineColor {
				// Group 1 TOLL font style outline color, read through the shared _members table
				// like the rest.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_TOLL_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_TOLL_FONTSTYLE_OUTLINE_WIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_TOLL_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory1TollFontstyleOutlineWidth {
				// Group 1 TOLL font style outline width. The descriptor names SchemeFloatProperty,
				// matching the type argument.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_TOLL_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_TOLL_FONTSTYLE_SIZE']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_TOLL_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory1TollFontstyleSize {
				// Group 1 TOLL font style size, a float-property field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_TOLL_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_TOLL_OUTLINECOLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_TOLL_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory1TollOutlinecolor {
				// Group 1 TOLL outline color.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_TOLL_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY1_TOLL_OUTLINEWIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY1_TOLL_OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory1TollOutlinewidth {
				// Group 1 TOLL outline width, the last field of group 1.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY1_TOLL_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2Color {
				// Group 2 base color. This group follows the same fourteen-field layout as groups
				// 0 and 1.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_FONTSTYLE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2FontstyleColor {
				// Group 2 font style color.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_FONTSTYLE_OUTLINE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2FontstyleOutlineColor {
				// Group 2 font style outline color, a SchemeColorProperty read through _members.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_FONTSTYLE_OUTLINE_WIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory2FontstyleOutlineWidth {
				// Group 2 font style outline width. The type argument and the descriptor both use
				// SchemeFloatProperty.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_FONTSTYLE_SIZE']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory2FontstyleSize {
				// Group 2 font style size.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_OUTLINECOLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2Outlinecolor {
				// Group 2 outline color, with no underscore inside OUTLINECOLOR.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_OUTLINEWIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory2Outlinewidth {
				// Group 2 outline width, with no underscore inside OUTLINEWIDTH.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_TOLL_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2TollColor {
				// First of the group 2 TOLL variants.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_TOLL_FONTSTYLE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_TOLL_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2TollFontstyleColor {
				// Group 2 TOLL font style color.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_TOLL_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_TOLL_FONTSTYLE_OUTLINE_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_TOLL_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2TollFontstyleOutlineColor {
				// Group 2 TOLL font style outline color. The returned wrapper reflects the Java
				// field at the moment of the call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_TOLL_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_TOLL_FONTSTYLE_OUTLINE_WIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_TOLL_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory2TollFontstyleOutlineWidth {
				// Group 2 TOLL font style outline width, a float-property field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_TOLL_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_TOLL_FONTSTYLE_SIZE']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_TOLL_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory2TollFontstyleSize {
				// Group 2 TOLL font style size.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_TOLL_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_TOLL_OUTLINECOLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_TOLL_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory2TollOutlinecolor {
				// Group 2 TOLL outline color.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_TOLL_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/field[@name='STREETCATEGORY2_TOLL_OUTLINEWIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY2_TOLL_OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory2TollOutlinewidth {
				// Group 2 TOLL outline width, the last scheme property of ExitInfo.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY2_TOLL_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Java class that ExitInfo binds. Together with ThresholdType, it lets base-class code
			/// tell a plain ExitInfo from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered in _members, used for the same comparison against GetType().
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ExitInfo reference. The transfer argument decides whether the
			/// wrapper takes ownership of javaReference.
			/// </summary>
			protected ExitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfo']/constructor[@name='CustomizableVariables.ExitInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ExitInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so only one Java object
				// backs the wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// ()V: the no-argument Java constructor.
				const string __id = "()V";

				// The runtime type lets a managed subclass be created as its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference before creation is finished.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

				// Finishes the constructor call started above, with the matching signature and no
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfoSimplified']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$ExitInfoSimplified", DoNotGenerateAcw=true)]
		public partial class ExitInfoSimplified : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfoSimplified']/field[@name='STREETCATEGORY0_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0Color {
				// ExitInfoSimplified exposes four group 0 fields with the same names as in
				// ExitInfo: color, outline color, outline width and toll color. These are separate
				// members; reading them never consults ExitInfo's properties.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfoSimplified']/field[@name='STREETCATEGORY0_OUTLINECOLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0Outlinecolor {
				// Outline color for the simplified class, keeping the underscore-free OUTLINECOLOR
				// spelling.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfoSimplified']/field[@name='STREETCATEGORY0_OUTLINEWIDTH']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Streetcategory0Outlinewidth {
				// Outline width, the only SchemeFloatProperty field of the simplified class. Its
				// descriptor and type argument must match, as elsewhere.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.ExitInfoSimplified']/field[@name='STREETCATEGORY0_TOLL_COLOR']"
			[global::Android.Runtime.Register ("STREETCATEGORY0_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Streetcategory0TollColor {
				// Toll color, the last of the four simplified fields. Like the others, it is a
				// fresh JNI read on each get.
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty>(_members.StaticFields.GetObjectValue ("STREETCATEGORY0_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
