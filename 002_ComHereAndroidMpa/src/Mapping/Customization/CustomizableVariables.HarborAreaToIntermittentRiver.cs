/*
 * Exposes Java nested classes to managed code as wrappers; they cover harbor areas, hospital
 * campuses, industrial complexes and intermittent rivers, plus "Info" variants for the first
 * three. Each static property getter reads a Java static field by name and JNI type descriptor
 * through the class's static _members table. It then wraps the returned reference in a
 * SchemeColorProperty or SchemeFloatProperty peer. Nothing is cached on the managed side, so every
 * read crosses into the JVM again. The constructors either wrap a Java object that already exists
 * or create a new one through the Java no-argument constructor.
 */
namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		/// <summary>
		/// Binds this managed type to the existing Java class by its JNI name, where '$' separates
		/// the outer and nested class. DoNotGenerateAcw=true stops a Java callable wrapper from
		/// being emitted, so the Java class itself must be present at run time.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$HarborArea", DoNotGenerateAcw=true)]
		public class HarborArea : global::Java.Lang.Object {
			/// <summary>
			/// Holds the member lookup table for this Java class, shared by the static field reads
			/// and the constructor below. Its JNI name must match the Register attribute, and its
			/// managed type must be this class, or lookups resolve against the wrong class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$HarborArea", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.HarborArea));
			/// <summary>
			/// The field key is the Java field name, a dot, then the field's JNI type descriptor
			/// "L...;". If the descriptor differs from the field's declared Java type, the lookup
			/// fails at run time. TransferLocalRef passes the local reference from GetObjectValue
			/// to the new wrapper, which then owns and releases it. The getter re-reads the field
			/// on every access, so keep the result in a local when it is used repeatedly.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The `new` modifier hides the inherited class_ref. Code inside this nested type that
			/// names class_ref therefore gets the JNI handle of this Java class, not of
			/// java.lang.Object.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java.Lang.Object base routes its JNI member lookups through this property.
			/// Returning _members makes the inherited machinery resolve fields and methods against
			/// this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this binding
			/// layer stands for. The base compares them with an object's actual type to tell an
			/// instance of this class from a managed subclass.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java reference already exists and needs a managed wrapper. The transfer
			/// value decides whether the wrapper takes over, copies or leaves the reference. A
			/// value that doesn't match how the reference was obtained can leak it or release one
			/// the caller still relies on.
			/// </summary>
			protected HarborArea (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps this constructor to the Java no-argument constructor, whose JNI signature is
			/// "()V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HarborArea () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A derived constructor or the runtime may already have bound a Java object.
				// Returning here stops a second Java instance from being created for the same
				// wrapper.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// GetType() is passed instead of the literal class type. When the wrapper is a
				// managed subclass, the Java instance is then created for that subclass's Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set between the start and finish steps, because finishing
				// runs the Java constructor against this wrapper's handle. TransferLocalRef hands
				// the local reference from the start step to the wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with a null argument list, which matches the "()V"
				// signature. Until this call returns, the Java object may not be fully
				// initialized.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		/// <summary>
		/// Binds the existing Java HarborAreaInfo nested class in the same way as HarborArea.
		/// Unlike HarborArea, its statics describe label text: fill color, outline color, outline
		/// width and size.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$HarborAreaInfo", DoNotGenerateAcw=true)]
		public class HarborAreaInfo : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for HarborAreaInfo. It must carry this class's own JNI name, because
			/// static fields with the same name exist on several sibling classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$HarborAreaInfo", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.HarborAreaInfo));
			/// <summary>
			/// The color keys use the SchemeColorProperty descriptor, while the width and size keys
			/// below use SchemeFloatProperty. Each descriptor must stay paired with its own field.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Uses the same field-key format as FontstyleColor. Only the field name differs, and
			/// the result is a new wrapper on each read.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The return type and the descriptor both name SchemeFloatProperty. Changing one
			/// without the other makes GetObject wrap the reference as the wrong peer type, or
			/// makes the field lookup fail.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Read the same way as FontstyleOutlineWidth and wrapped as a float property.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the base class_ref so that references inside HarborAreaInfo resolve to its own
			/// Java class handle.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes _members so inherited JNI helpers act on HarborAreaInfo.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reported to the base so it can tell whether an instance is exactly HarborAreaInfo or
			/// a managed subclass.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java HarborAreaInfo reference under the given ownership rule.
			/// </summary>
			protected HarborAreaInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HarborAreaInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound, as in HarborArea.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type. The next line then adopts the
				// reference before construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		/// <summary>
		/// Binds the Java HospitalCampus nested class, which exposes a single color property.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$HospitalCampus", DoNotGenerateAcw=true)]
		public class HospitalCampus : global::Java.Lang.Object {
			/// <summary>
			/// HospitalCampus has its own lookup table, so its COLOR field is read from this class
			/// rather than from HarborArea, which also has a COLOR field.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$HospitalCampus", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.HospitalCampus));
			/// <summary>
			/// Reads the Java static COLOR field and wraps it as a SchemeColorProperty. Each call
			/// yields a fresh wrapper that owns its own reference.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the JNI class handle of HospitalCampus and hides the inherited value.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited JNI helpers at the HospitalCampus table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the HospitalCampus Java class to the base for subclass checks.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference under the stated ownership.
			/// </summary>
			protected HospitalCampus (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HospitalCampus () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Avoids creating a second Java object once a handle exists.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The start, set-handle and finish sequence must stay in this order, so that the
				// Java constructor runs on the object this wrapper holds.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		/// <summary>
		/// Binds the Java HospitalCampusInfo class, which holds the label style properties for
		/// hospital campuses.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$HospitalCampusInfo", DoNotGenerateAcw=true)]
		public class HospitalCampusInfo : global::Java.Lang.Object {
			/// <summary>
			/// Table keyed by the HospitalCampusInfo JNI name. Its field lookups are independent of
			/// the other Info classes even though the field names are the same.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$HospitalCampusInfo", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.HospitalCampusInfo));
			/// <summary>
			/// Label fill color, read and wrapped on every access.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Label outline color, using the same key format with a different field name.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Outline width, typed as a float property in both the descriptor and the return type.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Label size, also read as a float property.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle for HospitalCampusInfo, hiding the base value.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited lookups to this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class reported to the base for telling this type from a subclass.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference, with ownership set by transfer.
			/// </summary>
			protected HospitalCampusInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe HospitalCampusInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the handle has already been bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates the Java instance for the actual runtime type, including a managed
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		/// <summary>
		/// Binds the Java IndustrialComplex class, which has one color property like HarborArea and
		/// HospitalCampus.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$IndustrialComplex", DoNotGenerateAcw=true)]
		public class IndustrialComplex : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table tied to the IndustrialComplex JNI name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$IndustrialComplex", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.IndustrialComplex));
			/// <summary>
			/// Reads COLOR from IndustrialComplex specifically and returns a new owning wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// JNI class handle for IndustrialComplex.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes inherited helpers resolve against IndustrialComplex.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reported to the base for its exact-type check.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java IndustrialComplex reference.
			/// </summary>
			protected IndustrialComplex (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe IndustrialComplex () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Prevents double creation when a handle is present.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Start step of construction; SetHandle and FinishCreateInstance must follow in
				// that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		/// <summary>
		/// Binds the Java IndustrialComplexInfo class, which holds label style properties like the
		/// other Info classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$IndustrialComplexInfo", DoNotGenerateAcw=true)]
		public class IndustrialComplexInfo : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table keyed by the IndustrialComplexInfo JNI name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/customization/CustomizableVariables$IndustrialComplexInfo", typeof (global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableVariables.IndustrialComplexInfo));
			/// <summary>
			/// Label fill color for industrial complexes.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Label outline color.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty FontstyleOutlineColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Label outline width, wrapped as a float property.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleOutlineWidth {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Label size, wrapped as a float property.
			/// </summary>
			[global::Android.Runtime.Register ("FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty FontstyleSize {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle for IndustrialComplexInfo.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base at this class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the Java class for the base's subclass check.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference with the given ownership.
			/// </summary>
			protected IndustrialComplexInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe IndustrialComplexInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type before the handle is adopted.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
namespace Com.Here.Android.Mpa.Mapping.Customization {
	public partial class CustomizableVariables {
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/customization/CustomizableVariables$IntermittentRiver", DoNotGenerateAcw=true)]
		public partial class IntermittentRiver : global::Java.Lang.Object {
			/// <summary>
			/// IntermittentRiver exposes a base COLOR plus numbered display-class groups. Every
			/// getter reads through the same _members table with the "FIELD.Ldescriptor;" key. Each
			/// group pairs a line color and width with label font color, outline color, outline
			/// width and size.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The first display-class group starts here. Its color and font colors use the color
			/// descriptor, while its widths and size use the float descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS1_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS1_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1FontstyleColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass1FontstyleOutlineColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1FontstyleOutlineWidth {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS1_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1FontstyleSize {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The line width for display class 1, read as a float property and separate from the
			/// label outline width.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS1_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass1Width {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS1_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Display class 2 repeats the group 1 pattern, changing only the numeric prefix in the
			/// field name. A typo in that prefix reads another group's value or fails the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS2_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS2_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2FontstyleColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass2FontstyleOutlineColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2FontstyleOutlineWidth {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS2_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2FontstyleSize {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The line width for display class 2.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS2_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass2Width {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS2_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Display class 3 uses the same six fields with the DISPLAYCLASS3_ prefix.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS3_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS3_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3FontstyleColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass3FontstyleOutlineColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3FontstyleOutlineWidth {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS3_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3FontstyleSize {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The line width for display class 3.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS3_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass3Width {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS3_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Display class 4 follows the same field pattern.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS4_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS4_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4FontstyleColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass4FontstyleOutlineColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4FontstyleOutlineWidth {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DISPLAYCLASS4_FONTSTYLE_SIZE")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4FontstyleSize {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The line width for display class 4.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS4_WIDTH")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty Displayclass4Width {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeFloatProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS4_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Display class 5 line color, read as a color property.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS5_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5Color {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Display class 5 label font color. Like every getter here, it returns a new wrapper
			/// that owns its local reference.
			/// </summary>
			[global::Android.Runtime.Register ("DISPLAYCLASS5_FONTSTYLE_COLOR")]
			public static global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty Displayclass5FontstyleColor {
				get { return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.SchemeColorProperty> (_members.StaticFields.GetObjectValue ("DISPLAYCLASS5_FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
