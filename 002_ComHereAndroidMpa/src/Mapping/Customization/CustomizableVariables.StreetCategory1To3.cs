/*
 * Exposes static fields of the Java class CustomizableVariables$Street to C# as read-only static
 * properties, each returning a SchemeColorProperty or SchemeFloatProperty wrapper. Every getter
 * follows one path. It asks the shared _members table for the static object field named by an
 * encoded string: the Java field name, a dot, then the field's JNI type descriptor. It takes the
 * raw handle of the returned reference and passes it to Java.Lang.Object.GetObject with
 * TransferLocalRef, so the wrapper owns that local reference. Nothing is cached on the managed
 * side. Properties are grouped by the CATEGORY1, CATEGORY2 and CATEGORY3 prefixes and ordered by
 * Java field name.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']"
	public partial class CustomizableVariables : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Street", DoNotGenerateAcw=true)]
		public partial class Street : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeUnpavedThinColor {
				// The property has a getter and no setter, so managed code can read this Java
				// static field but cannot assign it from C#.
				get {
					// The encoded string is field name, dot, descriptor. Here that is
					// CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR, then an L, the
					// slash-separated class path of SchemeColorProperty, and a closing semicolon,
					// which marks an object type. If either half disagrees with the Java
					// declaration, the lookup fails when the getter runs.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY1_THINCOLOR']"
			[Register ("CATEGORY1_THINCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1Thincolor {
				// Street carries DoNotGenerateAcw, so no Java wrapper class is generated for it;
				// these getters read fields of the existing Java nested class named with the $
				// separator.
				get {
					// GetObjectValue returns a local JNI reference. TransferLocalRef hands
					// ownership of that reference to the wrapper GetObject produces, so this
					// getter must not delete it, or it would be released twice.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_THINCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY1_TUNNELCOLOR']"
			[Register ("CATEGORY1_TUNNELCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1Tunnelcolor {
				// This getter follows the same pattern as the color getters around it; only the
				// field name inside the encoded string differs.
				get {
					// When the Java field holds null, the handle is zero and GetObject returns
					// null instead of a wrapper, so callers of Category1Tunnelcolor should check
					// the result before use.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY1_WIDTH']"
			[Register ("CATEGORY1_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category1Width {
				// This is the first float-typed member: the property type changes to
				// SchemeFloatProperty to match the declared type of the Java field
				// CATEGORY1_WIDTH.
				get {
					// Three places must agree on the type: the property type, the generic argument
					// to GetObject, and the descriptor after the dot. Editing the descriptor alone
					// breaks the field lookup. Editing only the generic argument wraps the Java
					// object as a different managed class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_COLOR']"
			[Register ("CATEGORY2_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2Color {
				// The CATEGORY2 block starts here. Each of its 26 suffixes appears again under
				// CATEGORY3, so an edit to one block usually has a twin in the other.
				get {
					// Traced: the text before the dot, CATEGORY2_COLOR, selects the static field
					// on CustomizableVariables$Street, and the text after it states that the field
					// must hold a SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_FONTSTYLE_COLOR']"
			[Register ("CATEGORY2_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2FontstyleColor {
				// The font-style getters follow. The color ones return SchemeColorProperty; the
				// outline-width and size ones return SchemeFloatProperty.
				get {
					// The result is a managed wrapper for whatever object the Java field
					// references at the moment of the call; the getter stores nothing.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CATEGORY2_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2FontstyleOutlineColor {
				// Renaming this C# property does not affect the lookup, which uses only the Java
				// name in the Register attribute and in the encoded string.
				get {
					// The .Handle step unwraps the JNI object reference to the raw pointer form
					// that this GetObject overload takes.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CATEGORY2_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category2FontstyleOutlineWidth {
				// This is a width value, so the type is SchemeFloatProperty rather than the color
				// wrapper used by the neighbouring getters.
				get {
					// The descriptor names SchemeFloatProperty. Pairing it with
					// GetObject<SchemeColorProperty> would still compile but would wrap the Java
					// object as the wrong managed class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_FONTSTYLE_SIZE']"
			[Register ("CATEGORY2_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category2FontstyleSize {
				// This is the same float-typed pattern as Category2FontstyleOutlineWidth; only the
				// field name differs.
				get {
					// The field name and descriptor are plain strings, so the JVM checks them only
					// when this getter runs, not when the code is built.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_OUTLINECOLOR']"
			[Register ("CATEGORY2_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2Outlinecolor {
				// The Java name has no underscore between OUTLINE and COLOR, unlike the width
				// field below. The encoded string must copy the Java spelling exactly.
				get {
					// Field lookup is exact on spelling and case, so CATEGORY2_OUTLINECOLOR and
					// CATEGORY2_OUTLINE_COLOR would be two different fields to the JVM.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_OUTLINE_WIDTH']"
			[Register ("CATEGORY2_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category2OutlineWidth {
				// This is the float-typed counterpart of the outline color above. OUTLINE_WIDTH
				// keeps its underscore, as the Java field is spelled.
				get {
					// A field name absent from the Java class is not detected at load time; it
					// first shows up as a failure from this expression on first access.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_ROADSIGN_FONTSTYLE_COLOR']"
			[Register ("CATEGORY2_ROADSIGN_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2RoadsignFontstyleColor {
				// The ROADSIGN group repeats the four FONTSTYLE members above (color, outline
				// color, outline width, size) under its own field names.
				get {
					// This returns a color wrapper for CATEGORY2_ROADSIGN_FONTSTYLE_COLOR;
					// TransferLocalRef gives the wrapper ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_ROADSIGN_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_ROADSIGN_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CATEGORY2_ROADSIGN_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2RoadsignFontstyleOutlineColor {
				// This reads a color field, so both the property type and the descriptor use
				// SchemeColorProperty.
				get {
					// Every access performs a new static field read through JNI. A caller that
					// uses this value repeatedly can hold the result in a local instead.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_ROADSIGN_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CATEGORY2_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category2RoadsignFontstyleOutlineWidth {
				// This is the road-sign outline width, typed as a float property like the plain
				// font-style outline width.
				get {
					// The property type, the generic argument and the descriptor all name
					// SchemeFloatProperty; they have to stay in step.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_ROADSIGN_FONTSTYLE_SIZE']"
			[Register ("CATEGORY2_ROADSIGN_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category2RoadsignFontstyleSize {
				// This is the last ROADSIGN member of category 2 and is also float-typed.
				get {
					// A null Java field yields a zero handle here, and the property then returns
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_ROADSIGN_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeArrowColor {
				// The STREETPOLYLINEATTRIBUTE group starts here. All of its members in this
				// category are colors, so each returns SchemeColorProperty.
				get {
					// The encoded name keeps the long Java field name intact; only the managed
					// property name is split into words.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeArrowTollColor {
				// This is the toll variant of the arrow color; it is a separate Java field with
				// its own lookup.
				get {
					// The lookup string and the Register name both spell
					// CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR; a rename on one side
					// must be made on the other.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeArrowUnpavedColor {
				// This is the unpaved variant of the arrow color and is read the same way as the
				// toll variant above.
				get {
					// Ownership of the local reference passes to the wrapper; nothing in this
					// getter releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeBridgeColor {
				// This is a bridge color, read from the Java static field each time it is
				// accessed.
				get {
					// The descriptor's leading L and trailing semicolon are part of the JNI form
					// for object types and must remain around the class path.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeTollCenterlineColor {
				// The toll members that follow are ordered by Java field name, which puts
				// CENTERLINE before the plain TOLL_COLOR.
				get {
					// This reads CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR as a
					// SchemeColorProperty wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeTollColor {
				// This is the base toll color; the outline, thin and tunnel toll colors below are
				// separate fields.
				get {
					// A zero handle from a null Java field makes GetObject return null, not an
					// empty wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeTollOutlineColor {
				// This is the toll outline color; like the others in this group, it is a color
				// property.
				get {
					// The static field is read through the shared _members table, keyed by this
					// encoded string.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeTollThinColor {
				// This is the thin toll color, a separate field from CATEGORY2_THINCOLOR further
				// down.
				get {
					// The result wraps whatever object the Java field holds when this line runs;
					// later changes to the field are not reflected in an already returned
					// wrapper's identity.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeTollTunnelColor {
				// This is the tunnel toll color, separate from the general CATEGORY2_TUNNELCOLOR
				// below.
				get {
					// All three types named here (property, generic argument, descriptor) are
					// SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeUnpavedColor {
				// The unpaved members mirror the toll ones: base, outline and thin colors.
				get {
					// This looks up CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR and wraps the
					// result without caching it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeUnpavedOutlineColor {
				// This is the unpaved outline color, read fresh on each access.
				get {
					// TransferLocalRef means the wrapper takes over the local reference
					// GetObjectValue produced.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR']"
			[Register ("CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2StreetpolylineattributeUnpavedThinColor {
				// This is the unpaved thin color. Category 1 has the same suffix at the top of the
				// class.
				get {
					// The spelling must match the Java field exactly; the JVM resolves it by name
					// and descriptor only at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_THINCOLOR']"
			[Register ("CATEGORY2_THINCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2Thincolor {
				// This is the plain thin color for category 2, without the STREETPOLYLINEATTRIBUTE
				// prefix.
				get {
					// Here the Java name has no underscore inside THINCOLOR, and the encoded
					// string follows that spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_THINCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_TUNNELCOLOR']"
			[Register ("CATEGORY2_TUNNELCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category2Tunnelcolor {
				// This is the plain tunnel color for category 2, spelled TUNNELCOLOR without an
				// underscore as in Java.
				get {
					// A null field gives a null property value; a wrong name gives a failed lookup
					// instead.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY2_WIDTH']"
			[Register ("CATEGORY2_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category2Width {
				// This closes the CATEGORY2 block with its float-typed width field.
				get {
					// The descriptor ends in SchemeFloatProperty; to match the declared type of
					// CATEGORY2_WIDTH.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY2_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_COLOR']"
			[Register ("CATEGORY3_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3Color {
				// The CATEGORY3 block starts here with the same suffixes, in the same order, as
				// CATEGORY2.
				get {
					// Traced: CATEGORY3_COLOR before the dot names the field, and the descriptor
					// after it requires a SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_FONTSTYLE_COLOR']"
			[Register ("CATEGORY3_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3FontstyleColor {
				// This is the category 3 font-style color, matching Category2FontstyleColor in
				// shape.
				get {
					// The getter stores nothing; each access asks JNI for the current field value
					// again.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CATEGORY3_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3FontstyleOutlineColor {
				// This is the category 3 font-style outline color.
				get {
					// The .Handle step turns the JNI reference into the raw pointer that GetObject
					// wraps and takes ownership of.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CATEGORY3_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category3FontstyleOutlineWidth {
				// This is the category 3 font-style outline width and is float-typed.
				get {
					// The property type, the generic argument and the descriptor must all say
					// SchemeFloatProperty for this field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_FONTSTYLE_SIZE']"
			[Register ("CATEGORY3_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category3FontstyleSize {
				// This is the category 3 font-style size, also float-typed.
				get {
					// The encoded name CATEGORY3_FONTSTYLE_SIZE must equal the Register name above
					// the property.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_OUTLINECOLOR']"
			[Register ("CATEGORY3_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3Outlinecolor {
				// As in category 2, the Java name OUTLINECOLOR has no underscore.
				get {
					// A misspelling here would not be caught by the compiler, only by the field
					// lookup at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_OUTLINE_WIDTH']"
			[Register ("CATEGORY3_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category3OutlineWidth {
				// This is the outline width for category 3, spelled OUTLINE_WIDTH with an
				// underscore.
				get {
					// This reads a float property wrapper; null in Java becomes null here.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_ROADSIGN_FONTSTYLE_COLOR']"
			[Register ("CATEGORY3_ROADSIGN_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3RoadsignFontstyleColor {
				// This starts the category 3 ROADSIGN group, which has the same four members as in
				// category 2.
				get {
					// The wrapper receives the local reference through TransferLocalRef, so this
					// line does not release it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_ROADSIGN_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_ROADSIGN_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CATEGORY3_ROADSIGN_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3RoadsignFontstyleOutlineColor {
				// This is the road-sign outline color for category 3.
				get {
					// This looks up CATEGORY3_ROADSIGN_FONTSTYLE_OUTLINE_COLOR and wraps the
					// result as SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_ROADSIGN_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CATEGORY3_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category3RoadsignFontstyleOutlineWidth {
				// This is the road-sign outline width and is float-typed.
				get {
					// The descriptor and the generic argument both name SchemeFloatProperty; a
					// mismatch between them would mis-type the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_ROADSIGN_FONTSTYLE_SIZE']"
			[Register ("CATEGORY3_ROADSIGN_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category3RoadsignFontstyleSize {
				// This is the road-sign size for category 3 and is float-typed.
				get {
					// Every access performs a JNI static field read; nothing is kept between
					// calls.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_ROADSIGN_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeArrowColor {
				// The category 3 STREETPOLYLINEATTRIBUTE group starts here; all of its members are
				// colors.
				get {
					// This reads CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_COLOR, a field separate
					// from its category 2 twin.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeArrowTollColor {
				// This is the toll arrow color for category 3.
				get {
					// The returned local reference is owned by the wrapper after this call.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeArrowUnpavedColor {
				// This is the unpaved arrow color for category 3.
				get {
					// A zero handle, from a null field, makes the property return null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeBridgeColor {
				// This is the bridge color for category 3.
				get {
					// The field name and descriptor are resolved together, so both must match the
					// Java declaration.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeTollCenterlineColor {
				// This is the toll centerline color; by field-name order it comes before
				// TOLL_COLOR.
				get {
					// This wraps the current value of
					// CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR and caches nothing.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeTollColor {
				// This is the base toll color for category 3.
				get {
					// All three types named in this getter are SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeTollOutlineColor {
				// This is the toll outline color for category 3.
				get {
					// Ownership of the local reference moves to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeTollThinColor {
				// This is the thin toll color, separate from CATEGORY3_THINCOLOR.
				get {
					// A wrong field name fails only when this getter first runs.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeTollTunnelColor {
				// This is the tunnel toll color, separate from CATEGORY3_TUNNELCOLOR.
				get {
					// The result reflects the field's value at the time of the call.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeUnpavedColor {
				// The category 3 unpaved colors start here: base, outline, thin.
				get {
					// This looks up CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR through the
					// shared _members table.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeUnpavedOutlineColor {
				// This is the unpaved outline color for category 3.
				get {
					// A null field value comes back as null rather than as a wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR']"
			[Register ("CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3StreetpolylineattributeUnpavedThinColor {
				// This is the unpaved thin color for category 3.
				get {
					// The encoded name must match the Register name and the Java field exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_THINCOLOR']"
			[Register ("CATEGORY3_THINCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3Thincolor {
				// This is the plain thin color for category 3; THINCOLOR has no underscore, as in
				// Java.
				get {
					// Each read crosses into Java; a local copy avoids repeated lookups in tight
					// code.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_THINCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_TUNNELCOLOR']"
			[Register ("CATEGORY3_TUNNELCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category3Tunnelcolor {
				// This is the plain tunnel color for category 3, spelled as in Java.
				get {
					// The wrapper takes ownership of the local reference, so this line does not
					// release it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Street']/field[@name='CATEGORY3_WIDTH']"
			[Register ("CATEGORY3_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category3Width {
				// This last member, the category 3 width, is float-typed like the other width
				// fields.
				get {
					// The descriptor ending SchemeFloatProperty; must match both the generic
					// argument and the Java field type of CATEGORY3_WIDTH.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY3_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
