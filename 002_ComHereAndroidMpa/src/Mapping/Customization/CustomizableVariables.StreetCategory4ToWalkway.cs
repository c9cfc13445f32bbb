/*
 * Exposes Java static fields, each holding a map-customization property object, as read-only C#
 * static properties on the nested Street class. Every getter follows the same two steps. It asks
 * _members.StaticFields for the object reference stored in one Java static field, naming that
 * field by its Java name plus its JNI type signature. It then wraps the raw reference as a managed
 * SchemeColorProperty or SchemeFloatProperty. Nothing is cached on the C# side, so each read goes
 * into the Java VM again, and the getters share no state beyond _members and need no particular
 * call order.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	public partial class CustomizableVariables : global::Java.Lang.Object
	{

		public partial class Street : global::Java.Lang.Object
		{
			/// <summary>
			/// The Register attribute ties this property to the Java static field CATEGORY4_COLOR
			/// as binding metadata only; the getter never reads it. Renaming the C# property
			/// therefore leaves the lookup untouched, while editing the string inside the getter
			/// changes which Java field is actually read.
			/// </summary>
			[Register ("CATEGORY4_COLOR")]
			public static SchemeColorProperty Category4Color {
				// Only a getter is declared, so C# code cannot make the Java field point at
				// another object. The value is fetched from the Java side on every read rather
				// than held in a C# field.
				get {
					// The string packs two parts around the first dot: the Java field name
					// CATEGORY4_COLOR, then its JNI type signature, where the leading L and
					// trailing semicolon mark an object type and slashes separate package
					// segments. A JNI field lookup matches both name and type, so if either part
					// disagrees with the Java class the call fails with a Java NoSuchFieldError
					// raised as an exception instead of yielding a value. The result is a raw JNI
					// object reference, not yet a managed object.
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					// GetObject turns the raw handle into a managed SchemeColorProperty, reusing a
					// wrapper already registered for the same Java object when one exists.
					// TransferLocalRef hands the local reference over to GetObject, which releases
					// it, so value must not be used after this line. If the Java field holds null
					// the handle is zero and the property returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name is the Java name split at underscores with each segment in Pascal case.
			/// For example, CATEGORY4_FONTSTYLE_COLOR gives Category4 + Fontstyle + Color, and the
			/// digit stays inside its segment.
			/// </summary>
			[Register ("CATEGORY4_FONTSTYLE_COLOR")]
			public static SchemeColorProperty Category4FontstyleColor {
				get {
					// Only this string decides which field is read. A getter copied from a
					// neighbour must have its field name changed here as well as in the attribute
					// and the property name.
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Getters are listed in ASCII order of their Java field names. FONTSTYLE_COLOR comes
			/// before FONTSTYLE_OUTLINE_COLOR because C sorts before O.
			/// </summary>
			[Register ("CATEGORY4_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty Category4FontstyleOutlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the first float-typed field. SchemeFloatProperty appears three times in this
			/// member: as the declared property type, after the dot in the signature string, and as
			/// the generic argument to GetObject. All three must change together.
			/// </summary>
			[Register ("CATEGORY4_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty Category4FontstyleOutlineWidth {
				get {
					// The signature part is what JNI checks against the Java field's declared
					// type. If it named SchemeColorProperty while the Java field is a
					// SchemeFloatProperty, the lookup would fail even with the correct field name.
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// The generic argument picks the managed wrapper type and must agree with the
					// signature on the line above, so the returned wrapper matches the Java
					// field's declared type.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FONTSTYLE_SIZE follows FONTSTYLE_OUTLINE_WIDTH in the ASCII ordering because S sorts
			/// after O.
			/// </summary>
			[Register ("CATEGORY4_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty Category4FontstyleSize {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name OUTLINECOLOR has no underscore between its words, so the Pascal-case
			/// rule yields Outlinecolor with a lower-case c, unlike OutlineWidth below. It also
			/// sorts before OUTLINE_WIDTH because C (0x43) is lower than underscore (0x5F) in
			/// ASCII.
			/// </summary>
			[Register ("CATEGORY4_OUTLINECOLOR")]
			public static SchemeColorProperty Category4Outlinecolor {
				get {
					// The lookup string keeps the exact Java spelling. Tidying the C# name to
					// OutlineColor would change nothing at run time, but inserting an underscore
					// here would name a different Java field.
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_OUTLINE_WIDTH")]
			public static SchemeFloatProperty Category4OutlineWidth {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Four ROADSIGN fields mirror the four FONTSTYLE fields above under the same CATEGORY4
			/// prefix. Each is a separate Java field read independently, so reading all four costs
			/// four JNI field lookups.
			/// </summary>
			[Register ("CATEGORY4_ROADSIGN_FONTSTYLE_COLOR")]
			public static SchemeColorProperty Category4RoadsignFontstyleColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_ROADSIGN_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_ROADSIGN_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty Category4RoadsignFontstyleOutlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_ROADSIGN_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// In every run of this class, fields whose names end in WIDTH or SIZE are
			/// SchemeFloatProperty and all others are SchemeColorProperty. The ROADSIGN outline
			/// width and size follow that split.
			/// </summary>
			[Register ("CATEGORY4_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty Category4RoadsignFontstyleOutlineWidth {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_ROADSIGN_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_ROADSIGN_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty Category4RoadsignFontstyleSize {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_ROADSIGN_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The STREETPOLYLINEATTRIBUTE fields are all colour properties. Because the Java name
			/// has no inner underscores, the whole segment becomes the single C# word
			/// Streetpolylineattribute.
			/// </summary>
			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_ARROW_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeArrowColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_ARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ARROW_TOLL_COLOR sits between ARROW_COLOR and ARROW_UNPAVED_COLOR in the ordering
			/// because C &lt; T &lt; U.
			/// </summary>
			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeArrowTollColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeArrowUnpavedColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeBridgeColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TOLL_CENTERLINE_COLOR comes before TOLL_COLOR because the second letters compare E
			/// against O. TOLL_OUTLINE, TOLL_THIN and TOLL_TUNNEL then follow in letter order.
			/// </summary>
			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeTollCenterlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeTollColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeTollOutlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeTollThinColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeTollTunnelColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The UNPAVED variants come after all TOLL variants, and each is read with its own
			/// lookup. No field here is derived from another, so the arrow, outline and thin
			/// colours for unpaved segments are independent Java objects.
			/// </summary>
			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeUnpavedColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeUnpavedOutlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR")]
			public static SchemeColorProperty Category4StreetpolylineattributeUnpavedThinColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// THINCOLOR and TUNNELCOLOR, like OUTLINECOLOR, have no inner underscore, so they
			/// become Thincolor and Tunnelcolor in C#. They sort after STREETPOLYLINEATTRIBUTE
			/// because T follows S.
			/// </summary>
			[Register ("CATEGORY4_THINCOLOR")]
			public static SchemeColorProperty Category4Thincolor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_THINCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CATEGORY4_TUNNELCOLOR")]
			public static SchemeColorProperty Category4Tunnelcolor {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Width closes the CATEGORY4 run and is float-typed, fitting the WIDTH/SIZE rule.
			/// Everything from here on reads fields under other prefixes.
			/// </summary>
			[Register ("CATEGORY4_WIDTH")]
			public static SchemeFloatProperty Category4Width {
				get {
					var value = _members.StaticFields.GetObjectValue ("CATEGORY4_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The PEDESTRIAN run repeats the CATEGORY4 suffixes with the same types, except that
			/// no ROADSIGN fields appear for it in this class. A getter copied from the CATEGORY4
			/// run with only its C# name changed would still read the CATEGORY4 field.
			/// </summary>
			[Register ("PEDESTRIAN_COLOR")]
			public static SchemeColorProperty PedestrianColor {
				get {
					// The PEDESTRIAN prefix must appear in this string; the attribute and property
					// name above do not affect which field JNI resolves.
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_FONTSTYLE_COLOR")]
			public static SchemeColorProperty PedestrianFontstyleColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty PedestrianFontstyleOutlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty PedestrianFontstyleOutlineWidth {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty PedestrianFontstyleSize {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same naming quirk as Category4Outlinecolor: the missing underscore in the Java name
			/// leaves a lower-case c in PedestrianOutlinecolor.
			/// </summary>
			[Register ("PEDESTRIAN_OUTLINECOLOR")]
			public static SchemeColorProperty PedestrianOutlinecolor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_OUTLINE_WIDTH")]
			public static SchemeFloatProperty PedestrianOutlineWidth {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The pedestrian polyline attribute fields keep the same suffix set and ASCII order as
			/// the CATEGORY4 ones. A missing or misspelled suffix is found only when the getter
			/// runs, not at compile time.
			/// </summary>
			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_ARROW_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeArrowColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_ARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeArrowTollColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_ARROW_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeArrowUnpavedColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_ARROW_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeBridgeColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_BRIDGE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeTollCenterlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_CENTERLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeTollColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeTollOutlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeTollThinColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeTollTunnelColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_TOLL_TUNNEL_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeUnpavedColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_UNPAVED_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeUnpavedOutlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_UNPAVED_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR")]
			public static SchemeColorProperty PedestrianStreetpolylineattributeUnpavedThinColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_STREETPOLYLINEATTRIBUTE_UNPAVED_THIN_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PedestrianThincolor and PedestrianTunnelcolor keep the lower-case second word
			/// because their Java names, THINCOLOR and TUNNELCOLOR, have no inner underscore.
			/// </summary>
			[Register ("PEDESTRIAN_THINCOLOR")]
			public static SchemeColorProperty PedestrianThincolor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_THINCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PEDESTRIAN_TUNNELCOLOR")]
			public static SchemeColorProperty PedestrianTunnelcolor {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_TUNNELCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PedestrianWidth is float-typed and ends the PEDESTRIAN run, matching the WIDTH/SIZE
			/// rule.
			/// </summary>
			[Register ("PEDESTRIAN_WIDTH")]
			public static SchemeFloatProperty PedestrianWidth {
				get {
					var value = _members.StaticFields.GetObjectValue ("PEDESTRIAN_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The WALKWAY run starts with the same lookup-and-wrap pattern and field type rules as
			/// the two runs above. Each property resolves its Java field by the WALKWAY-prefixed
			/// name in its own string.
			/// </summary>
			[Register ("WALKWAY_COLOR")]
			public static SchemeColorProperty WalkwayColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("WALKWAY_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WALKWAY_FONTSTYLE_COLOR")]
			public static SchemeColorProperty WalkwayFontstyleColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("WALKWAY_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WALKWAY_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty WalkwayFontstyleOutlineColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("WALKWAY_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The walkway font outline width and font size are float-typed, so their signature
			/// strings and generic arguments name SchemeFloatProperty.
			/// </summary>
			[Register ("WALKWAY_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty WalkwayFontstyleOutlineWidth {
				get {
					var value = _members.StaticFields.GetObjectValue ("WALKWAY_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WALKWAY_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty WalkwayFontstyleSize {
				get {
					var value = _members.StaticFields.GetObjectValue ("WALKWAY_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WalkwayOutlinecolor keeps the lower-case c from the underscore-free Java name
			/// OUTLINECOLOR, just as in the two runs above.
			/// </summary>
			[Register ("WALKWAY_OUTLINECOLOR")]
			public static SchemeColorProperty WalkwayOutlinecolor {
				get {
					var value = _members.StaticFields.GetObjectValue ("WALKWAY_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WALKWAY_OUTLINE_WIDTH")]
			public static SchemeFloatProperty WalkwayOutlineWidth {
				get {
					var value = _members.StaticFields.GetObjectValue ("WALKWAY_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This getter, like every other here, creates one local reference per call and hands
			/// it to GetObject for release. Reading the property repeatedly, even in a loop,
			/// therefore does not build up JNI local references.
			/// </summary>
			[Register ("WALKWAY_STREETPOLYLINEATTRIBUTE_ARROW_COLOR")]
			public static SchemeColorProperty WalkwayStreetpolylineattributeArrowColor {
				get {
					var value = _members.StaticFields.GetObjectValue ("WALKWAY_STREETPOLYLINEATTRIBUTE_ARROW_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					// The returned wrapper refers to the object stored in the Java static field at
					// the time of the call. A later read returns whatever the field holds then.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
