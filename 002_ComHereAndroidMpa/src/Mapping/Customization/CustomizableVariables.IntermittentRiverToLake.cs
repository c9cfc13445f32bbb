/*
 * Exposes static Java fields of nested CustomizableVariables classes as read-only managed
 * properties, each returning a SchemeColorProperty or SchemeFloatProperty wrapper. Every getter
 * finds its JNI field ID from the class handle class_ref, the field name and a type descriptor on
 * first use and caches it in a static IntPtr. On every call it then reads the Java field's current
 * object and wraps the local reference it gets back. IntermittentRiver and IslandInfo also carry
 * peer plumbing: per-class XAPeerMembers that supply the class handle, a constructor that wraps an
 * existing handle, and a default constructor that creates the Java object through JNI. Besides the
 * cached IDs the getters keep no state, so callers may use them in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	public partial class CustomizableVariables
	{
		public partial class IntermittentRiver : global::Java.Lang.Object {
			/// <summary>
			/// Per-class JNI binding data built from the Java class name, where $ marks the nested
			/// class, and the managed type. class_ref, the peer overrides and the default
			/// constructor all read from it, so the string must stay the exact JNI name of the
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$IntermittentRiver", typeof (IntermittentRiver));
			/// <summary>
			/// Raw JNI handle of the Java class that _members resolved. Every static field lookup
			/// and read in IntermittentRiver passes it, so the field IDs cached below belong to
			/// this class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this class's own peer members in place of the base
			/// class's, so JNI work done through the base targets
			/// CustomizableVariables$IntermittentRiver.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this class's Java class handle to the base Java.Lang.Object as its threshold
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of the threshold class, taken from the same _members, so the
			/// managed type and the Java class reported to the base stay in step.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; no Java object is created here. transfer
			/// tells the wrapper whether it takes over the passed reference, as with
			/// TransferLocalRef, or leaves it with the caller, as with DoNotTransfer.
			/// </summary>
			protected IntermittentRiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/constructor[@name='CustomizableVariables.IntermittentRiver' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IntermittentRiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Base construction was given IntPtr.Zero, so a nonzero Handle here means the peer
				// is already bound to a Java object. Returning keeps a second Java object from
				// being created.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block is empty, so an exception from any of the three JNI steps goes
				// to the caller unchanged.
				try {
					// Starts creating the Java object for signature ()V, the no-argument
					// constructor. It passes the runtime type, not typeof(IntermittentRiver), so a
					// managed subclass is treated as itself.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the new Java object to this wrapper before the Java constructor runs.
					// TransferLocalRef hands the local reference to the wrapper, which owns it
					// from then on, so this method does not release it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just bound. It has to come after
					// SetHandle because it receives this wrapper and works through its handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached JNI field ID for DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR, where IntPtr.Zero
			/// means not yet looked up. A field ID stays valid while its class is loaded, so one
			/// lookup serves every later read.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR;
			/// <summary>
			/// Ties the property to the Java static field of this exact name. The getter repeats
			/// the name as a string, and both must match the field declared in the Java class.
			/// </summary>
			[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR']"
				get {
					// Lazy lookup: the first read finds the ID from class_ref, the field name and
					// the object descriptor for SchemeColorProperty, and later reads go straight
					// to the field read.
					if (id_get_DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					// GetStaticObjectField returns a local reference to whatever the Java field
					// holds right now, and GetObject with TransferLocalRef wraps it and takes over
					// that reference. If the Java field is null the handle is IntPtr.Zero and
					// GetObject returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Its own cache, separate from the outline color ID above: every Java field has a
			/// distinct ID, even inside one DISPLAYCLASS5 group.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// This descriptor names SchemeFloatProperty, unlike the color getters, and it
					// must agree with the generic argument of GetObject on the return line.
					// Example: on the first read the ID is zero and the lookup stores it; on the
					// second the check is false and only the field read runs.
					if (id_get_DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// Reads the field again on every call, so the wrapper reflects the object the
					// Java field holds at that moment; the value itself is never cached.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS5_FONTSTYLE_SIZE;
			[Register ("DISPLAYCLASS5_FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS5_FONTSTYLE_SIZE']"
				get {
					// If GetStaticFieldID throws because the class has no
					// DISPLAYCLASS5_FONTSTYLE_SIZE field of that type, the assignment never
					// happens. The cache then stays zero and the next read tries the lookup again.
					if (id_get_DISPLAYCLASS5_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_DISPLAYCLASS5_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS5_FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS5_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the plain DISPLAYCLASS5_WIDTH field, as opposed to the FONTSTYLE widths of
			/// the same group.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS5_WIDTH;
			[Register ("DISPLAYCLASS5_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5Width {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS5_WIDTH']"
				get {
					// Still typed SchemeFloatProperty, so the descriptor and the generic argument
					// both name the float property class.
					if (id_get_DISPLAYCLASS5_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS5_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS5_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS5_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// First member of the DISPLAYCLASS6 group, and the group's first plain color field in
			/// this class.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS6_COLOR;
			[Register ("DISPLAYCLASS6_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS6_COLOR']"
				get {
					// Color-typed field, so the descriptor names SchemeColorProperty. Because the
					// name and the descriptor are only strings, a typo in either fails at run time
					// during this lookup, not at compile time.
					if (id_get_DISPLAYCLASS6_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS6_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS6_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					// class_ref is passed again because JNI's static field read needs both the
					// class and the field ID.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS6_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS6_FONTSTYLE_COLOR;
			[Register ("DISPLAYCLASS6_FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS6_FONTSTYLE_COLOR']"
				get {
					// The cache field, the name string and the Register value all carry the suffix
					// DISPLAYCLASS6_FONTSTYLE_COLOR. When this pattern is copied for a new field,
					// all three must change together, or a getter could read through another
					// field's cached ID.
					if (id_get_DISPLAYCLASS6_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS6_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS6_FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS6_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static, so the cached ID is shared by all code in the process and no
			/// IntermittentRiver instance is needed to read the property.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR;
			[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR']"
				get {
					if (id_get_DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// The descriptor shows the Java field is declared as SchemeFloatProperty,
					// while its outline color partner above is a SchemeColorProperty; the returned
					// wrapper type follows that declaration.
					if (id_get_DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS6_FONTSTYLE_SIZE;
			[Register ("DISPLAYCLASS6_FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS6_FONTSTYLE_SIZE']"
				get {
					// Example: reading Displayclass6FontstyleSize and then Displayclass6Width
					// performs two separate lookups, one per cache field. After that, each
					// property costs only the field read and the wrap.
					if (id_get_DISPLAYCLASS6_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_DISPLAYCLASS6_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS6_FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS6_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS6_WIDTH;
			[Register ("DISPLAYCLASS6_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6Width {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS6_WIDTH']"
				get {
					if (id_get_DISPLAYCLASS6_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS6_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS6_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// Each call creates one local reference and passes its ownership to GetObject,
					// so repeated reads in a loop leave no local references held by this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS6_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for DISPLAYCLASS7_COLOR, which starts the DISPLAYCLASS7 group.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS7_COLOR;
			[Register ("DISPLAYCLASS7_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS7_COLOR']"
				get {
					// The property is marked unsafe, but this body uses only IntPtr handles and no
					// pointers.
					if (id_get_DISPLAYCLASS7_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS7_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS7_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS7_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Written and read only by the Displayclass7FontstyleColor getter.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS7_FONTSTYLE_COLOR;
			[Register ("DISPLAYCLASS7_FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS7_FONTSTYLE_COLOR']"
				get {
					if (id_get_DISPLAYCLASS7_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS7_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS7_FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS7_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR;
			/// <summary>
			/// Register carries only the Java field name; the JNI type descriptor appears only in
			/// the GetStaticFieldID call below.
			/// </summary>
			[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR']"
				get {
					if (id_get_DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH']"
				get {
					if (id_get_DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// The ownership flag has to stay TransferLocalRef. GetStaticObjectField hands
					// back a fresh local reference, and DoNotTransfer would leave that reference
					// for other code to release.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS7_FONTSTYLE_SIZE;
			[Register ("DISPLAYCLASS7_FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS7_FONTSTYLE_SIZE']"
				get {
					// Lookup with the float property descriptor, done once unless it fails.
					if (id_get_DISPLAYCLASS7_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_DISPLAYCLASS7_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS7_FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS7_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS7_WIDTH;
			[Register ("DISPLAYCLASS7_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7Width {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS7_WIDTH']"
				get {
					if (id_get_DISPLAYCLASS7_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS7_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS7_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// Returns a SchemeFloatProperty wrapper for the object stored in
					// DISPLAYCLASS7_WIDTH, so callers get an object and not a plain number.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS7_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for DISPLAYCLASS8_COLOR. Group 8 has the same six members as groups 6 and 7:
			/// color, font color, font outline color, font outline width, font size and width.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS8_COLOR;
			[Register ("DISPLAYCLASS8_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS8_COLOR']"
				get {
					// Color descriptor again; the ID is kept only in id_get_DISPLAYCLASS8_COLOR.
					if (id_get_DISPLAYCLASS8_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS8_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS8_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS8_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS8_FONTSTYLE_COLOR;
			[Register ("DISPLAYCLASS8_FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS8_FONTSTYLE_COLOR']"
				get {
					if (id_get_DISPLAYCLASS8_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS8_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS8_FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					// The generic argument SchemeColorProperty matches the descriptor above, and
					// GetObject uses it to choose the managed wrapper type it returns.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS8_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR;
			/// <summary>
			/// Maps this property to DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR.
			/// </summary>
			[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR']"
				get {
					// Color descriptor for the outline color field of group 8.
					if (id_get_DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// Float property descriptor for group 8's outline width.
					if (id_get_DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// Wraps the current object of DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS8_FONTSTYLE_SIZE;
			[Register ("DISPLAYCLASS8_FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS8_FONTSTYLE_SIZE']"
				get {
					// The zero check makes the lookup for DISPLAYCLASS8_FONTSTYLE_SIZE run once,
					// and only after it succeeds.
					if (id_get_DISPLAYCLASS8_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_DISPLAYCLASS8_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS8_FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS8_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS8_WIDTH;
			[Register ("DISPLAYCLASS8_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8Width {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='DISPLAYCLASS8_WIDTH']"
				get {
					// Lookup for the plain width of group 8, typed SchemeFloatProperty.
					if (id_get_DISPLAYCLASS8_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS8_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS8_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// Returns null when the Java field holds no object, the same as the other
					// getters.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS8_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the FONTSTYLE_COLOR field that belongs to no DISPLAYCLASS group.
			/// IslandInfo has a field of the same name with a cache of its own, because an ID found
			/// on one class is not used for the other.
			/// </summary>
			static IntPtr id_get_FONTSTYLE_COLOR;
			[Register ("FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='FONTSTYLE_COLOR']"
				get {
					// The name string has no DISPLAYCLASS prefix, so it resolves a different Java
					// field from the group font colors above.
					if (id_get_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_FONTSTYLE_OUTLINE_COLOR;
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
				get {
					// Lookup for the group-less outline color, with the color descriptor.
					if (id_get_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// Lookup for the group-less outline width, with the float descriptor.
					if (id_get_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_FONTSTYLE_SIZE;
			[Register ("FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='FONTSTYLE_SIZE']"
				get {
					// Lookup for the group-less font size; the ID is stored in
					// id_get_FONTSTYLE_SIZE.
					if (id_get_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the group-less WIDTH field, the last static field bound in
			/// IntermittentRiver.
			/// </summary>
			static IntPtr id_get_WIDTH;
			[Register ("WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Width {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IntermittentRiver']/field[@name='WIDTH']"
				get {
					if (id_get_WIDTH == IntPtr.Zero)
						id_get_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// Wraps the object stored in WIDTH as a SchemeFloatProperty, reading it fresh
					// on each call.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Names the Java class this type binds. DoNotGenerateAcw=true tells the build to generate
		/// no Android callable wrapper, because the Java class already exists.
		/// </summary>
		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$IslandInfo", DoNotGenerateAcw=true)]
		public class IslandInfo : global::Java.Lang.Object {
			/// <summary>
			/// IslandInfo's own peer members, built from its JNI class name. They are kept apart
			/// from IntermittentRiver's so each class resolves its own class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$IslandInfo", typeof (IslandInfo));
			/// <summary>
			/// Handle of the IslandInfo Java class, not of the outer CustomizableVariables class;
			/// IslandInfo's static getters pass it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Makes the base class use IslandInfo's members for its JNI calls.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class reported to the base: the IslandInfo Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type matching the threshold class, read from the same members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an IslandInfo Java object that already exists; transfer decides who
			/// owns the passed reference.
			/// </summary>
			protected IslandInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IslandInfo']/constructor[@name='CustomizableVariables.IslandInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IslandInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For a plain new IslandInfo() Handle is still zero at this point, so the JNI
				// creation below runs; a nonzero handle skips it.
				if (Handle != IntPtr.Zero)
					return;

				// No catch clause, so a failure in any step below reaches the caller of new
				// IslandInfo().
				try {
					// StartCreateInstance returns a JniObjectReference for the new Java object,
					// and only its raw Handle is passed on.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// After this call the wrapper, not this method, is responsible for the
					// reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Second half of the two-step create. It uses the same ()V signature as
					// StartCreateInstance, and the two calls must agree.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// IslandInfo's own ID cache for FONTSTYLE_COLOR, filled on the first read of
			/// IslandInfo.FontstyleColor.
			/// </summary>
			static IntPtr id_get_FONTSTYLE_COLOR;
			[Register ("FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IslandInfo']/field[@name='FONTSTYLE_COLOR']"
				get {
					// Uses IslandInfo's class_ref, so the ID found here belongs to the IslandInfo
					// class.
					if (id_get_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					// Wraps the current value of IslandInfo's FONTSTYLE_COLOR; null in Java comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_FONTSTYLE_OUTLINE_COLOR;
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IslandInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
				get {
					// Color descriptor for IslandInfo's font outline color.
					if (id_get_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IslandInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// Float property descriptor for IslandInfo's font outline width.
					if (id_get_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// Each read creates a new local reference, which GetObject takes over.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_FONTSTYLE_SIZE;
			[Register ("FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.IslandInfo']/field[@name='FONTSTYLE_SIZE']"
				get {
					// Last lookup in IslandInfo; like the others it runs once after success and
					// again after a failed attempt.
					if (id_get_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Lake", DoNotGenerateAcw=true)]
		public partial class Lake : global::Java.Lang.Object {
			/// <summary>
			/// Cache for Lake's plain COLOR field, which is typed SchemeColorProperty.
			/// </summary>
			static IntPtr id_get_COLOR;
			[Register ("COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='COLOR']"
				get {
					// The lookup for Lake goes through class_ref, the same as in the classes
					// above.
					if (id_get_COLOR == IntPtr.Zero)
						id_get_COLOR = JNIEnv.GetStaticFieldID (class_ref, "COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					// Wraps the object currently stored in Lake's COLOR field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for DISPLAYCLASS1_COLOR, the first member of Lake's DISPLAYCLASS1 group.
			/// </summary>
			static IntPtr id_get_DISPLAYCLASS1_COLOR;
			[Register ("DISPLAYCLASS1_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS1_COLOR']"
				get {
					// First read stores the ID, and later reads reuse it.
					if (id_get_DISPLAYCLASS1_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS1_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS1_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS1_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS1_FONTSTYLE_COLOR;
			[Register ("DISPLAYCLASS1_FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS1_FONTSTYLE_COLOR']"
				get {
					// Color descriptor for group 1's font color.
					if (id_get_DISPLAYCLASS1_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS1_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS1_FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS1_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR;
			[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR']"
				get {
					// Group 1's font outline color, looked up with the color descriptor.
					if (id_get_DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// Group 1's outline width uses the float property descriptor, unlike its color
					// neighbours.
					if (id_get_DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS1_FONTSTYLE_SIZE;
			[Register ("DISPLAYCLASS1_FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS1_FONTSTYLE_SIZE']"
				get {
					// Float descriptor for group 1's font size.
					if (id_get_DISPLAYCLASS1_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_DISPLAYCLASS1_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS1_FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					// Returns a SchemeFloatProperty wrapper, or null if the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS1_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS2_COLOR;
			[Register ("DISPLAYCLASS2_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS2_COLOR']"
				get {
					// Lookup for group 2's plain color field.
					if (id_get_DISPLAYCLASS2_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS2_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS2_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS2_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS2_FONTSTYLE_COLOR;
			[Register ("DISPLAYCLASS2_FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS2_FONTSTYLE_COLOR']"
				get {
					// Separate ID from group 1's font color, although the field names differ only
					// in the group number.
					if (id_get_DISPLAYCLASS2_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS2_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS2_FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS2_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR;
			[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR']"
				get {
					// Color descriptor for group 2's font outline color.
					if (id_get_DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// Float descriptor for group 2's outline width.
					if (id_get_DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS2_FONTSTYLE_SIZE;
			[Register ("DISPLAYCLASS2_FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS2_FONTSTYLE_SIZE']"
				get {
					// Lookup for group 2's font size.
					if (id_get_DISPLAYCLASS2_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_DISPLAYCLASS2_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS2_FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS2_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS3_COLOR;
			[Register ("DISPLAYCLASS3_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS3_COLOR']"
				get {
					// Lookup for group 3's plain color.
					if (id_get_DISPLAYCLASS3_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS3_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS3_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS3_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS3_FONTSTYLE_COLOR;
			[Register ("DISPLAYCLASS3_FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS3_FONTSTYLE_COLOR']"
				get {
					// Color descriptor for group 3's font color.
					if (id_get_DISPLAYCLASS3_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS3_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS3_FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS3_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR;
			[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR']"
				get {
					// Group 3's outline color, with its own cached ID.
					if (id_get_DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// Float descriptor for group 3's outline width.
					if (id_get_DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS3_FONTSTYLE_SIZE;
			[Register ("DISPLAYCLASS3_FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS3_FONTSTYLE_SIZE']"
				get {
					// Lookup for group 3's font size.
					if (id_get_DISPLAYCLASS3_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_DISPLAYCLASS3_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS3_FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS3_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS4_COLOR;
			[Register ("DISPLAYCLASS4_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS4_COLOR']"
				get {
					// Lookup for group 4's plain color.
					if (id_get_DISPLAYCLASS4_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS4_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS4_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS4_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS4_FONTSTYLE_COLOR;
			[Register ("DISPLAYCLASS4_FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS4_FONTSTYLE_COLOR']"
				get {
					// Color descriptor for group 4's font color.
					if (id_get_DISPLAYCLASS4_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS4_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS4_FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS4_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR;
			[Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4FontstyleOutlineColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR']"
				get {
					// Group 4's outline color lookup.
					if (id_get_DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH;
			[Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4FontstyleOutlineWidth {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH']"
				get {
					// Float descriptor for group 4's outline width.
					if (id_get_DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH == IntPtr.Zero)
						id_get_DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS4_FONTSTYLE_SIZE;
			[Register ("DISPLAYCLASS4_FONTSTYLE_SIZE")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4FontstyleSize {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS4_FONTSTYLE_SIZE']"
				get {
					// Lookup for group 4's font size.
					if (id_get_DISPLAYCLASS4_FONTSTYLE_SIZE == IntPtr.Zero)
						id_get_DISPLAYCLASS4_FONTSTYLE_SIZE = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS4_FONTSTYLE_SIZE", "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS4_FONTSTYLE_SIZE), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS5_COLOR;
			[Register ("DISPLAYCLASS5_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5Color {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS5_COLOR']"
				get {
					// Lookup for group 5's plain color in Lake, which is separate from
					// IntermittentRiver's group 5 fields.
					if (id_get_DISPLAYCLASS5_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS5_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS5_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS5_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_get_DISPLAYCLASS5_FONTSTYLE_COLOR;
			[Register ("DISPLAYCLASS5_FONTSTYLE_COLOR")]
			public static unsafe global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5FontstyleColor {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS5_FONTSTYLE_COLOR']"
				get {
					// Color descriptor for Lake's group 5 font color.
					if (id_get_DISPLAYCLASS5_FONTSTYLE_COLOR == IntPtr.Zero)
						id_get_DISPLAYCLASS5_FONTSTYLE_COLOR = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYCLASS5_FONTSTYLE_COLOR", "Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;");
					// Wraps the current object of DISPLAYCLASS5_FONTSTYLE_COLOR and takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (JNIEnv.GetStaticObjectField (class_ref, id_get_DISPLAYCLASS5_FONTSTYLE_COLOR), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
