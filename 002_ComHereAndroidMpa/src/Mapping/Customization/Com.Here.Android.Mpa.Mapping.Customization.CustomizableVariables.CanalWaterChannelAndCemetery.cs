/*
 * Exposes the static fields of two nested Java classes, CanalWaterChannel and Cemetery, to C# as
 * read-only static properties, and provides constructors that create the matching Java objects.
 * Each class holds one static JniPeerMembers object, _members, built from its JNI class name.
 * Every getter, every class-reference override and the constructor go through that object. A
 * getter reads the Java static field named by a "NAME.Lsignature;" key on every call and wraps the
 * returned local reference in a SchemeColorProperty or SchemeFloatProperty peer. The public
 * constructors start creating the Java instance, bind its handle to the managed object, and then
 * finish the constructor call, in that order.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization {
public partial class CustomizableVariables : Java.Lang.Object {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$CanalWaterChannel", DoNotGenerateAcw=true)]
	public class CanalWaterChannel : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='COLOR']"
		[Register ("COLOR")]
		public static SchemeColorProperty Color {
			// Reads the Java static field COLOR through _members. The key joins the field name and
			// its JNI type signature with a dot. GetObject then wraps the returned handle, and
			// TransferLocalRef hands the local reference over so that GetObject takes charge of
			// releasing it. Nothing is cached here, so each access crosses JNI again.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS1_COLOR']"
		[Register ("DISPLAYCLASS1_COLOR")]
		public static SchemeColorProperty Displayclass1Color {
			// Uses the same read pattern as Color, for the first numbered display-class set. If
			// the Java field holds null, the reference handle is IntPtr.Zero and GetObject returns
			// null instead of a wrapper, so a null result is possible.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS1_FONTSTYLE_COLOR']"
		[Register ("DISPLAYCLASS1_FONTSTYLE_COLOR")]
		public static SchemeColorProperty Displayclass1FontstyleColor {
			// The text before the dot is the field name, and the L...; part is its JNI type. If
			// either part disagrees with the Java declaration, the lookup fails when the getter
			// runs, not at build time.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR']"
		[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty Displayclass1FontstyleOutlineColor {
			// The type requested from GetObject, SchemeColorProperty, must agree with the
			// signature in the key, because the wrapper is returned as that managed type.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty Displayclass1FontstyleOutlineWidth {
			// This is the first float-typed field of set 1. The key's signature switches to
			// SchemeFloatProperty and GetObject is asked for the same type, so both must change
			// together if the Java type changes.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS1_FONTSTYLE_SIZE']"
		[Register ("DISPLAYCLASS1_FONTSTYLE_SIZE")]
		public static SchemeFloatProperty Displayclass1FontstyleSize {
			// Reads DISPLAYCLASS1_FONTSTYLE_SIZE. The getter is static, so it needs no
			// CanalWaterChannel instance and can be used before any constructor has run.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS1_WIDTH']"
		[Register ("DISPLAYCLASS1_WIDTH")]
		public static SchemeFloatProperty Displayclass1Width {
			// Closes set 1, which holds six fields: three SchemeColorProperty fields and three
			// SchemeFloatProperty fields (outline width, size and width). Sets 2 to 8 below repeat
			// the same six suffixes with a different number.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS2_COLOR']"
		[Register ("DISPLAYCLASS2_COLOR")]
		public static SchemeColorProperty Displayclass2Color {
			// Starts set 2. Only the digit changes from set 1, so DISPLAYCLASS1_COLOR becomes
			// DISPLAYCLASS2_COLOR, and the Register attribute and the key must carry the same
			// field name.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS2_FONTSTYLE_COLOR']"
		[Register ("DISPLAYCLASS2_FONTSTYLE_COLOR")]
		public static SchemeColorProperty Displayclass2FontstyleColor {
			// The JniObjectReference from GetObjectValue is used only for its Handle. Ownership of
			// that local reference passes to GetObject through TransferLocalRef.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR']"
		[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty Displayclass2FontstyleOutlineColor {
			// This is the outline color for set 2. A wrong field name here would surface as an
			// exception from the field lookup, because no fallback value is provided.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty Displayclass2FontstyleOutlineWidth {
			// Reads the float-typed outline width for set 2. The result is a peer object of type
			// SchemeFloatProperty, not a C# float.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS2_FONTSTYLE_SIZE']"
		[Register ("DISPLAYCLASS2_FONTSTYLE_SIZE")]
		public static SchemeFloatProperty Displayclass2FontstyleSize {
			// Each access costs one JNI field read plus one peer lookup or creation in GetObject.
			// Callers that read it repeatedly can keep the returned object instead.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS2_WIDTH']"
		[Register ("DISPLAYCLASS2_WIDTH")]
		public static SchemeFloatProperty Displayclass2Width {
			// Last field of set 2. With six fields per set, set n's width field is
			// DISPLAYCLASSn_WIDTH; here n = 2.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS3_COLOR']"
		[Register ("DISPLAYCLASS3_COLOR")]
		public static SchemeColorProperty Displayclass3Color {
			// Starts set 3. Like every property here it has only a getter, so the C# side cannot
			// replace the Java field, only read the object it refers to.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS3_FONTSTYLE_COLOR']"
		[Register ("DISPLAYCLASS3_FONTSTYLE_COLOR")]
		public static SchemeColorProperty Displayclass3FontstyleColor {
			// The key string is passed as it is, and JNI names are case-sensitive, so
			// DISPLAYCLASS3_FONTSTYLE_COLOR must match the Java field name character for
			// character.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR']"
		[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty Displayclass3FontstyleOutlineColor {
			// Reads the outline color of set 3 with the same static-field call that every color
			// getter in both classes uses.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty Displayclass3FontstyleOutlineWidth {
			// The signature's package path uses slashes rather than dots, because JNI names
			// classes in that form. The single dot separates the field name from its type.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS3_FONTSTYLE_SIZE']"
		[Register ("DISPLAYCLASS3_FONTSTYLE_SIZE")]
		public static SchemeFloatProperty Displayclass3FontstyleSize {
			// Reads the size field of set 3, a SchemeFloatProperty like the other size, width and
			// outline width fields.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS3_WIDTH']"
		[Register ("DISPLAYCLASS3_WIDTH")]
		public static SchemeFloatProperty Displayclass3Width {
			// Reads the width of set 3. Each getter is independent, so reading one field neither
			// fetches nor caches the others in its set.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS4_COLOR']"
		[Register ("DISPLAYCLASS4_COLOR")]
		public static SchemeColorProperty Displayclass4Color {
			// Starts set 4. GetObject<SchemeColorProperty> returns the peer already typed as
			// requested, so callers need no cast.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS4_FONTSTYLE_COLOR']"
		[Register ("DISPLAYCLASS4_FONTSTYLE_COLOR")]
		public static SchemeColorProperty Displayclass4FontstyleColor {
			// Reads the font-style color of set 4 from the Java static field named in the Register
			// attribute just above.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR']"
		[Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty Displayclass4FontstyleOutlineColor {
			// The key ends with a semicolon because JNI object type signatures take the form L,
			// class path, semicolon.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty Displayclass4FontstyleOutlineWidth {
			// Returns the outline width of set 4 as a SchemeFloatProperty peer, built from the
			// local reference that TransferLocalRef hands over.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS4_FONTSTYLE_SIZE']"
		[Register ("DISPLAYCLASS4_FONTSTYLE_SIZE")]
		public static SchemeFloatProperty Displayclass4FontstyleSize {
			// Reads the size of set 4, fetched anew through _members.StaticFields on each access.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS4_WIDTH']"
		[Register ("DISPLAYCLASS4_WIDTH")]
		public static SchemeFloatProperty Displayclass4Width {
			// Reads the width of set 4. For example, reading Displayclass4Width twice makes two
			// separate JNI reads of DISPLAYCLASS4_WIDTH.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS5_COLOR']"
		[Register ("DISPLAYCLASS5_COLOR")]
		public static SchemeColorProperty Displayclass5Color {
			// Starts set 5. The number exists only in the Java field name and nothing here
			// computes it, so each set has its own explicit getters.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS5_FONTSTYLE_COLOR']"
		[Register ("DISPLAYCLASS5_FONTSTYLE_COLOR")]
		public static SchemeColorProperty Displayclass5FontstyleColor {
			// Reads the font-style color of set 5. As with every getter, a null Java field yields
			// null here.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR']"
		[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty Displayclass5FontstyleOutlineColor {
			// Reads the outline color of set 5, typed SchemeColorProperty in both the key and the
			// GetObject call.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty Displayclass5FontstyleOutlineWidth {
			// Reads the outline width of set 5. The key's type part names SchemeFloatProperty,
			// matching the property type.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS5_FONTSTYLE_SIZE']"
		[Register ("DISPLAYCLASS5_FONTSTYLE_SIZE")]
		public static SchemeFloatProperty Displayclass5FontstyleSize {
			// Reads the font size of set 5, one of the three float-typed fields in the set.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS5_WIDTH']"
		[Register ("DISPLAYCLASS5_WIDTH")]
		public static SchemeFloatProperty Displayclass5Width {
			// Reads the width of set 5, the last of its six fields.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS6_COLOR']"
		[Register ("DISPLAYCLASS6_COLOR")]
		public static SchemeColorProperty Displayclass6Color {
			// Starts set 6. Here _members is CanalWaterChannel's own peer-members object, so the
			// lookup targets CustomizableVariables$CanalWaterChannel and not the Cemetery class
			// below.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS6_FONTSTYLE_COLOR']"
		[Register ("DISPLAYCLASS6_FONTSTYLE_COLOR")]
		public static SchemeColorProperty Displayclass6FontstyleColor {
			// Reads the font-style color of set 6 from that same Java class.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR']"
		[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty Displayclass6FontstyleOutlineColor {
			// If the property type changes without the key signature, or the other way round, the
			// field type and the wrapper type no longer match.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty Displayclass6FontstyleOutlineWidth {
			// Returns the outline width of set 6 as a SchemeFloatProperty peer obtained from the
			// Java static field.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS6_FONTSTYLE_SIZE']"
		[Register ("DISPLAYCLASS6_FONTSTYLE_SIZE")]
		public static SchemeFloatProperty Displayclass6FontstyleSize {
			// Reads the font size of set 6. It is read when the getter is called, not when the
			// class is loaded.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS6_WIDTH']"
		[Register ("DISPLAYCLASS6_WIDTH")]
		public static SchemeFloatProperty Displayclass6Width {
			// Reads the width of set 6, the last of that set's three float fields.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS7_COLOR']"
		[Register ("DISPLAYCLASS7_COLOR")]
		public static SchemeColorProperty Displayclass7Color {
			// Starts set 7. The $ in the class path given to _members marks CanalWaterChannel as a
			// class nested in CustomizableVariables, in JNI naming.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS7_FONTSTYLE_COLOR']"
		[Register ("DISPLAYCLASS7_FONTSTYLE_COLOR")]
		public static SchemeColorProperty Displayclass7FontstyleColor {
			// Reads the font-style color of set 7. The getter returns whatever object the Java
			// field holds at the moment of the call.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR']"
		[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty Displayclass7FontstyleOutlineColor {
			// Reads the outline color of set 7, using the same read as the other color getters.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty Displayclass7FontstyleOutlineWidth {
			// Reads the outline width of set 7. The returned SchemeFloatProperty holds its
			// reference once GetObject has taken over the local one.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS7_FONTSTYLE_SIZE']"
		[Register ("DISPLAYCLASS7_FONTSTYLE_SIZE")]
		public static SchemeFloatProperty Displayclass7FontstyleSize {
			// Reads the font size of set 7 as a SchemeFloatProperty.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS7_WIDTH']"
		[Register ("DISPLAYCLASS7_WIDTH")]
		public static SchemeFloatProperty Displayclass7Width {
			// Reads the width of set 7, the last field of that set.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS8_COLOR']"
		[Register ("DISPLAYCLASS8_COLOR")]
		public static SchemeColorProperty Displayclass8Color {
			// Starts set 8, the highest-numbered set in this class, with its color field.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS8_FONTSTYLE_COLOR']"
		[Register ("DISPLAYCLASS8_FONTSTYLE_COLOR")]
		public static SchemeColorProperty Displayclass8FontstyleColor {
			// Reads the font-style color of set 8, with the same key layout as the earlier sets.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR']"
		[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty Displayclass8FontstyleOutlineColor {
			// Reads the outline color of set 8 as a SchemeColorProperty peer.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty Displayclass8FontstyleOutlineWidth {
			// Reads the outline width of set 8, the first float field of the set.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS8_FONTSTYLE_SIZE']"
		[Register ("DISPLAYCLASS8_FONTSTYLE_SIZE")]
		public static SchemeFloatProperty Displayclass8FontstyleSize {
			// Reads the font size of set 8, fetched anew on every access.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='DISPLAYCLASS8_WIDTH']"
		[Register ("DISPLAYCLASS8_WIDTH")]
		public static SchemeFloatProperty Displayclass8Width {
			// Reads the width of set 8, which closes the numbered sets: eight sets of six fields
			// give 48 getters.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='FONTSTYLE_COLOR']"
		[Register ("FONTSTYLE_COLOR")]
		public static SchemeColorProperty FontstyleColor {
			// This font-style color has no number. Together with Color, FontstyleOutlineColor,
			// FontstyleOutlineWidth, FontstyleSize and Width, it forms a further group of the same
			// six suffixes without a DISPLAYCLASS prefix, which brings this class to 54 static
			// getters.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
		[Register ("FONTSTYLE_OUTLINE_COLOR")]
		public static SchemeColorProperty FontstyleOutlineColor {
			// Reads the outline color of the unnumbered group, from the Java field
			// FONTSTYLE_OUTLINE_COLOR.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
		[Register ("FONTSTYLE_OUTLINE_WIDTH")]
		public static SchemeFloatProperty FontstyleOutlineWidth {
			// Reads the outline width of the unnumbered group as a SchemeFloatProperty.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='FONTSTYLE_SIZE']"
		[Register ("FONTSTYLE_SIZE")]
		public static SchemeFloatProperty FontstyleSize {
			// Reads the font size of the unnumbered group, looked up by the key FONTSTYLE_SIZE
			// plus its type signature.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/field[@name='WIDTH']"
		[Register ("WIDTH")]
		public static SchemeFloatProperty Width {
			// Reads the width of the unnumbered group, the last static field getter in
			// CanalWaterChannel.
			get { return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the inherited
		/// class_ref, so code that uses this type gets the nested Java class rather than the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's _members, so inherited JNI calls made on an
		/// instance resolve against CanalWaterChannel's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this managed type is bound to. It comes from
		/// _members, so it stays consistent with the class name given to XAPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, typeof(CanalWaterChannel), even when
		/// the instance is of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when a managed peer is needed for a known handle. The
		/// transfer value says whether the peer takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected CanalWaterChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single static peer-members object for the class, created from the JNI name, which
		/// uses a $ for the nesting, and from typeof(CanalWaterChannel). As a static readonly
		/// initialiser, it is set before any getter or constructor reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$CanalWaterChannel", typeof (CanalWaterChannel));

		// Java.Interop.JniConstructorMeta (com.here.android.mpa.mapping.customization.CustomizableVariables.CanalWaterChannel.CanalWaterChannel(), Current approach: Static class reference.)
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='CanalWaterChannel']/constructor[@name='CustomizableVariables.CanalWaterChannel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CanalWaterChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction with IntPtr.Zero leaves Handle at zero. A non-zero Handle at this
			// point means a Java object is already bound to this peer, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object for GetType() rather than
				// typeof(CanalWaterChannel), so a managed subclass gets its own registered Java
				// type. "()V" is the JNI signature of the no-argument constructor, and null passes
				// no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this peer before construction is finished.
				// TransferLocalRef lets SetHandle take ownership of the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" constructor call on the object now bound to this peer. It
				// must follow SetHandle, because it receives this rather than a raw handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Cemetery']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Cemetery", DoNotGenerateAcw=true)]
	public class Cemetery : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Cemetery']/field[@name='COLOR']"
		[Register ("COLOR")]
		public static SchemeColorProperty Color {
			// This is Cemetery's only field getter. It reads like CanalWaterChannel.Color but goes
			// through Cemetery's own _members, so the key resolves against
			// CustomizableVariables$Cemetery.
			get { return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns Cemetery's JNI class handle, hiding the inherited class_ref just as
		/// CanalWaterChannel does.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited JNI calls on a Cemetery instance through Cemetery's own peer members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Takes the threshold Java class from Cemetery's _members, so it always matches the class
		/// name used to build them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(Cemetery), as registered with _members, even for subclass instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Cemetery object. Ownership of javaReference follows the transfer
		/// value passed to the base constructor.
		/// </summary>
		protected Cemetery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cemetery's peer-members object, keyed by its JNI name. It is separate from
		/// CanalWaterChannel's, so the two classes never share field lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Cemetery", typeof (Cemetery));

		// Java.Interop.JniConstructorMeta (com.here.android.mpa.mapping.customization.CustomizableVariables.Cemetery.Cemetery(), Current approach: Static class reference.)
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/class[@name='Cemetery']/constructor[@name='CustomizableVariables.Cemetery' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Cemetery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer. Otherwise Handle is
			// still zero after the base call.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with the "()V" signature for the runtime type of
				// this instance, passing no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference and binds it to this peer before the
				// constructor is finished.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the no-argument constructor call on the now-bound object, in the same
				// order as CanalWaterChannel's constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
}
