/*
 * Exposes static fields of a nested Java class as read-only static C# properties with no setters.
 * Each getter builds a field id from the Java field name, a dot and the field's JNI type
 * descriptor. It reads that static field through the shared _members table and wraps the returned
 * local reference as a SchemeColorProperty or SchemeFloatProperty peer. Nothing is cached on the
 * C# side, so every read crosses JNI again, and no Street instance is needed.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Mapping.Customization;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	public partial class CustomizableVariables
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']"
		public partial class Street : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_CENTERLINE_COLOR']"
			[Register ("CATEGORY0_CENTERLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0CenterlineColor {
				// The getter keeps no backing field. A later change to the Java static field
				// therefore shows up on the next read.
				get {
					// The text before the dot must match the Java field name exactly, including
					// case. The text after it is the JNI descriptor L followed by the class path
					// and a semicolon. A wrong name or type makes the lookup fail at run time, not
					// at compile time.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_CENTERLINE_TUNNELCOLOR']"
			[Register ("CATEGORY0_CENTERLINE_TUNNELCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0CenterlineTunnelcolor {
				get {
					// TransferLocalRef hands the local reference from GetObjectValue over to
					// GetObject. The getter neither frees that reference itself nor uses it
					// afterwards.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_CENTERLINE_TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_CENTERLINE_WIDTH']"
			[Register ("CATEGORY0_CENTERLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category0CenterlineWidth {
				get {
					// Widths use SchemeFloatProperty, so both the generic argument and the
					// descriptor name that class. The descriptor selects the Java field and the
					// generic argument selects the managed wrapper, so the two must agree.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_CENTERLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_COLOR']"
			[Register ("CATEGORY0_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0Color {
				get {
					// If the Java field holds null, the handle is zero and GetObject yields null.
					// Callers should check the result before use.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_FONTSTYLE_COLOR']"
			[Register ("CATEGORY0_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0FontstyleColor {
				get {
					// The C# property name can be renamed freely, because the link to Java rests
					// on this string and the Register name. Editing the string instead points the
					// getter at a different Java field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CATEGORY0_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0FontstyleOutlineColor {
				get {
					// No object is needed for static access. The Java class is the one registered
					// in _members, and the field id is looked up against that class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CATEGORY0_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category0FontstyleOutlineWidth {
				get {
					// A float-valued field: the descriptor ends in SchemeFloatProperty, so the
					// result is a float property wrapper rather than a raw float.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_FONTSTYLE_SIZE']"
			[Register ("CATEGORY0_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category0FontstyleSize {
				get {
					// Like the other getters, this one only reads. With no setter, this class
					// cannot assign the Java static field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_OUTLINECOLOR']"
			[Register ("CATEGORY0_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0Outlinecolor {
				get {
					// The field name has no underscore between OUTLINE and COLOR, unlike
					// CATEGORY0_OUTLINE_WIDTH below. The string copies the Java name as it stands,
					// so its spelling must not be normalised.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_OUTLINE_WIDTH']"
			[Register ("CATEGORY0_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category0OutlineWidth {
				get {
					// This reads a float property, so its descriptor names SchemeFloatProperty.
					// Copying a getter between the color and float kinds means changing the
					// generic argument and the descriptor together.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeArrowColor {
				get {
					// Each call returns a wrapper for whatever object the Java field refers to at
					// that moment. Two reads of an unchanged field therefore refer to the same
					// Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeArrowTollColor {
				get {
					// A JNI failure while reading the field, such as a missing field, surfaces
					// from GetObjectValue before GetObject runs, so no wrapper is created in that
					// case.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeArrowUnpavedColor {
				get {
					// The descriptor path uses slashes, because JNI descriptors name classes in
					// their internal form. The single dot in the string separates the field name
					// from the descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeBridgeColor {
				get {
					// The Java field name is the whole text before the dot. The C# name follows it
					// without underscores, but only the string reaches Java.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeTollCenterlineColor {
				get {
					// Uses the same static-field read as the other color getters; only the field
					// name in the id differs.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeTollColor {
				get {
					// GetObject receives only the raw handle taken from the returned
					// JniObjectReference, and ownership of that handle passes along with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeTollOutlineColor {
				get {
					// The returned SchemeColorProperty is a peer of the Java object. Calls made on
					// it act on that object, which the static field shares with every other
					// reader.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeTollThinColor {
				get {
					// A thin color field goes through the same steps: GetObjectValue, then
					// .Handle, then GetObject with ownership transferred.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeTollTunnelColor {
				get {
					// The tunnel variant is a separate static field with its own id, so reading it
					// never touches the plain toll color field above.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeUnpavedColor {
				get {
					// A getter for another Java field follows this shape: Register with the Java
					// name, then that same name, a dot and the descriptor in the id string.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeUnpavedOutlineColor {
				get {
					// Another SchemeColorProperty read; a null Java field gives a null result here
					// as well.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR']"
			[Register ("CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0StreetpolylineattributeUnpavedThinColor {
				get {
					// Taking .Handle and passing it straight to GetObject hands the local
					// reference over in the same expression that produced it, before anything else
					// can use it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_THINCOLOR']"
			[Register ("CATEGORY0_THINCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0Thincolor {
				get {
					// CATEGORY0_THINCOLOR has no underscore before COLOR, and the id string must
					// keep that spelling for the lookup to find the field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_THINCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_TUNNELCOLOR']"
			[Register ("CATEGORY0_TUNNELCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category0Tunnelcolor {
				get {
					// CATEGORY0_TUNNELCOLOR is a different Java field from
					// CATEGORY0_CENTERLINE_TUNNELCOLOR, each with its own id, so the two are read
					// independently.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY0_WIDTH']"
			[Register ("CATEGORY0_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category0Width {
				get {
					// The last CATEGORY0_ getter returns a float property wrapper. Its descriptor
					// ends with SchemeFloatProperty, matching the generic argument.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY0_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_COLOR']"
			[Register ("CATEGORY1_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1Color {
				get {
					// From here the getters repeat the earlier pattern with the CATEGORY1_ prefix.
					// The prefix is part of the Java field name, so each id names a separate field
					// from its CATEGORY0_ counterpart.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_FONTSTYLE_COLOR']"
			[Register ("CATEGORY1_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1FontstyleColor {
				get {
					// A font color read for the CATEGORY1_ prefix. It takes the same read path,
					// caches nothing, and yields null when the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CATEGORY1_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1FontstyleOutlineColor {
				get {
					// The outline color of the font is a color property, so the generic argument
					// and descriptor both name SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CATEGORY1_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category1FontstyleOutlineWidth {
				get {
					// The font outline width is a float property. A type mismatch between the
					// generic argument and the descriptor would make the two halves of this line
					// disagree.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_FONTSTYLE_SIZE']"
			[Register ("CATEGORY1_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category1FontstyleSize {
				get {
					// Font size is also read as SchemeFloatProperty, with the CATEGORY1_ prefix
					// kept in the field name.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_OUTLINECOLOR']"
			[Register ("CATEGORY1_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1Outlinecolor {
				get {
					// CATEGORY1_OUTLINECOLOR is spelled without an underscore before COLOR, as is
					// its CATEGORY0_ counterpart, and the string keeps that spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_OUTLINE_WIDTH']"
			[Register ("CATEGORY1_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category1OutlineWidth {
				get {
					// The outline width for this prefix; its name does keep the underscore, unlike
					// the outline color above.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_ROADSIGN_FONTSTYLE_COLOR']"
			[Register ("CATEGORY1_ROADSIGN_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1RoadsignFontstyleColor {
				get {
					// ROADSIGN is simply more text in the Java field name. The getter reads it
					// through the same static-field path as every other field here.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_ROADSIGN_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_ROADSIGN_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("CATEGORY1_ROADSIGN_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1RoadsignFontstyleOutlineColor {
				get {
					// The road sign font outline color reads a color property; the result is a
					// wrapper for the object the Java field currently holds.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_ROADSIGN_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("CATEGORY1_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category1RoadsignFontstyleOutlineWidth {
				get {
					// The road sign font outline width is wrapped as SchemeFloatProperty, matching
					// the descriptor after the dot.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_ROADSIGN_FONTSTYLE_SIZE']"
			[Register ("CATEGORY1_ROADSIGN_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Category1RoadsignFontstyleSize {
				get {
					// The road sign font size is another float property. Nothing is stored on the
					// C# side, so each access performs a fresh JNI read.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_ROADSIGN_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeArrowColor {
				get {
					// The arrow color for the CATEGORY1_ prefix. Its id differs from the
					// CATEGORY0_ version only in the prefix, yet the two name separate Java
					// fields.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeArrowTollColor {
				get {
					// The toll arrow color is read the same way; a misspelt field name here fails
					// only when the property is first used, not at build time.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeArrowUnpavedColor {
				get {
					// Returns the unpaved arrow color wrapper; the local reference passes to
					// GetObject, which owns it from then on.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeBridgeColor {
				get {
					// The bridge color is read as a color property and needs no Street instance,
					// because it is a static Java field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeTollCenterlineColor {
				get {
					// The toll centerline color has its own field id, so it is independent of the
					// plain toll color read below.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeTollColor {
				get {
					// The toll color for this prefix comes through the same GetObjectValue and
					// GetObject pair, with ownership transferred.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeTollOutlineColor {
				get {
					// The toll outline color yields null if the Java field is null and otherwise a
					// peer for the referenced object.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeTollThinColor {
				get {
					// The toll thin color must keep the exact Java spelling in the id string; only
					// the Register name and this string bind to Java.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeTollTunnelColor {
				get {
					// The toll tunnel color is a separate field from the plain toll color, and
					// each read returns whatever object that field holds at that moment.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeUnpavedColor {
				get {
					// The unpaved color is a color property read with the CATEGORY1_ prefix; it
					// caches nothing and crosses JNI on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Street']/field[@name='CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR']"
			[Register ("CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Category1StreetpolylineattributeUnpavedOutlineColor {
				get {
					// The last getter in this class reads the unpaved outline color. Its generic
					// argument and descriptor both name SchemeColorProperty, as every color getter
					// here requires.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CATEGORY1_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
