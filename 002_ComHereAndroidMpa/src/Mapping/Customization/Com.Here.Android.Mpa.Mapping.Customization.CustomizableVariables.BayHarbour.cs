/*
 * Exposes the nested Java class's static scheme-property fields to managed code as read-only
 * static properties: 27 of type SchemeColorProperty and 18 of type SchemeFloatProperty, 45 in all.
 * Each getter reads its Java static field through the shared _members lookup table and wraps the
 * returned local reference. Nothing is cached on the managed side, so every property read crosses
 * JNI again. The overrides and class_ref hand the same _members data to the Java.Lang.Object base
 * class. The public constructor creates a new Java instance through a two-step start and finish
 * sequence.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.BayHarbour']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$BayHarbour", DoNotGenerateAcw=true)]
		public partial class BayHarbour : global::Java.Lang.Object {
			/// <summary>
			/// The key passed to GetObjectValue is the Java field name, a dot, then the JNI type
			/// descriptor, and both must match the Java declaration exactly or the field lookup
			/// fails. The reference it returns is local, so TransferLocalRef lets the wrapper take
			/// it over and release it. A null Java field gives a zero handle, and GetObject then
			/// returns null.
			/// </summary>
			public static SchemeColorProperty Color {
				// Register ties this getter to the Java static field COLOR, which matches the
				// field name at the start of the lookup key below.
				[Register ("COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Displayclass1 through Displayclass8 each have the same five properties: Color,
			/// FontstyleColor, FontstyleOutlineColor, FontstyleOutlineWidth and FontstyleSize. The
			/// first three are SchemeColorProperty and the last two are SchemeFloatProperty.
			/// </summary>
			public static SchemeColorProperty Displayclass1Color {
				[Register ("DISPLAYCLASS1_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Uses the same read path as Color; only the field name DISPLAYCLASS1_FONTSTYLE_COLOR
			/// in the key differs.
			/// </summary>
			public static SchemeColorProperty Displayclass1FontstyleColor {
				[Register ("DISPLAYCLASS1_FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass1FontstyleOutlineColor {
				[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The value is a SchemeFloatProperty, so the descriptor after the dot ends in
			/// SchemeFloatProperty; instead of SchemeColorProperty;. Changing one part of the key
			/// without the other breaks the lookup.
			/// </summary>
			public static SchemeFloatProperty Displayclass1FontstyleOutlineWidth {
				[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reading this property builds the key "DISPLAYCLASS1_FONTSTYLE_SIZE." followed by the
			/// SchemeFloatProperty descriptor, then wraps whatever object the Java field currently
			/// holds.
			/// </summary>
			public static SchemeFloatProperty Displayclass1FontstyleSize {
				[Register ("DISPLAYCLASS1_FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Displayclass2 group repeats the Displayclass1 layout, changing only the number
			/// in each Java field name.
			/// </summary>
			public static SchemeColorProperty Displayclass2Color {
				[Register ("DISPLAYCLASS2_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass2FontstyleColor {
				[Register ("DISPLAYCLASS2_FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass2FontstyleOutlineColor {
				[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass2FontstyleOutlineWidth {
				[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass2FontstyleSize {
				[Register ("DISPLAYCLASS2_FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Start of the Displayclass3 group; its field names begin with DISPLAYCLASS3_.
			/// </summary>
			public static SchemeColorProperty Displayclass3Color {
				[Register ("DISPLAYCLASS3_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass3FontstyleColor {
				[Register ("DISPLAYCLASS3_FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass3FontstyleOutlineColor {
				[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass3FontstyleOutlineWidth {
				[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass3FontstyleSize {
				[Register ("DISPLAYCLASS3_FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Start of the Displayclass4 group, the same five-field pattern keyed by
			/// DISPLAYCLASS4_ names.
			/// </summary>
			public static SchemeColorProperty Displayclass4Color {
				[Register ("DISPLAYCLASS4_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass4FontstyleColor {
				[Register ("DISPLAYCLASS4_FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass4FontstyleOutlineColor {
				[Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass4FontstyleOutlineWidth {
				[Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass4FontstyleSize {
				[Register ("DISPLAYCLASS4_FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Start of the Displayclass5 group; its keys use DISPLAYCLASS5_ names with the same
			/// descriptors as the earlier groups.
			/// </summary>
			public static SchemeColorProperty Displayclass5Color {
				[Register ("DISPLAYCLASS5_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass5FontstyleColor {
				[Register ("DISPLAYCLASS5_FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass5FontstyleOutlineColor {
				[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass5FontstyleOutlineWidth {
				[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass5FontstyleSize {
				[Register ("DISPLAYCLASS5_FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Start of the Displayclass6 group, five properties read the same way as the others.
			/// </summary>
			public static SchemeColorProperty Displayclass6Color {
				[Register ("DISPLAYCLASS6_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass6FontstyleColor {
				[Register ("DISPLAYCLASS6_FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass6FontstyleOutlineColor {
				[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass6FontstyleOutlineWidth {
				[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass6FontstyleSize {
				[Register ("DISPLAYCLASS6_FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Start of the Displayclass7 group; an edit to any key string here affects only that
			/// single property.
			/// </summary>
			public static SchemeColorProperty Displayclass7Color {
				[Register ("DISPLAYCLASS7_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass7FontstyleColor {
				[Register ("DISPLAYCLASS7_FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass7FontstyleOutlineColor {
				[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass7FontstyleOutlineWidth {
				[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass7FontstyleSize {
				[Register ("DISPLAYCLASS7_FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Displayclass8 group is the last numbered group; the Fontstyle properties after
			/// it carry no Displayclass prefix.
			/// </summary>
			public static SchemeColorProperty Displayclass8Color {
				[Register ("DISPLAYCLASS8_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass8FontstyleColor {
				[Register ("DISPLAYCLASS8_FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty Displayclass8FontstyleOutlineColor {
				[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass8FontstyleOutlineWidth {
				[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty Displayclass8FontstyleSize {
				[Register ("DISPLAYCLASS8_FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// These four unprefixed properties read the fields FONTSTYLE_COLOR,
			/// FONTSTYLE_OUTLINE_COLOR, FONTSTYLE_OUTLINE_WIDTH and FONTSTYLE_SIZE. They are
			/// separate Java fields from the numbered ones.
			/// </summary>
			public static SchemeColorProperty FontstyleColor {
				[Register ("FONTSTYLE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeColorProperty FontstyleOutlineColor {
				[Register ("FONTSTYLE_OUTLINE_COLOR")]
				get { return GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Like every float-valued property in this class, it returns the wrapper object, not a
			/// raw float.
			/// </summary>
			public static SchemeFloatProperty FontstyleOutlineWidth {
				[Register ("FONTSTYLE_OUTLINE_WIDTH")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static SchemeFloatProperty FontstyleSize {
				[Register ("FONTSTYLE_SIZE")]
				get { return GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// Every getter and constructor in this class resolves its JNI members through this
			/// table, which is bound to the Java class name and to BayHarbour. Renaming either one
			/// breaks every lookup.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$BayHarbour", typeof (BayHarbour));
			/// <summary>
			/// Returns the JNI handle of the Java class object that _members resolved. The new
			/// modifier hides the base class member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning this class's own table means base Java.Lang.Object code uses BayHarbour's
			/// Java class and not the base one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle for this exact type to the base class, using the same
			/// value as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type that _members was created with, which is
			/// typeof(BayHarbour).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists without creating a new Java object;
			/// transfer tells the base class whether it takes over that reference.
			/// </summary>
			protected BayHarbour (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// "()V" is the JNI signature of a Java constructor that takes no arguments.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe BayHarbour () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means the base constructor already attached a Java object,
				// so creating another would leave a second, orphaned Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is passed instead of typeof(BayHarbour) so that a managed subclass
				// starts creation for its own runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between start and finish so this wrapper is already
				// paired with the Java object before construction is completed.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes the no-argument Java constructor call that was started above, for
				// the object now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
