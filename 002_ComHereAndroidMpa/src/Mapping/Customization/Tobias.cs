/*
 * Exposes static Java fields that hold color and float style properties for map customization,
 * grouped into nested wrapper classes of CustomizableVariables, one per kind of map area or its
 * label. Each nested class keeps a static XAPeerMembers object that ties it to its Java class by
 * JNI name. Every static property getter asks that object for a Java static field by name and type
 * descriptor, then wraps the returned reference as a SchemeColorProperty or SchemeFloatProperty.
 * The parameterless constructors create the matching Java object through the same member object,
 * unless a Java handle is already attached. These getters keep no cache, so every property read
 * makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Mapping.Customization;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables']"
	public partial class CustomizableVariables : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalRecreationArea']"
		public partial class NationalRecreationArea : global::Java.Lang.Object
		{

			/// <summary>
			/// Ties NationalRecreationArea to the Java class named by this JNI string, where the
			/// `$` marks a class nested inside CustomizableVariables. As a static readonly field it
			/// is built once per type, and the constructor below depends on it to create instances.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalRecreationArea", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.NationalRecreationArea));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalRecreationArea']/constructor[@name='CustomizableVariables.NationalRecreationArea' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NationalRecreationArea () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed IntPtr.Zero, so Handle is nonzero here only if the runtime
				// has already attached a Java object while activating this peer from the Java
				// side. Creating another Java instance would replace that handle, so the
				// constructor returns instead.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance is given GetType() rather than the declared type, so a
					// managed subclass gets a Java object of its own registered class. "()V" is
					// the JNI signature of a constructor that takes no arguments and returns
					// nothing.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef lets the peer take over the local reference from
					// StartCreateInstance and keep its own reference to the Java object. The
					// handle must be set before FinishCreateInstance, which reaches the Java
					// object through `this`.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java "()V" constructor for this
					// object. The signature string must match the one passed to
					// StartCreateInstance on the earlier line.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalRecreationAreaInfo']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalRecreationAreaInfo", DoNotGenerateAcw = true)]
		public class NationalRecreationAreaInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// Uses `new` to hide the inherited class_ref and returns the handle of the Java class
			/// that _members resolves. Code in this assembly therefore gets the
			/// NationalRecreationAreaInfo class here, not the base java.lang.Object class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each static field lookup and the constructor call in this class go through this
			/// object, so the JNI name must match the Java class exactly. If it does not, every one
			/// of those lookups fails at runtime.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalRecreationAreaInfo", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.NationalRecreationAreaInfo));
			/// <summary>
			/// Returning this type's own _members makes the inherited Java.Lang.Object code resolve
			/// fields and methods against the NationalRecreationAreaInfo Java class rather than a
			/// base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark the Java class and managed type where this
			/// binding stops. The runtime compares an instance's actual type with them when
			/// deciding how to call bound members on managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the type that was handed to XAPeerMembers, so this value and
			/// ThresholdClass always describe the same pair of classes.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this when it wraps a Java object that already exists, for example
			/// one that a Java method returned. The transfer argument says whether the new peer
			/// takes over the given reference or only copies it.
			/// </summary>
			protected NationalRecreationAreaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalRecreationAreaInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Each read makes a new JNI static field lookup and builds or finds a wrapper.
				// Nothing is cached here, so code that reads this property in a loop pays that
				// cost on every pass.
				get {
					// The id is the Java field name, a dot, and then the JNI type descriptor. For
					// FONTSTYLE_COLOR of type SchemeColorProperty that is "FONTSTYLE_COLOR.", then
					// "L", the slash-separated class path, and ";". If the Java field is renamed
					// or its type changes, the lookup fails at runtime, not at build time.
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					// GetObjectValue returns a JNI local reference to the field's current value.
					// That reference belongs to the current thread and is valid only until it is
					// released.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// after finding or creating the SchemeColorProperty wrapper. Nothing in this
					// getter releases it a second time.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalRecreationAreaInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// Only the field name differs from FontstyleColor. The descriptor still names
					// SchemeColorProperty, because the outline color field holds the same kind of
					// property.
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalRecreationAreaInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// For a float property the descriptor part names SchemeFloatProperty instead.
					// The id is therefore "FONTSTYLE_OUTLINE_WIDTH." followed by "L", the path of
					// that class, and ";".
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The type argument of GetObject matches the class in the descriptor. If the
					// Java field type ever changes, both must change together.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalRecreationAreaInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// FONTSTYLE_SIZE is also a SchemeFloatProperty field, so its id follows the
					// same name-dot-descriptor rule as the outline width above.
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalRecreationAreaInfo']/constructor[@name='CustomizableVariables.NationalRecreationAreaInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NationalRecreationAreaInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same guard as in NationalRecreationArea. A handle that is already
				// present means the runtime built this peer around an existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// This creation path uses the NationalRecreationAreaInfo member object, so the
					// Java object comes from that class, or from the class registered for a
					// subclass.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is set between the two creation calls so that
					// FinishCreateInstance can find the Java object through `this`.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalReserve']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalReserve", DoNotGenerateAcw = true)]
		public class NationalReserve : global::Java.Lang.Object
		{
			/// <summary>
			/// Returns the Java class handle for NationalReserve, resolved through the _members
			/// declared in this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties NationalReserve to its Java nested class by JNI name. Both the COLOR getter and
			/// the constructor look up Java members through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalReserve", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.NationalReserve));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the runtime the NationalReserve Java class as this binding's boundary when it
			/// checks an instance's actual class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the wrapping constructor the runtime uses for a Java NationalReserve object
			/// that already exists. It does not create a new Java object.
			/// </summary>
			protected NationalReserve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalReserve']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// The id for the COLOR field is "COLOR." followed by the SchemeColorProperty
					// descriptor. Only the field name part separates it from the FONTSTYLE ids in
					// the Info classes.
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the field value as a SchemeColorProperty, and the wrapper takes over
					// the local reference from the lookup on the line before.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalReserve']/constructor[@name='CustomizableVariables.NationalReserve' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NationalReserve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor returns early when a Java object is already attached, which
				// keeps the existing handle in place.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Builds the Java-side object for the runtime type of this instance, using the
					// no-argument constructor signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStatePark']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalStatePark", DoNotGenerateAcw = true)]
		public class NationalStatePark : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the inherited class_ref and gives code in this assembly the NationalStatePark
			/// Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds NationalStatePark to its Java nested class. The JNI name must stay in step
			/// with the Java class name for the COLOR lookup to succeed.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalStatePark", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.NationalStatePark));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the NationalStatePark Java class as the boundary class for calls on
			/// instances of subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java NationalStatePark
			/// reference, and the transfer argument decides ownership of that reference.
			/// </summary>
			protected NationalStatePark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStatePark']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// This id names the COLOR field of NationalStatePark. The same field name in
					// another nested class refers to a different Java field, because each class
					// does its lookup through its own member object.
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Converts the local reference into a SchemeColorProperty wrapper, and
					// GetObject takes ownership of that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStatePark']/constructor[@name='CustomizableVariables.NationalStatePark' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NationalStatePark () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor skips Java construction when the runtime has already supplied a
				// handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Passing TransferLocalRef makes the peer keep its own reference to the Java
					// object and release the local one it received.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStateParkInfo']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalStateParkInfo", DoNotGenerateAcw = true)]
		public class NationalStateParkInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// Returns the Java class handle for NationalStateParkInfo, taken from its member
			/// object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each FONTSTYLE getter in NationalStateParkInfo reads its field through this member
			/// object, which is tied to the NationalStateParkInfo Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalStateParkInfo", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.NationalStateParkInfo));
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
			/// Wraps a Java NationalStateParkInfo object that already exists, without running the
			/// Java constructor again.
			/// </summary>
			protected NationalStateParkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStateParkInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get {
					// The label color of a state park comes from the FONTSTYLE_COLOR field of this
					// class. Its id has the same shape as the one in NationalRecreationAreaInfo,
					// but the lookup runs against a different Java class.
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStateParkInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// Reads the outline color field of the label style, which is also a
					// SchemeColorProperty.
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStateParkInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// The outline width is stored as a SchemeFloatProperty, so both the descriptor
					// in this id and the GetObject type argument name that class.
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStateParkInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// The label size is another SchemeFloatProperty field, and each read returns a
					// wrapper for the current field value.
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalStateParkInfo']/constructor[@name='CustomizableVariables.NationalStateParkInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NationalStateParkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means the runtime created this peer for a Java object that
				// already existed.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Java object is created for GetType(), so a subclass of
					// NationalStateParkInfo gets its own registered Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalWildlifeRefuge']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalWildlifeRefuge", DoNotGenerateAcw = true)]
		public class NationalWildlifeRefuge : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the inherited class_ref so that callers in this assembly get the
			/// NationalWildlifeRefuge Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties NationalWildlifeRefuge to its Java nested class, and its COLOR getter reads
			/// through this object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NationalWildlifeRefuge", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.NationalWildlifeRefuge));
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
			/// This constructor wraps an existing Java NationalWildlifeRefuge reference and takes
			/// ownership of it according to the transfer argument.
			/// </summary>
			protected NationalWildlifeRefuge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalWildlifeRefuge']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// The COLOR id here uses the same field name and descriptor as in the other
					// area classes. Only the class tied to _members decides which Java field is
					// read.
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Returns the wrapper for the field value, and GetObject releases the local
					// reference from the lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NationalWildlifeRefuge']/constructor[@name='CustomizableVariables.NationalWildlifeRefuge' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NationalWildlifeRefuge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor stops early when a Java object is already attached, so it does
				// not replace that handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts creating the Java object with the no-argument constructor signature,
					// for the runtime type of this instance.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservation']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$NativeReservation", DoNotGenerateAcw = true)]
		public class NativeReservation : global::Java.Lang.Object
		{
			/// <summary>
			/// Returns the Java class handle for NativeReservation from its member object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties NativeReservation to its Java nested class by JNI name. A mismatch would make
			/// both the COLOR lookup and the constructor fail.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NativeReservation", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.NativeReservation));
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
			/// Wraps an existing Java NativeReservation reference without creating a new Java
			/// object.
			/// </summary>
			protected NativeReservation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservation']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get {
					// This id names COLOR on the NativeReservation Java class, with the
					// SchemeColorProperty descriptor after the dot.
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Builds or finds the SchemeColorProperty wrapper, and ownership of the local
					// reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservation']/constructor[@name='CustomizableVariables.NativeReservation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NativeReservation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java side made this object, so the
				// constructor does not create another one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Obtains the Java object for GetType(), which may be a subclass registered by
					// the application.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservationInfo']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$NativeReservationInfo", DoNotGenerateAcw = true)]
		public class NativeReservationInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the inherited class_ref and returns the NativeReservationInfo Java class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The four label style getters of NativeReservationInfo read through this member
			/// object, which is tied to that Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$NativeReservationInfo", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.NativeReservationInfo));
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
			/// The runtime calls this to wrap a NativeReservationInfo object that already exists on
			/// the Java side.
			/// </summary>
			protected NativeReservationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservationInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get {
					// The label color id is built like the others: the field name FONTSTYLE_COLOR,
					// a dot, and then the SchemeColorProperty descriptor.
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservationInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					// Reads the label outline color, which is also a SchemeColorProperty field of
					// this Java class.
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservationInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get {
					// The outline width is a float property, so the id ends with the
					// SchemeFloatProperty descriptor.
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservationInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get {
					// Reads the label size field, and each access returns a wrapper for the value
					// the field holds at that moment.
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NativeReservationInfo']/constructor[@name='CustomizableVariables.NativeReservationInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NativeReservationInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor returns early when the runtime has already attached a Java
				// object while creating this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle must run before FinishCreateInstance, which uses the handle stored
					// on `this`.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Neighborhood']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$Neighborhood", DoNotGenerateAcw = true)]
		public class Neighborhood : global::Java.Lang.Object
		{
			/// <summary>
			/// Returns the Neighborhood Java class handle from its member object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties Neighborhood to its Java nested class. The six numbered COLOR getters below all
			/// read through this object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$Neighborhood", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.Neighborhood));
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
			/// Wraps an existing Java Neighborhood reference, for example one returned from Java,
			/// without running the Java constructor.
			/// </summary>
			protected Neighborhood (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Neighborhood']/field[@name='COLOR_0']"
			[Register ("COLOR_0")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color0 {
				get {
					// The digit belongs to the Java field name itself, so Color0 reads "COLOR_0"
					// and Color5 reads "COLOR_5". No index is computed; each property names its
					// field directly.
					const string __id = "COLOR_0.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Neighborhood']/field[@name='COLOR_1']"
			[Register ("COLOR_1")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color1 {
				get {
					// Color1 reads COLOR_1 with the same SchemeColorProperty descriptor, and only
					// the digit in the field name changes.
					const string __id = "COLOR_1.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Neighborhood']/field[@name='COLOR_2']"
			[Register ("COLOR_2")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color2 {
				get {
					// Color2 maps to the Java field COLOR_2. Renaming or removing that field would
					// break this getter only when it is read.
					const string __id = "COLOR_2.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Neighborhood']/field[@name='COLOR_3']"
			[Register ("COLOR_3")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color3 {
				get {
					// Color3 reads the COLOR_3 field, and like the other numbered getters it makes
					// a fresh lookup on every access.
					const string __id = "COLOR_3.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Neighborhood']/field[@name='COLOR_4']"
			[Register ("COLOR_4")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color4 {
				get {
					// Color4 reads the COLOR_4 field, and its local reference is handed to
					// GetObject just as in the other numbered getters.
					const string __id = "COLOR_4.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Neighborhood']/field[@name='COLOR_5']"
			[Register ("COLOR_5")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color5 {
				get {
					// Color5 is the highest numbered color field read by Neighborhood, and it uses
					// the Java field COLOR_5.
					const string __id = "COLOR_5.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.Neighborhood']/constructor[@name='CustomizableVariables.Neighborhood' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Neighborhood () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already attached means the runtime built this peer around an
				// existing Java object, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Keeps the created Java object on this peer and releases the local reference
					// that StartCreateInstance returned.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']"
		[global::Android.Runtime.Register("com/here/android/mpa/mapping/customization/CustomizableVariables$NeighborhoodInfo", DoNotGenerateAcw = true)]
		public partial class NeighborhoodInfo : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_0_COLOR']"
			[Register ("FONTSTYLE_0_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle0Color {
				get {
					// The number in FONTSTYLE_0_ groups the style fields: color, outline color,
					// outline width and size for style 0, followed by the same set for 1 and 2.
					// Each getter reads through _members.
					const string __id = "FONTSTYLE_0_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_0_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_0_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle0OutlineColor {
				get {
					// This is the outline color of style 0, and its id changes only the name part
					// compared with Fontstyle0Color.
					const string __id = "FONTSTYLE_0_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_0_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_0_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle0OutlineWidth {
				get {
					// The outline width of style 0 is a SchemeFloatProperty, so the descriptor in
					// its id names that class.
					const string __id = "FONTSTYLE_0_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_0_SIZE']"
			[Register ("FONTSTYLE_0_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle0Size {
				get {
					// Reads the size of style 0, the last field of the group for index 0.
					const string __id = "FONTSTYLE_0_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_1_COLOR']"
			[Register ("FONTSTYLE_1_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle1Color {
				get {
					// Style 1 starts here. The index is written into the field name, so
					// FONTSTYLE_1_COLOR is looked up as its own field.
					const string __id = "FONTSTYLE_1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_1_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_1_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle1OutlineColor {
				get {
					// The style 1 outline color uses the SchemeColorProperty descriptor, like
					// every color field in this class.
					const string __id = "FONTSTYLE_1_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_1_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_1_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle1OutlineWidth {
				get {
					// The style 1 outline width is a float property, and the GetObject type
					// argument matches its descriptor.
					const string __id = "FONTSTYLE_1_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_1_SIZE']"
			[Register ("FONTSTYLE_1_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle1Size {
				get {
					// Reads the size of style 1, which completes that group in the same order as
					// style 0.
					const string __id = "FONTSTYLE_1_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_2_COLOR']"
			[Register ("FONTSTYLE_2_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle2Color {
				get {
					// Style 2 starts with its color field, following the same field naming pattern
					// with index 2.
					const string __id = "FONTSTYLE_2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_2_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_2_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle2OutlineColor {
				get {
					// Reads the style 2 outline color, which is another SchemeColorProperty field.
					const string __id = "FONTSTYLE_2_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_2_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_2_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle2OutlineWidth {
				get {
					// The style 2 outline width is a float property, read as a
					// SchemeFloatProperty.
					const string __id = "FONTSTYLE_2_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_2_SIZE']"
			[Register ("FONTSTYLE_2_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Fontstyle2Size {
				get {
					// Reads the size of style 2, the last float field of that group.
					const string __id = "FONTSTYLE_2_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_3_COLOR']"
			[Register ("FONTSTYLE_3_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle3Color {
				get {
					// Style 3 begins with its color field, named FONTSTYLE_3_COLOR in Java.
					const string __id = "FONTSTYLE_3_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.NeighborhoodInfo']/field[@name='FONTSTYLE_3_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_3_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Fontstyle3OutlineColor {
				get {
					// Reads the style 3 outline color. Like every getter here, it makes a fresh
					// JNI lookup and hands the local reference to GetObject.
					const string __id = "FONTSTYLE_3_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
