/*
 * Exposes the static Java fields of the nested class CustomizableVariables$River to C# as
 * read-only static properties, each returning a SchemeFloatProperty or SchemeColorProperty
 * wrapper. Every getter builds a key from the field name and JNI type descriptor and asks the
 * shared _members table to read that static field. It then wraps the resulting local reference as
 * a managed object, which takes ownership of the reference. The same _members instance gives the
 * Java.Lang.Object base its Java class handle and managed type, and it drives the no-argument
 * constructor, which creates the Java object in two steps around SetHandle. Nothing is cached
 * here, so every property read goes to Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Here.Android.Mpa.Mapping.Customization {
		public partial class CustomizableVariables {

			public partial class River : global::Java.Lang.Object {

				/// <summary>
				/// The Register attribute names the Java static field this property stands for. The
				/// getter finds the field through __id, not through the attribute, so the same name
				/// must also open the __id string below. Each read crosses into Java, so a caller
				/// that reads one property in a loop can keep the returned object instead.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2FontstyleOutlineWidth {
					get {
						// The key is the field name, a dot, then the JNI descriptor of the field's
						// declared type: an L, the class path with slashes, and a closing
						// semicolon. Here that is DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH followed
						// by .Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty; and
						// a typo in either half only shows up as a failed lookup at run time,
						// never at compile time.
						const string __id = "DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						// Reads the static field from the Java class bound in _members and yields
						// a JNI local reference to whatever object the field holds right now, or a
						// null reference if the field is null.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef hands the local reference to GetObject, which then owns
						// it, so __v must not be used after this line. A null field gives a zero
						// handle and the property returns null. The type argument names the same
						// class as the descriptor, so the wrapper gets the matching managed type.
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same read-and-wrap steps as the property above. Only the field name differs, and
				/// it differs in both the attribute and __id.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS2_FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2FontstyleSize {
					get {
						// For example, DISPLAYCLASS2_FONTSTYLE_SIZE plus the SchemeFloatProperty
						// descriptor. Changing the return type without changing this descriptor
						// would look up a field of a different declared type.
						const string __id = "DISPLAYCLASS2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Last of the DISPLAYCLASS2 fields. The plain WIDTH property near the end of the
				/// class reads a separate Java field under its own key.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS2_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2Width {
					get {
						const string __id = "DISPLAYCLASS2_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// From here on, classes 3 through 8 each expose the same six fields in the same
				/// order: COLOR, FONTSTYLE_COLOR, FONTSTYLE_OUTLINE_COLOR, FONTSTYLE_OUTLINE_WIDTH,
				/// FONTSTYLE_SIZE and WIDTH. The three color fields switch the return type, the
				/// GetObject type argument and the __id descriptor to SchemeColorProperty together,
				/// and all three must stay in step when edited.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS3_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3Color {
					get {
						// This descriptor ends in SchemeColorProperty; rather than
						// SchemeFloatProperty; so a field declared with the other type would not
						// be found under this key.
						const string __id = "DISPLAYCLASS3_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Color-typed, like COLOR above. Its key differs from that one only by the
				/// FONTSTYLE_ infix.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS3_FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3FontstyleColor {
					get {
						// The key is DISPLAYCLASS3_FONTSTYLE_COLOR, a dot, then the color
						// descriptor. Moving one word of the name would point at a different Java
						// field or at none.
						const string __id = "DISPLAYCLASS3_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// OUTLINE_COLOR and the OUTLINE_WIDTH property that follows share a stem but
				/// differ in type. This one returns SchemeColorProperty and the next returns
				/// SchemeFloatProperty, so the two cannot be swapped.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3FontstyleOutlineColor {
					get {
						const string __id = "DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The float-typed companion of the outline color above, read with its own
				/// SchemeFloatProperty key.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3FontstyleOutlineWidth {
					get {
						const string __id = "DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Float-typed. Its key is DISPLAYCLASS3_FONTSTYLE_SIZE with the
				/// SchemeFloatProperty descriptor.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS3_FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3FontstyleSize {
					get {
						const string __id = "DISPLAYCLASS3_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Closes the class 3 group. Getters do not share a read, so touching all six
				/// properties makes six separate Java field accesses.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS3_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3Width {
					get {
						const string __id = "DISPLAYCLASS3_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class 4 starts here and repeats the class 3 pattern, with DISPLAYCLASS4_ in both
				/// the attribute and __id.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS4_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4Color {
					get {
						// The key is DISPLAYCLASS4_COLOR, a dot, then the SchemeColorProperty
						// descriptor.
						const string __id = "DISPLAYCLASS4_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS4_FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4FontstyleColor {
					get {
						const string __id = "DISPLAYCLASS4_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4FontstyleOutlineColor {
					get {
						const string __id = "DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same float descriptor as the other outline widths. Only the numeral after
				/// DISPLAYCLASS tells it apart from them.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4FontstyleOutlineWidth {
					get {
						const string __id = "DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS4_FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4FontstyleSize {
					get {
						const string __id = "DISPLAYCLASS4_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS4_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4Width {
					get {
						const string __id = "DISPLAYCLASS4_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class 5 group, with the same six members and the same types as classes 3 and 4.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS5_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5Color {
					get {
						const string __id = "DISPLAYCLASS5_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS5_FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5FontstyleColor {
					get {
						const string __id = "DISPLAYCLASS5_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Color-typed, even though the width property that follows it shares the
				/// FONTSTYLE_OUTLINE stem.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5FontstyleOutlineColor {
					get {
						const string __id = "DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5FontstyleOutlineWidth {
					get {
						const string __id = "DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS5_FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5FontstyleSize {
					get {
						const string __id = "DISPLAYCLASS5_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS5_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5Width {
					get {
						const string __id = "DISPLAYCLASS5_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class 6 group. Each getter still resolves its field by name at call time, so a
				/// field missing from the Java class fails only when this property is read.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS6_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6Color {
					get {
						const string __id = "DISPLAYCLASS6_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS6_FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6FontstyleColor {
					get {
						const string __id = "DISPLAYCLASS6_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6FontstyleOutlineColor {
					get {
						const string __id = "DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Reads DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH as a SchemeFloatProperty. A null
				/// field yields null rather than an empty wrapper.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6FontstyleOutlineWidth {
					get {
						const string __id = "DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS6_FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6FontstyleSize {
					get {
						const string __id = "DISPLAYCLASS6_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS6_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6Width {
					get {
						const string __id = "DISPLAYCLASS6_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class 7 group, following the same order of color, font color, outline color,
				/// outline width, size and width.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS7_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7Color {
					get {
						const string __id = "DISPLAYCLASS7_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS7_FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7FontstyleColor {
					get {
						const string __id = "DISPLAYCLASS7_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7FontstyleOutlineColor {
					get {
						const string __id = "DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7FontstyleOutlineWidth {
					get {
						const string __id = "DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Float-typed. The key is DISPLAYCLASS7_FONTSTYLE_SIZE plus the
				/// SchemeFloatProperty descriptor.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS7_FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7FontstyleSize {
					get {
						const string __id = "DISPLAYCLASS7_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS7_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7Width {
					get {
						const string __id = "DISPLAYCLASS7_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class 8 group, the last of the numbered display classes in this class.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS8_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8Color {
					get {
						const string __id = "DISPLAYCLASS8_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS8_FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8FontstyleColor {
					get {
						const string __id = "DISPLAYCLASS8_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8FontstyleOutlineColor {
					get {
						const string __id = "DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8FontstyleOutlineWidth {
					get {
						const string __id = "DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS8_FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8FontstyleSize {
					get {
						const string __id = "DISPLAYCLASS8_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Last numbered property. Its key is DISPLAYCLASS8_WIDTH with the float
				/// descriptor.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("DISPLAYCLASS8_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8Width {
					get {
						const string __id = "DISPLAYCLASS8_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Properties without a DISPLAYCLASS prefix read fields whose names carry no
				/// numeral. FONTSTYLE_COLOR here is looked up through River's _members, so it is a
				/// River field, distinct from the RoadSign field with the same name.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("FONTSTYLE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
					get {
						// This key is the same text as the one in RoadSign. The Java class bound
						// in _members, not the key, decides which field is read.
						const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("FONTSTYLE_OUTLINE_COLOR")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
					get {
						const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Float-typed outline width with no display class numeral, read under the key
				/// FONTSTYLE_OUTLINE_WIDTH.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("FONTSTYLE_OUTLINE_WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
					get {
						const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Read under the key FONTSTYLE_SIZE with the SchemeFloatProperty descriptor.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("FONTSTYLE_SIZE")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
					get {
						const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.RegisterAttribute ("WIDTH")]
				public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Width {
					get {
						// WIDTH has the shortest key: the bare name, a dot and the float
						// descriptor.
						const string __id = "WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Raw JNI handle of River's Java class. The new modifier hides the inherited
				/// member of the same name, so code that names River.class_ref gets River's class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						// The handle comes from _members, so it names the same Java class that
						// every field lookup above reads from.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the Java.Lang.Object base the same member table that the static properties
				/// use, so instance-side calls resolve against River's Java class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType report River's own Java class and managed type
				/// to the base. Java.Lang.Object compares them with the runtime type to tell a
				/// plain River from a managed subclass of it.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type is taken from _members, which was built with typeof(River).
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java object that already exists. The transfer argument tells the base
				/// whether to take over the passed reference, copy it or leave it alone.
				/// </summary>
				protected River (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Bound to the Java no-argument constructor, whose descriptor is ()V.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public unsafe River () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base call leaves no handle attached. If one is attached by the time this
					// body runs, a Java object already backs this instance, so creation is
					// skipped.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Passing GetType() rather than typeof(River) lets a managed subclass have
						// its own Java type created. The returned local reference is not yet tied
						// to this object.
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// Attaches the new reference before construction finishes, using
						// TransferLocalRef so this object takes it over. FinishCreateInstance
						// needs this instance to be a live peer.
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction against this peer. It uses the same ()V
						// descriptor that was given to StartCreateInstance.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// The static member table for the Java class CustomizableVariables$River, where $
				/// marks a nested class in JNI names. Every property, class_ref and the constructor
				/// go through it, and as a static readonly field it is set before any of them can
				/// run.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$River", typeof (River));
			}
		}
	}
#pragma warning restore 1591
