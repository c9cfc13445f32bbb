/*
 * Exposes static Java fields of several nested map-customization classes as read-only C# static
 * properties, each typed as a color or a float scheme property. Each nested class keeps one static
 * JniPeerMembers instance bound to its Java class name, and its getters, its overrides and, where
 * present, its constructors all go through that instance. A getter asks that instance for the
 * named static field on each access and wraps the returned Java reference in a managed object. A
 * public constructor creates a new Java instance through the no-argument Java constructor, while a
 * protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']"
	public partial class CustomizableVariables : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']"
		public partial class Lake : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5FontstyleOutlineColor {
				// Nothing is cached on the managed side, so each read of this property does a new
				// JNI static field read. Reading it in a loop repeats that work each time.
				get {
					// The key passed to GetObjectValue is the field name, a dot, then the JNI type
					// descriptor, where "L...;" marks an object of the given slash-separated
					// class. GetObjectValue returns a local JNI reference. TransferLocalRef hands
					// that reference to the wrapper, which releases it, so no local reference is
					// left open. If the Java field holds null, the handle is zero and GetObject
					// yields null instead of a wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5FontstyleOutlineWidth {
				// This getter follows the color getters' pattern, but its descriptor names
				// SchemeFloatProperty. The descriptor must match the Java field's declared type
				// exactly, or the field lookup fails and a Java exception surfaces instead of a
				// value.
				get {
					// The field is chosen at runtime by this string, not by the Register attribute
					// above. For example, "DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH" joined by "." to
					// "Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;" is the
					// whole lookup key, and renaming the C# property has no effect on it.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS5_FONTSTYLE_SIZE']"
			[Register ("DISPLAYCLASS5_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass5FontstyleSize {
				get {
					// The type argument to GetObject and the class in the descriptor both say
					// SchemeFloatProperty. Keeping them in step is what makes the managed wrapper
					// match the Java object it wraps.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS6_COLOR']"
			[Register ("DISPLAYCLASS6_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6Color {
				get {
					// GetObject may return a managed wrapper that is already registered for the
					// same Java object rather than a new one. Disposing the returned value can
					// therefore affect other holders of that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS6_FONTSTYLE_COLOR']"
			[Register ("DISPLAYCLASS6_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6FontstyleColor {
				get {
					// The result is not checked for null here, so a caller receives null whenever
					// the Java field is unset.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass6FontstyleOutlineColor {
				get {
					// This is the same key layout as the DISPLAYCLASS5 outline color, with only
					// the name part changed. The descriptor half stays the SchemeColorProperty
					// class path.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6FontstyleOutlineWidth {
				get {
					// This is a float-typed read, matching the other outline widths: its
					// descriptor and its GetObject type argument both name SchemeFloatProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS6_FONTSTYLE_SIZE']"
			[Register ("DISPLAYCLASS6_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass6FontstyleSize {
				get {
					// The size field is float-typed like the widths. Giving it the color
					// descriptor would make the field lookup fail at runtime.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS6_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS7_COLOR']"
			[Register ("DISPLAYCLASS7_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7Color {
				get {
					// This and the following getters reach _members, a static field. Its
					// initializer therefore has to have run before any of them, which C# static
					// initialization guarantees before that field is first accessed.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS7_FONTSTYLE_COLOR']"
			[Register ("DISPLAYCLASS7_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7FontstyleColor {
				get {
					// Each call produces a fresh local reference that the wrapper takes over. The
					// getter itself keeps no handle between calls.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass7FontstyleOutlineColor {
				get {
					// The key is the DISPLAYCLASS7 name joined to the color descriptor. A typo in
					// the name part is only detected when this property is first read, not when
					// the code is built.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7FontstyleOutlineWidth {
				get {
					// This width read goes through the same static-field path as DISPLAYCLASS5 and
					// DISPLAYCLASS6, with only the name in the key differing.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS7_FONTSTYLE_SIZE']"
			[Register ("DISPLAYCLASS7_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass7FontstyleSize {
				get {
					// The float-typed size getter for DISPLAYCLASS7 reads the Java field on every
					// access, so a value changed on the Java side is seen on the next read.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS7_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS8_COLOR']"
			[Register ("DISPLAYCLASS8_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8Color {
				get {
					// The DISPLAYCLASS8 group repeats the five-getter set of DISPLAYCLASS6 and
					// DISPLAYCLASS7: color, font color, outline color, outline width and size.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS8_FONTSTYLE_COLOR']"
			[Register ("DISPLAYCLASS8_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8FontstyleColor {
				get {
					// Font color is read as a SchemeColorProperty, so the key ends with that
					// class's descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass8FontstyleOutlineColor {
				get {
					// The outline color key differs from the font color key only in its name part,
					// and both share the color descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8FontstyleOutlineWidth {
				get {
					// The outline width key pairs its name with the float descriptor, the same way
					// the other width getters do.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='DISPLAYCLASS8_FONTSTYLE_SIZE']"
			[Register ("DISPLAYCLASS8_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass8FontstyleSize {
				get {
					// The size key likewise pairs its name with the float descriptor. A mismatch
					// between name and descriptor surfaces as a Java exception on first access.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS8_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get {
					// The FONTSTYLE_* fields carry no display-class prefix. They are separate Java
					// fields from the prefixed ones, looked up by their own names.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// This uses the same lookup as the prefixed outline colors, with the shorter
					// field name in the key.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// This is a float-typed read. If the Java field is null the property returns
					// null, not a default width.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// This is the last field getter of Lake. Like the others, it resolves the
					// field through Lake's own _members, so the Java class searched is the Lake
					// nested class.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle comes from the peer type reference held by _members. That
			/// reference belongs to _members, so callers must not delete the returned handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared per-class member table. The base class uses it for instance-level
			/// JNI calls on this object instead of looking the class up again.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where this wrapper's own Java class sits in
			/// the hierarchy. When the runtime type is a managed subclass, the runtime can use them
			/// to call this class's Java methods directly instead of re-entering the subclass's
			/// overrides.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed type recorded in _members, which is typeof(Lake), so a subclass
			/// still reports Lake as the threshold.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists. The transfer argument says whether the
			/// wrapper takes over a local or global reference or leaves ownership with the caller.
			/// The runtime uses this constructor when it must produce a managed Lake for an
			/// existing Java object.
			/// </summary>
			protected Lake (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Lake']/constructor[@name='CustomizableVariables.Lake' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Lake () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed a zero handle, so Handle is normally still zero here. It is
				// non-zero only if the runtime already bound a Java peer to this object before
				// this body ran, and in that case creating a second Java object must be skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// "()V" is the JNI signature of a constructor that takes no arguments and returns
				// void, matching the Java no-argument constructor.
				const string __id = "()V";
				// StartCreateInstance allocates the Java object. It is given the actual runtime
				// type so that a managed subclass, whose Java class differs from the one in
				// _members, is handled. The null means the constructor takes no arguments.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle has to run before FinishCreateInstance. It binds this managed object
				// to the new Java reference, so that if the Java constructor calls back into
				// managed code the runtime can find this object. TransferLocalRef lets the wrapper
				// take over the local reference and keep a reference of its own.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the allocated object. If that
				// constructor throws, the exception arrives after SetHandle has already bound the
				// handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Holds the Java class name in slash form, with "$" joining the outer and nested class
			/// as in Java's binary names, paired with the managed type. Every getter, override and
			/// constructor of Lake reads its Java class through this one field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Lake", typeof (Lake));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Land']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$Land", DoNotGenerateAcw=true)]
		public class Land : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Land']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// Land has a single static field. Its getter follows the same lookup and wrapping
				// steps as the Lake getters.
				get {
					// The field name "COLOR" also appears in LineOfControl. The two keys are
					// identical, but each class's own _members decides which Java class is
					// searched, so they read different fields.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This returns the Land class handle, which is distinct from Lake's because it comes
			/// from Land's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This is Land's own member table. Using another class's table here would send
			/// instance calls to the wrong Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold here is the Land Java class, so hierarchy-aware dispatch stops at Land
			/// for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart recorded in Land's _members is typeof(Land).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps an existing Java Land object without creating a new one.
			/// Ownership of the reference follows the transfer argument.
			/// </summary>
			protected Land (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Land']/constructor[@name='CustomizableVariables.Land' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Land () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// This check skips Java-side creation when a peer is already attached, preventing
				// a second Java object for one managed instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The constructor signature is the no-argument form, matching the Register
				// attribute above the constructor.
				const string __id = "()V";
				// This allocates a Java Land object, or the Java class of a managed subclass when
				// this is called through a derived type.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before the Java constructor runs, so callbacks made during
				// construction can reach this managed object.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This completes construction by running the Java no-argument constructor on the
				// allocated object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Binds Land to its nested Java class. The static initializer runs before the first
			/// access to this field, so the Color getter always finds it set.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Land", typeof (Land));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$LandCover", DoNotGenerateAcw=true)]
		public class LandCover : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='DESERT_COLOR']"
			[Register ("DESERT_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty DesertColor {
				// LandCover holds two groups of fields, desert and glacier, each with a color, a
				// font color, an outline color, an outline width and a size.
				get {
					// The desert area color is read as a SchemeColorProperty using the same key
					// layout of name, dot and descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DESERT_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='DESERT_FONTSTYLE_COLOR']"
			[Register ("DESERT_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty DesertFontstyleColor {
				get {
					// The font color key is the group prefix plus FONTSTYLE_COLOR, paired with the
					// color descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DESERT_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='DESERT_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DESERT_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty DesertFontstyleOutlineColor {
				get {
					// Outline color uses the color descriptor. Only the field name distinguishes
					// it from the font color.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DESERT_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='DESERT_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DESERT_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty DesertFontstyleOutlineWidth {
				get {
					// The desert outline width is float-typed, so both the descriptor and the
					// GetObject type argument name SchemeFloatProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DESERT_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='DESERT_FONTSTYLE_SIZE']"
			[Register ("DESERT_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty DesertFontstyleSize {
				get {
					// The desert font size is float-typed as well. If the Java field is null the
					// property returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DESERT_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='GLACIER_COLOR']"
			[Register ("GLACIER_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty GlacierColor {
				get {
					// The glacier group starts here and mirrors the desert group field for field,
					// with only the name prefix changed.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("GLACIER_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='GLACIER_FONTSTYLE_COLOR']"
			[Register ("GLACIER_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty GlacierFontstyleColor {
				get {
					// This font color read is resolved against the LandCover Java class through
					// LandCover's _members.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("GLACIER_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='GLACIER_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("GLACIER_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty GlacierFontstyleOutlineColor {
				get {
					// Each call returns a wrapper over a fresh local reference, which the wrapper
					// takes over and releases.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("GLACIER_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='GLACIER_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("GLACIER_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty GlacierFontstyleOutlineWidth {
				get {
					// The float descriptor has to stay paired with this width field, or the lookup
					// fails when the property is first read.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("GLACIER_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/field[@name='GLACIER_FONTSTYLE_SIZE']"
			[Register ("GLACIER_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty GlacierFontstyleSize {
				get {
					// This is the last LandCover field. It reads the Java value anew on each
					// access, with no managed caching.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("GLACIER_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The handle returned here is owned by LandCover's _members and stays valid as long as
			/// that table holds it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base class reaches LandCover's Java class through this table for instance-level
			/// calls.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This marks the LandCover Java class as the dispatch threshold for managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This reports typeof(LandCover), the managed type registered in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps an existing Java LandCover reference, with ownership decided
			/// by the transfer argument.
			/// </summary>
			protected LandCover (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LandCover']/constructor[@name='CustomizableVariables.LandCover' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LandCover () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached, so nothing more is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// This allocates the Java object for the runtime type, which is either LandCover
				// or a managed subclass.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binding comes first so that a managed peer exists before any Java constructor
				// code runs.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor to finish the instance started above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The Java name uses "$" for the nested LandCover class. A mismatch with the real Java
			/// class name would make class lookup fail when this table is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$LandCover", typeof (LandCover));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LaneWidthM']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$LaneWidthM", DoNotGenerateAcw=true)]
		public class LaneWidthM : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LaneWidthM']/field[@name='LANEWIDTHM']"
			[Register ("LANEWIDTHM")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Lanewidthm {
				// LaneWidthM exposes one float-typed static field, read on each access.
				get {
					// The key is "LANEWIDTHM" joined to the float descriptor. GetObject wraps the
					// result, or yields null when the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("LANEWIDTHM.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the LaneWidthM class handle, owned by its _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This exposes the per-class table the base class uses for instance calls on
			/// LaneWidthM objects.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This sets the dispatch threshold to the LaneWidthM Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This reports typeof(LaneWidthM) as the managed threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps an existing Java reference. The transfer argument says who
			/// owns it afterwards.
			/// </summary>
			protected LaneWidthM (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LaneWidthM']/constructor[@name='CustomizableVariables.LaneWidthM' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LaneWidthM () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// This skips creation when the runtime has already bound a Java peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// This allocates the Java object using the no-argument constructor signature.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference before the Java constructor runs.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor, completing the two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Ties LaneWidthM to its nested Java class. It is initialized before the getter first
			/// reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$LaneWidthM", typeof (LaneWidthM));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LineOfControl']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$LineOfControl", DoNotGenerateAcw=true)]
		public class LineOfControl : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LineOfControl']/field[@name='BACKGROUNDCOLOR']"
			[Register ("BACKGROUNDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Backgroundcolor {
				// LineOfControl pairs a background color and width with a main color and width,
				// read as color and float properties respectively.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("BACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LineOfControl']/field[@name='BACKGROUNDWIDTH']"
			[Register ("BACKGROUNDWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Backgroundwidth {
				// Background width is float-typed, so the SchemeFloatProperty descriptor is used.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("BACKGROUNDWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LineOfControl']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// The same "COLOR" key as Land, resolved against the LineOfControl Java class
				// through this class's _members.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LineOfControl']/field[@name='WIDTH']"
			[Register ("WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Width {
				// The plain "WIDTH" field name is looked up only within the LineOfControl Java
				// class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the LineOfControl class handle, which callers must not release.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This is the member table for instance calls on LineOfControl objects.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This is the dispatch threshold for managed subclasses of LineOfControl.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This reports typeof(LineOfControl) from _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps an existing Java LineOfControl object without creating one.
			/// </summary>
			protected LineOfControl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.LineOfControl']/constructor[@name='CustomizableVariables.LineOfControl' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LineOfControl () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// This avoids creating a second Java object when a peer is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// This allocates the Java instance for the actual runtime type.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binding has to precede the Java constructor so that callbacks can find this
				// object.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor on the allocated instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Binds LineOfControl to its nested Java class for every member above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$LineOfControl", typeof (LineOfControl));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MajorCountryLabel']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MajorCountryLabel", DoNotGenerateAcw=true)]
		public class MajorCountryLabel : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MajorCountryLabel']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// MajorCountryLabel has only the four unprefixed font fields that Lake also has,
				// looked up in its own Java class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MajorCountryLabel']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// The outline color key matches Lake's FONTSTYLE_OUTLINE_COLOR key, but it reads
				// this class's field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MajorCountryLabel']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// This is a float-typed outline width read on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MajorCountryLabel']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// This is a float-typed font size. A null Java field gives null here.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the MajorCountryLabel class handle, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This is the member table for instance calls on MajorCountryLabel objects.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This marks the MajorCountryLabel Java class as the dispatch threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This reports typeof(MajorCountryLabel) as the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps an existing Java reference according to the transfer
			/// argument.
			/// </summary>
			protected MajorCountryLabel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MajorCountryLabel']/constructor[@name='CustomizableVariables.MajorCountryLabel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MajorCountryLabel () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// This returns early when a Java peer already exists for this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// This allocates the Java object with the no-argument signature.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the reference before the Java constructor executes.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This completes construction by invoking the Java constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Binds MajorCountryLabel to its nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MajorCountryLabel", typeof (MajorCountryLabel));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MarkingDivider']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MarkingDivider", DoNotGenerateAcw=true)]
		public partial class MarkingDivider : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MarkingDivider']/field[@name='CENTERCOLOR']"
			[Register ("CENTERCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Centercolor {
				// MarkingDivider's getter follows the same field-read steps. It depends on a
				// _members field for the MarkingDivider class being initialized before this
				// property is read.
				get {
					// The center color is read as a SchemeColorProperty. The key pairs
					// "CENTERCOLOR" with the color descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("CENTERCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The returned class handle comes from the same _members that the Centercolor getter
			/// reads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}
	}
}
