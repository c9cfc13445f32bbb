/*
 * Binds nested Java classes of a map-customization API to C# over JNI, with one managed peer class
 * per Java class, each deriving from Java.Lang.Object. The nested classes resolve their Java
 * members through a static JniPeerMembers table tied to one JNI class name. Their static
 * properties use it to read a Java static field by name and type descriptor, then wrap the
 * returned reference as a SchemeColorProperty, SchemeFloatProperty or SchemeIntegerProperty. The
 * parameterless constructors build a new Java object through the same table in a fixed order:
 * start the instance, adopt its handle, then run the Java constructor. The protected (IntPtr,
 * JniHandleOwnership) constructors wrap a Java object that already exists. Property reads keep no
 * cache on the managed side, so each access crosses into the Java VM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping.Customization
{

	public partial class CustomizableVariables : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MarkingDivider']"
		public partial class MarkingDivider : global::Java.Lang.Object {

			/// <summary>
			/// Hands the base Java.Lang.Object this class's own member table, so inherited JNI
			/// helpers look up methods and fields on the nested Java class named in _members;
			/// without the override those lookups would target the base class instead.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			/// <summary>
			/// Returns the JNI class reference held by _members. The Xamarin.Android runtime reads
			/// ThresholdClass together with ThresholdType to tell an instance of exactly this type
			/// from one of a managed subclass, which affects how inherited Java methods are invoked
			/// on it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, typeof(CustomizableVariables.MarkingDivider)
			/// as passed when the table is built, so it always pairs with the class handle above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Wraps an existing Java object instead of creating one; the runtime calls it when it
			/// needs a managed peer for a reference it received. TransferLocalRef makes the base
			/// adopt a local reference and free it, while DoNotTransfer leaves the caller's
			/// reference alone and takes a separate one. The body is empty because the base
			/// constructor does all of this.
			/// </summary>
			protected MarkingDivider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Built once, when the class is first initialised, and shared by every instance and
			/// static member. The first argument is the JNI class name, slash-separated with '$'
			/// before the nested name, and it must match the Java side exactly or lookups fail on
			/// first use; the second argument binds that Java class to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MarkingDivider", typeof (CustomizableVariables.MarkingDivider));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MarkingDivider']/constructor[@name='CustomizableVariables.MarkingDivider' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MarkingDivider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the peer was bound to a Java object before this
				// body ran, for example when Java created the object and the runtime is attaching
				// a managed peer to it. Returning keeps the constructor from creating a second
				// Java instance for the same managed object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// '()V' is the JNI descriptor of a constructor that takes no parameters.
					// Passing the runtime type rather than typeof(MarkingDivider) lets the runtime
					// tell a managed subclass from this class itself when it allocates the Java
					// object.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The new object arrives as a local reference; TransferLocalRef makes this
					// peer own it, keeping a lasting reference and releasing the local one. The
					// handle must be in place before the next call, because that call runs the
					// constructor on this instance's reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above; an
					// exception from Java surfaces here, after Handle has already been set.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MarkingLane", DoNotGenerateAcw=true)]
		public partial class MarkingLane : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MarkingLane']/field[@name='DASHEDCOLOR']"
			[Register ("DASHEDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Dashedcolor {
				// Each read fetches the Java static field DASHEDCOLOR afresh through _members;
				// nothing is stored on the managed side, so a caller reading it in a loop pays one
				// JNI call per read.
				get {
					// The key is the field name, a dot, then the JNI type descriptor: 'L', the
					// slash-separated class name and ';'. The lookup goes by both name and
					// declared type, so both parts must match the Java field.
					const string __id = "DASHEDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					// Yields a local JNI reference to the field's current value; a Java null comes
					// back as a zero handle.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to GetObject, which releases it
					// after wrapping; a zero handle yields null rather than a wrapper. The type
					// argument must agree with the descriptor in __id, here SchemeColorProperty.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MarkingLane']/field[@name='SOLIDCOLOR']"
			[Register ("SOLIDCOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Solidcolor {
				// SOLIDCOLOR is read on every access, with the same key format and reference
				// handling as Dashedcolor; only the field name differs.
				get {
					const string __id = "SOLIDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MarkingLane']/field[@name='WIDTH']"
			[Register ("WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Width {
				// WIDTH holds a SchemeFloatProperty, so the descriptor in this key and the type
				// argument to GetObject below both name that class and have to change together.
				get {
					const string __id = "WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Gives other code in the assembly the raw JNI class handle of this nested class; it
			/// is the same handle ThresholdClass returns, held by the peer type inside _members
			/// rather than by the caller.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited JNI machinery at MarkingLane's own table, so instance calls
			/// resolve against this nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			/// <summary>
			/// Same JNI class handle as class_ref; the runtime pairs it with ThresholdType when
			/// checking for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half of the pair, typeof(CustomizableVariables.MarkingLane) as registered in
			/// _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Used by the runtime, for example when GetObject needs a new peer, to wrap a
			/// MarkingLane that already exists in Java; no Java object is created here.
			/// </summary>
			protected MarkingLane (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The table the three static properties, class_ref and both constructors all rely on;
			/// every JNI lookup in this class depends on the class name given here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MarkingLane", typeof (CustomizableVariables.MarkingLane));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MarkingLane']/constructor[@name='CustomizableVariables.MarkingLane' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MarkingLane () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a handle is already attached, so the peer never ends
				// up bound to two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Begins construction with the no-argument descriptor; GetType() reports the
					// most derived managed type, which may be a subclass of MarkingLane.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Adopts the local reference before the constructor runs, since the Java
					// constructor is invoked on the handle this call stores.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by calling the Java constructor; once it returns, the
					// peer and its Java object are fully bound.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MilitaryBase", DoNotGenerateAcw=true)]
		public partial class MilitaryBase : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MilitaryBase']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				// COLOR is the only Java static field bound in this class; it is resolved by name
				// and SchemeColorProperty descriptor on each read.
				get {
					const string __id = "COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					// A failed lookup, such as a field name absent from the loaded Java class,
					// raises an exception here instead of returning a value.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the value and takes over its local reference in one step; when the
					// Java field holds null, the property returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Internal access to the JNI class handle, identical to what ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Without this override, inherited lookups would use the member table of the base
			/// Java.Lang.Object instead of the one for MilitaryBase.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members, so they always describe
			/// the same Java class and managed type pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Takes an existing Java reference; the transfer flag decides whether the base adopts
			/// javaReference or makes its own reference to it.
			/// </summary>
			protected MilitaryBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The '$MilitaryBase' suffix in the JNI name selects the nested Java class; a
			/// misspelling would surface at the first member lookup, not when the managed type
			/// loads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MilitaryBase", typeof (CustomizableVariables.MilitaryBase));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MilitaryBase']/constructor[@name='CustomizableVariables.MilitaryBase' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MilitaryBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound: the existing Java object stays in place and no new one is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Allocation step; the descriptor must match a Java constructor taking no
					// arguments.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Second half of construction; it depends on the handle stored on the line
					// above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MilitaryBaseInfo", DoNotGenerateAcw=true)]
		public partial class MilitaryBaseInfo : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MilitaryBaseInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Four static properties follow the same read path; two return colors and two
				// return floats, each matching the descriptor in its key.
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					// Each getter issues its own JNI call, so reading all four properties of this
					// class costs four field lookups.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The returned wrapper owns the reference it was given; a null field value
					// comes back as a null property value.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MilitaryBaseInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MilitaryBaseInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// FONTSTYLE_OUTLINE_WIDTH is typed SchemeFloatProperty, unlike the two color
				// fields above, so both the key and the GetObject call name that class.
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MilitaryBaseInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// FONTSTYLE_SIZE is also a float property; its key and type argument follow the
				// same pairing rule.
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Raw class handle for use elsewhere in the assembly, taken from the same table as
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited member lookups to the MilitaryBaseInfo Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Wrapping constructor; the base class handles javaReference according to transfer and
			/// nothing else is done here.
			/// </summary>
			protected MilitaryBaseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// These field names recur in other nested classes; they stay distinct because each
			/// class looks them up through its own table and Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MilitaryBaseInfo", typeof (CustomizableVariables.MilitaryBaseInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MilitaryBaseInfo']/constructor[@name='CustomizableVariables.MilitaryBaseInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MilitaryBaseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this peer, keeping one Java
				// object per managed instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Allocates through the no-argument descriptor, passing the most derived
					// managed type.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Storing the handle first is what lets the constructor call below target this
					// instance.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor; a Java exception thrown here propagates to the
					// caller of new MilitaryBaseInfo().
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MinorCountryLabel", DoNotGenerateAcw=true)]
		public partial class MinorCountryLabel : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MinorCountryLabel']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Same field names as in MilitaryBaseInfo, but resolved against the
				// MinorCountryLabel Java class through this class's own _members, so the two sets
				// of properties read separate Java fields.
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					// The field is located by the name and type in __id and its current value
					// returned as a local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MinorCountryLabel']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// Outline color read, with the color descriptor and SchemeColorProperty wrapper
				// kept in step.
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MinorCountryLabel']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// Outline width read, with the float descriptor and SchemeFloatProperty wrapper
				// kept in step.
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MinorCountryLabel']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// Size read; like every getter here, a new JNI lookup runs each time.
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for internal callers, the same value ThresholdClass gives the runtime.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keeps inherited JNI calls on MinorCountryLabel's own Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Peer for a MinorCountryLabel that already exists in Java; the runtime supplies the
			/// reference and its ownership mode.
			/// </summary>
			protected MinorCountryLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Ties the MinorCountryLabel Java class name to this managed type once per process.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MinorCountryLabel", typeof (CustomizableVariables.MinorCountryLabel));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MinorCountryLabel']/constructor[@name='CustomizableVariables.MinorCountryLabel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MinorCountryLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached, so creation is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// First construction step, with the no-argument descriptor and runtime type.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Final construction step; it must follow SetHandle, which gives it the
					// instance to construct.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MotorwayJunctionSimplified", DoNotGenerateAcw=true)]
		public partial class MotorwayJunctionSimplified : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MotorwayJunctionSimplified']/field[@name='ICON_COLOR']"
			[Register ("ICON_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IconColor {
				// ICON_COLOR of this class, a SchemeColorProperty resolved by name and descriptor
				// on every access.
				get {
					const string __id = "ICON_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MotorwayJunctionSimplified']/field[@name='ICON_OUTLINECOLOR']"
			[Register ("ICON_OUTLINECOLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty IconOutlinecolor {
				// ICON_OUTLINECOLOR, another color field, read the same way.
				get {
					const string __id = "ICON_OUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MotorwayJunctionSimplified']/field[@name='ICON_OUTLINEWIDTH']"
			[Register ("ICON_OUTLINEWIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty IconOutlinewidth {
				// ICON_OUTLINEWIDTH is the float-typed field of this class, so its key and wrapper
				// both use SchemeFloatProperty.
				get {
					const string __id = "ICON_OUTLINEWIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Local reference ownership passes to the wrapper; a null Java value gives a
					// null result.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Internal class handle, shared with ThresholdClass from the same table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member lookups inherited from Java.Lang.Object go through this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Runtime entry point for wrapping an existing Java instance of this class.
			/// </summary>
			protected MotorwayJunctionSimplified (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI class name with '$MotorwayJunctionSimplified'; it must match the Java class
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MotorwayJunctionSimplified", typeof (CustomizableVariables.MotorwayJunctionSimplified));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MotorwayJunctionSimplified']/constructor[@name='CustomizableVariables.MotorwayJunctionSimplified' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MotorwayJunctionSimplified () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object was bound before the body ran.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Takes ownership of the new local reference and stores it as this peer's
					// handle before the Java constructor runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MountainPeak", DoNotGenerateAcw=true)]
		public partial class MountainPeak : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeak']/field[@name='ICONSIZE']"
			[Register ("ICONSIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty Iconsize {
				// The only integer-typed property in this part of the code: the key's descriptor
				// names SchemeIntegerProperty and GetObject is called with that type to match.
				get {
					const string __id = "ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the integer property object and frees the local reference; null comes
					// back for a null field.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeIntegerProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Internal class handle for MountainPeak, equal to ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited member lookups at the MountainPeak Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Wraps an existing MountainPeak Java object using the given ownership mode.
			/// </summary>
			protected MountainPeak (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table shared by Iconsize, class_ref and the constructors of this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MountainPeak", typeof (CustomizableVariables.MountainPeak));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeak']/constructor[@name='CustomizableVariables.MountainPeak' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MountainPeak () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java object, so no allocation happens.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor against the handle stored just before.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MountainPeakHeight", DoNotGenerateAcw=true)]
		public partial class MountainPeakHeight : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakHeight']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Font color of this class; like the other FONTSTYLE fields, it is read through
				// this class's own table, not another class's.
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakHeight']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// Outline color, read as a SchemeColorProperty on every access.
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakHeight']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// Outline width, read as a SchemeFloatProperty on every access.
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakHeight']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// Font size, also float-typed; key and wrapper type match.
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for other code in the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inherited JNI calls resolve against the MountainPeakHeight Java class through this
			/// override.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Activation path for a MountainPeakHeight that Java already created.
			/// </summary>
			protected MountainPeakHeight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the MountainPeakHeight Java class name to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MountainPeakHeight", typeof (CustomizableVariables.MountainPeakHeight));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakHeight']/constructor[@name='CustomizableVariables.MountainPeakHeight' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MountainPeakHeight () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means construction was already completed elsewhere.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Adopts the local reference so the Java constructor below can run on this
					// instance.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$MountainPeakInfo", DoNotGenerateAcw=true)]
		public partial class MountainPeakInfo : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakInfo']/field[@name='FONTSTYLE_COLOR']"
			[Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				// Font color field of MountainPeakInfo, fetched anew on each read.
				get {
					const string __id = "FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakInfo']/field[@name='FONTSTYLE_OUTLINE_COLOR']"
			[Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				// Outline color field, with color descriptor and wrapper in step.
				get {
					const string __id = "FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakInfo']/field[@name='FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				// Outline width field, a SchemeFloatProperty.
				get {
					const string __id = "FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakInfo']/field[@name='FONTSTYLE_SIZE']"
			[Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				// Font size field, also a SchemeFloatProperty.
				get {
					const string __id = "FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Internal class handle, the same one the runtime reads through ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keeps inherited lookups on the MountainPeakInfo Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			#pragma warning restore CS0169

			/// <summary>
			/// Wraps an existing MountainPeakInfo Java object; the base applies the transfer rule
			/// to javaReference.
			/// </summary>
			protected MountainPeakInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for MountainPeakInfo, built once and shared by its properties and
			/// constructors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$MountainPeakInfo", typeof (CustomizableVariables.MountainPeakInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainPeakInfo']/constructor[@name='CustomizableVariables.MountainPeakInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MountainPeakInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Starts allocation with the no-argument descriptor and the peer's runtime
					// type.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor last, after the handle is stored, completing the
					// binding.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		public partial class MountainRangeInfo : Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS1_FONTSTYLE_COLOR']"
			[Register ("DISPLAYCLASS1_FONTSTYLE_COLOR")]
			public static SchemeColorProperty Displayclass1FontstyleColor =>
				Java.Lang.Object.GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty Displayclass1FontstyleOutlineColor =>
				Java.Lang.Object.GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty Displayclass1FontstyleOutlineWidth =>
				Java.Lang.Object.GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS1_FONTSTYLE_SIZE']"
			[Register ("DISPLAYCLASS1_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty Displayclass1FontstyleSize =>
				Java.Lang.Object.GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS2_FONTSTYLE_COLOR']"
			[Register ("DISPLAYCLASS2_FONTSTYLE_COLOR")]
			public static SchemeColorProperty Displayclass2FontstyleColor =>
				Java.Lang.Object.GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR']"
			[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR")]
			public static SchemeColorProperty Displayclass2FontstyleOutlineColor =>
				Java.Lang.Object.GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH']"
			[Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH")]
			public static SchemeFloatProperty Displayclass2FontstyleOutlineWidth =>
				Java.Lang.Object.GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS2_FONTSTYLE_SIZE']"
			[Register ("DISPLAYCLASS2_FONTSTYLE_SIZE")]
			public static SchemeFloatProperty Displayclass2FontstyleSize =>
				Java.Lang.Object.GetObject<SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping.customization']/class[@name='CustomizableVariables.MountainRangeInfo']/field[@name='DISPLAYCLASS3_FONTSTYLE_COLOR']"
			[Register ("DISPLAYCLASS3_FONTSTYLE_COLOR")]
			public static SchemeColorProperty Displayclass3FontstyleColor =>
				Java.Lang.Object.GetObject<SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
