/*
 * Exposes, to managed code, the static style properties that a group of nested Java classes
 * publish for map customization, and lets instances of those Java classes be wrapped or created.
 * Each public static property reads one Java static field through JNI every time it is accessed.
 * It then wraps the returned reference as a SchemeColorProperty or SchemeFloatProperty. Each
 * nested class keeps its own static JniPeerMembers table, built from the JNI class name, and every
 * field read, class lookup and constructor call goes through that table. The override members give
 * the same table and class handle to the Java.Lang.Object base, so its handle and dispatch logic
 * works against the right Java class.
 */
using System;
using Android.Runtime;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']"
	public partial class CustomizableVariables : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='MountainRangeInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MountainRangeInfo", DoNotGenerateAcw=true)]
		public partial class MountainRangeInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='MountainRangeInfo']/field[@name='DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty Displayclass3FontstyleOutlineColor {
				get {
					// The lookup key joins the Java field name and its JNI type descriptor with a
					// dot, and both parts must match the Java declaration for the lookup to find
					// the field. GetObjectValue yields a local JNI reference. TransferLocalRef
					// tells GetObject to take ownership of it and release the local reference, so
					// repeated reads do not pile up local references. No value is cached: every
					// get performs a fresh JNI read, so a caller in a tight loop can keep the
					// result instead of re-reading.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='MountainRangeInfo']/field[@name='DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty Displayclass3FontstyleOutlineWidth {
				get {
					// The pattern is the same as for the color fields, but the descriptor names
					// SchemeFloatProperty. The generic argument must name that same type, because
					// the descriptor decides what JNI returns and the generic argument decides
					// which managed wrapper is built around it.
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='MountainRangeInfo']/field[@name='DISPLAYCLASS3_FONTSTYLE_SIZE']"
			[Register ("DISPLAYCLASS3_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty Displayclass3FontstyleSize {
				get {
					// DISPLAYCLASS3_FONTSTYLE_SIZE uses the float descriptor exactly like the
					// outline width above. Only the field name in the key differs.
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='MountainRangeInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				get {
					// The unprefixed FONTSTYLE_* fields from here on are separate Java fields from
					// the DISPLAYCLASS3_* ones. Each has its own lookup, so reading one never
					// touches the other.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='MountainRangeInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					// Only the string literal binds this property to its Java field. Renaming the
					// C# property changes nothing at runtime, but editing the literal changes
					// which Java field is read.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='MountainRangeInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// The float descriptor must stay paired with the float wrapper type, as in the
					// other width and size getters.
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='MountainRangeInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				get {
					// This is the last field binding of MountainRangeInfo. Like the rest, it
					// re-reads the Java static on each access.
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Returns the raw JNI handle of the Java class that _members resolved from its name,
			/// for internal code that needs a class reference for direct JNI calls. It is fetched
			/// from _members on each call rather than stored in a separate field.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the per-class static table ties every instance to this class's JNI
			/// metadata. The Java.Lang.Object base uses it for instance calls and handle
			/// bookkeeping, so without this override the base would work from its own table instead
			/// of this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together tell the base which Java class and managed
			/// type this binding stands for. When an object's GetType() differs from ThresholdType,
			/// it is a managed subclass, and the base can route calls accordingly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof argument passed when _members was built, here
			/// CustomizableVariables.MountainRangeInfo.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the activation constructor. The runtime uses it to wrap a Java object that
			/// already exists, for example when GetObject has to materialize an instance of this
			/// class. transfer says whether the wrapper takes ownership of javaReference or only
			/// borrows it.
			/// </summary>
			protected MountainRangeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The registration maps this constructor to the Java no-argument constructor. "()V" is
			/// the JNI descriptor for no parameters and a void return.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe MountainRangeInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				// The base was called with IntPtr.Zero, so no Java object exists yet on a normal
				// call. A non-zero Handle means one has already been attached to this wrapper, and
				// creating another would leave a second Java object with no owner.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is passed instead of a fixed type so that a managed subclass is
				// created through its own Java-side class rather than this one. The null argument
				// means the constructor receives no arguments.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				// SetHandle must run before FinishCreateInstance. It binds the new reference to
				// this wrapper and, through TransferLocalRef, takes over the local reference so
				// the wrapper keeps the Java object alive.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same "()V" constant that
				// StartCreateInstance used, so the two steps always agree on which Java
				// constructor runs.
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// This static table is created once per nested class from the JNI class name, where
			/// "$" separates the outer and nested class as in JNI binary names. C# runs static
			/// field initializers before any static member is first used, so the table is ready for
			/// the first property read or constructor call.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MountainRangeInfo", typeof (CustomizableVariables.MountainRangeInfo));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalForest']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalForest", DoNotGenerateAcw=true)]
		public partial class NationalForest : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalForest']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				get {
					// COLOR is the only field binding of NationalForest. Each get is a fresh JNI
					// read, and the local reference is handed to GetObject to own and release.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This is the JNI class handle for CustomizableVariables$NationalForest, taken from
			/// this class's own _members and not from the outer or a sibling class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each nested class returns its own table here. Copying a sibling's override unchanged
			/// would point instance calls at the wrong Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle and the managed type both come from the same _members, so they
			/// always describe the same pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this when it must wrap an existing NationalForest Java object,
			/// passing the reference and its ownership mode through to the base.
			/// </summary>
			protected NationalForest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalForest ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				// This skips creation when a Java object is already attached to this wrapper,
				// which avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				// The handle is set between the start and finish calls, so the wrapper owns the
				// reference before the Java constructor body runs.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// The JNI name here must match the Register attribute on the class. Both spell
			/// CustomizableVariables$NationalForest.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalForest", typeof (CustomizableVariables.NationalForest));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalForestInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalForestInfo", DoNotGenerateAcw=true)]
		public partial class NationalForestInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalForestInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				get {
					// NationalForestInfo reads four Java statics, a font color, an outline color,
					// an outline width and a size, each through its own name-and-descriptor key.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalForestInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalForestInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// The width getter is a float binding, so the descriptor and the GetObject
					// type argument both name SchemeFloatProperty.
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalForestInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				get {
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This is the raw class handle for CustomizableVariables$NationalForestInfo, resolved
			/// from this class's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// The runtime uses this activation constructor to wrap existing NationalForestInfo
			/// Java objects, for example ones produced by GetObject.
			/// </summary>
			protected NationalForestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalForestInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				// As in the other constructors, an already attached handle means construction is
				// done, so the method returns early.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets subclasses of NationalForestInfo be created through their
				// own Java-side class.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// The static table is keyed by the JNI name of NationalForestInfo. Every static field
			/// key above is resolved against this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalForestInfo", typeof (CustomizableVariables.NationalForestInfo));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalGrassland']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalGrassland", DoNotGenerateAcw=true)]
		public partial class NationalGrassland : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalGrassland']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				get {
					// NationalGrassland, like NationalForest, binds a single COLOR field, read
					// fresh through JNI on each access.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This returns NationalGrassland's table, so the base resolves instance members on
			/// CustomizableVariables$NationalGrassland.
			/// </summary>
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
			/// This is the activation path used when a NationalGrassland Java object already exists
			/// and only needs a managed wrapper.
			/// </summary>
			protected NationalGrassland (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalGrassland ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				// SetHandle takes over the local reference before FinishCreateInstance runs the
				// Java no-argument constructor.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// This table is built once from the JNI name of NationalGrassland and shared by every
			/// static and instance member of the class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalGrassland", typeof (CustomizableVariables.NationalGrassland));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalGrasslandInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalGrasslandInfo", DoNotGenerateAcw=true)]
		public partial class NationalGrasslandInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalGrasslandInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				get {
					// NationalGrasslandInfo follows the same four-field shape as the other Info
					// classes. The color fields use the SchemeColorProperty descriptor.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalGrasslandInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalGrasslandInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				get {
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalGrasslandInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				get {
					// The size field uses the float descriptor. Reading it returns a newly wrapped
					// reference from a fresh JNI read, not a cached value.
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base compares ThresholdClass and ThresholdType with the runtime type to tell
			/// this binding apart from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected NationalGrasslandInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalGrasslandInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				// This guard prevents a second Java object from being created when a handle is
				// already present.
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// This is the static JNI metadata for NationalGrasslandInfo. Its name must match the
			/// class's Register attribute.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalGrasslandInfo", typeof (CustomizableVariables.NationalGrasslandInfo));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalHistoricPark']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalHistoricPark", DoNotGenerateAcw=true)]
		public partial class NationalHistoricPark : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalHistoricPark']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				get {
					// NationalHistoricPark exposes one COLOR field. The key pairs the name with
					// the SchemeColorProperty descriptor.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table override keeps instance-level JNI work on
			/// CustomizableVariables$NationalHistoricPark.
			/// </summary>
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
			/// The runtime wraps existing NationalHistoricPark Java objects through this
			/// constructor, with transfer deciding ownership.
			/// </summary>
			protected NationalHistoricPark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalHistoricPark ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance gets a new Java object reference for GetType(), with no
				// constructor arguments.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// This is created once per class, before the first static access, from the
			/// NationalHistoricPark JNI name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalHistoricPark", typeof (CustomizableVariables.NationalHistoricPark));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalHistoricParkInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalHistoricParkInfo", DoNotGenerateAcw=true)]
		public partial class NationalHistoricParkInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalHistoricParkInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				get {
					// NationalHistoricParkInfo's four field bindings all re-read their Java
					// statics on each get and release the local reference through
					// TransferLocalRef.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalHistoricParkInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalHistoricParkInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				get {
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalHistoricParkInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				get {
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This is the class handle resolved from NationalHistoricParkInfo's own peer members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// This is the activation constructor for wrapping existing NationalHistoricParkInfo
			/// objects.
			/// </summary>
			protected NationalHistoricParkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalHistoricParkInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				// The order matters here: the handle is bound to this wrapper before the finishing
				// step calls the Java constructor.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// This is the static table for NationalHistoricParkInfo, keyed by its JNI binary name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalHistoricParkInfo", typeof (CustomizableVariables.NationalHistoricParkInfo));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalMilitaryPark']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalMilitaryPark", DoNotGenerateAcw=true)]
		public partial class NationalMilitaryPark : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalMilitaryPark']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				get {
					// NationalMilitaryPark binds one COLOR field, read through JNI on every
					// access.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This returns NationalMilitaryPark's own table, so instance calls go to the matching
			/// Java class.
			/// </summary>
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
			/// The runtime wraps existing NationalMilitaryPark Java objects through this
			/// constructor.
			/// </summary>
			protected NationalMilitaryPark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalMilitaryPark ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				// This returns early when a Java object is already attached to the wrapper.
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// This is the JNI metadata for NationalMilitaryPark, built once per class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalMilitaryPark", typeof (CustomizableVariables.NationalMilitaryPark));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalPark']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalPark", DoNotGenerateAcw=true)]
		public partial class NationalPark : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalPark']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				get {
					// NationalPark exposes one COLOR field. Each read produces a newly wrapped
					// property object from a fresh JNI lookup.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table override binds instance members to CustomizableVariables$NationalPark.
			/// </summary>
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
			/// This is the activation constructor for existing NationalPark Java objects.
			/// </summary>
			protected NationalPark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalPark ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				// SetHandle takes ownership of the local reference returned by
				// StartCreateInstance.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// This is the static peer members for NationalPark, keyed by the same name as the
			/// Register attribute.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalPark", typeof (CustomizableVariables.NationalPark));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalParkInfo']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalParkInfo", DoNotGenerateAcw=true)]
		public partial class NationalParkInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalParkInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static SchemeColorProperty FontstyleColor {
				get {
					// NationalParkInfo follows the four-field Info pattern: two color bindings
					// followed by two float bindings.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalParkInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty FontstyleOutlineColor {
				get {
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalParkInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty FontstyleOutlineWidth {
				get {
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalParkInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static SchemeFloatProperty FontstyleSize {
				get {
					// The size binding reads FONTSTYLE_SIZE as a SchemeFloatProperty on every
					// access.
					return Java.Lang.Object.GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This is the class handle for NationalParkInfo, used by the base to recognize this
			/// exact binding type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the activation constructor for wrapping existing NationalParkInfo objects.
			/// </summary>
			protected NationalParkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NationalParkInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java no-argument constructor runs here, after the handle is already owned by
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// This is the static JNI table for NationalParkInfo, shared by every member of the
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalParkInfo", typeof (CustomizableVariables.NationalParkInfo));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalRecreationArea']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalRecreationArea", DoNotGenerateAcw=true)]
		public partial class NationalRecreationArea : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']/nested-class[@name='NationalRecreationArea']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static SchemeColorProperty Color {
				get {
					// NationalRecreationArea binds one COLOR field. The key pairs the Java field
					// name with the SchemeColorProperty descriptor and is read fresh on each get.
					return Java.Lang.Object.GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This returns the _members of NationalRecreationArea, so instance-level JNI work
			/// targets its Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle and managed type both come from this class's _members, so they
			/// always describe the same Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this activation constructor to wrap an existing
			/// NationalRecreationArea Java object. transfer decides whether the wrapper takes
			/// ownership of javaReference.
			/// </summary>
			protected NationalRecreationArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
