/*
 * Exposes static fields of several nested Java classes of CustomizableVariables to managed code as
 * read-only static properties. Each field is a scheme property object for a color, width, size,
 * font style or flag. Every nested binding class owns one static _members table built from its JNI
 * class name. Each getter asks that table for a static field by name and type descriptor, gets
 * back a local JNI reference, and wraps it with GetObject, which takes ownership of that
 * reference. The same table backs class_ref, JniPeerMembers, ThresholdClass and ThresholdType, and
 * the public no-argument constructors use it to create and attach a Java instance; no property
 * value is cached, so every read goes back through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Here.Android.Mpa.Mapping.Customization;

namespace Com.Here.Android.Mpa.Mapping.Customization
{
    public partial class CustomizableVariables
    {
        public unsafe partial class Transit : Java.Lang.Object
        {
            /// <summary>
            /// Register names the Java static field this property mirrors. The string passed to
            /// GetObjectValue below repeats the same name, and the two must stay equal for the
            /// getter to read the field the attribute claims.
            /// </summary>
            [Register("TRAIN_INTERCITY_WIDTH")]
            public static SchemeIntegerProperty TrainIntercityWidth
            {
                get
                {
                    // GetObjectValue takes the field name and its JNI type descriptor joined by a
                    // dot. The descriptor must name the field's declared Java type exactly, or the
                    // lookup fails at run time. The returned reference is local; TransferLocalRef
                    // lets GetObject wrap it as a SchemeIntegerProperty and release that local
                    // reference itself, so the caller has nothing to free.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("TRAIN_INTERCITY_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same getter shape as the width above, but for a color field, so the result type
            /// changes to SchemeColorProperty.
            /// </summary>
            [Register("TRAIN_REGIONAL_DEFAULTCOLOR")]
            public static SchemeColorProperty TrainRegionalDefaultcolor
            {
                get
                {
                    // The generic argument and the class inside the descriptor both say
                    // SchemeColorProperty. Changing one without the other would ask GetObject to
                    // wrap the field as a type that differs from the one the descriptor selects.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("TRAIN_REGIONAL_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TRAIN_REGIONAL_WIDTH")]
            public static SchemeIntegerProperty TrainRegionalWidth
            {
                get
                {
                    // Every read repeats the field lookup and wraps a fresh reference, because
                    // nothing here stores the result. A caller that reads this property in a loop
                    // pays one JNI round trip per access.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("TRAIN_REGIONAL_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("WATER_BACKGROUNDCOLOR")]
            public static SchemeColorProperty WaterBackgroundcolor
            {
                get
                {
                    // Only the field name differs from the train getters. The lookup runs against
                    // Transit's own _members, so WATER_BACKGROUNDCOLOR is resolved within the
                    // Transit Java class.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("WATER_BACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("WATER_DEFAULTCOLOR")]
            public static SchemeColorProperty WaterDefaultcolor
            {
                get
                {
                    // WATER_DEFAULTCOLOR and WATER_BACKGROUNDCOLOR are separate fields that share
                    // a type, so each needs its own name string here.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("WATER_DEFAULTCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("WATER_HIGHLIGHTEDBACKGROUNDCOLOR")]
            public static SchemeColorProperty WaterHighlightedbackgroundcolor
            {
                get
                {
                    // Field names are matched in full, so WATER_HIGHLIGHTEDBACKGROUNDCOLOR and
                    // WATER_BACKGROUNDCOLOR reach two different fields even though one name
                    // contains the other.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("WATER_HIGHLIGHTEDBACKGROUNDCOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("WATER_HIGHLIGHTEDFONTOUTLINECOLOR")]
            public static SchemeColorProperty WaterHighlightedfontoutlinecolor
            {
                get
                {
                    // Another color field; the descriptor again ends in SchemeColorProperty to
                    // match the generic argument.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("WATER_HIGHLIGHTEDFONTOUTLINECOLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("WATER_WIDTH")]
            public static SchemeIntegerProperty WaterWidth
            {
                get
                {
                    // WATER_WIDTH is an integer property, so both the generic argument and the
                    // descriptor switch to SchemeIntegerProperty, unlike the color getters just
                    // above.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("WATER_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gives other binding code the raw JNI class handle held by _members. It only reads an
            /// existing handle and creates no new reference.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the per-class table makes member lookups made through this object run
            /// against the nested Java class, instead of against the table of the Java.Lang.Object
            /// base.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            /// which managed type this binding stands for. Both come from the same _members, so
            /// they always describe the same pair.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// ManagedPeerType is the typeof argument given when _members was built, here Transit
            /// itself.
            /// </summary>
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a Java object that already exists. The transfer argument says whether the
            /// wrapper takes over the handle or leaves it with the caller. Runtime activation of a
            /// peer, such as the wrapping GetObject performs, relies on a constructor with this
            /// signature.
            /// </summary>
            protected Transit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Tied to the Java no-argument constructor, whose JNI signature is ()V. The same
            /// signature string is passed to both creation calls below.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Transit() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes IntPtr.Zero, so Handle is normally still zero here. A
                // non-zero handle means one was already attached during base construction, and
                // returning avoids creating a second Java instance.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // GetType() is passed rather than typeof(Transit), so a managed subclass is
                // created for its own runtime type. The reference that comes back is local.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // SetHandle with TransferLocalRef makes this object the owner of the new
                // reference. It runs before FinishCreateInstance, so the managed object already
                // holds its Java instance when creation completes.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the two-step creation started above, with the same ()V signature and
                // no arguments.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Built once, when Transit is first initialized, from the JNI name of the nested
            /// class, where $ separates outer and inner class, and from the managed type. Every
            /// getter, class_ref, the threshold overrides and the constructor read through it, so a
            /// wrong name here breaks all of them at once.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$Transit", typeof(CustomizableVariables.Transit));
        }

        /// <summary>
        /// DoNotGenerateAcw = true binds to a Java class that already exists, so no Android
        /// callable wrapper is generated for it. The registered name is the nested class
        /// TransitAccess inside CustomizableVariables.
        /// </summary>
        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$TransitAccess", DoNotGenerateAcw = true)]
        public unsafe class TransitAccess : Java.Lang.Object
        {
            /// <summary>
            /// Register records AIRLINE_ICONSIZE as the Java field behind this property.
            /// </summary>
            [Register("AIRLINE_ICONSIZE")]
            public static SchemeIntegerProperty AirlineIconsize
            {
                get
                {
                    // Looks up AIRLINE_ICONSIZE inside TransitAccess rather than Transit, because
                    // _members here is TransitAccess's own table.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("AIRLINE_ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ICONSIZE")]
            public static SchemeIntegerProperty Iconsize
            {
                get
                {
                    // TruckIcon also has a field named ICONSIZE. The two reads return different
                    // fields, because each class resolves the name against its own Java class.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    // The same handle that ThresholdClass below returns; both come from one
                    // _members instance.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Exposes the TransitAccess table, not Transit's, even though the two classes
                    // sit side by side in the same outer class.
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when an existing Java TransitAccess object is wrapped; it creates no Java
            /// object.
            /// </summary>
            protected TransitAccess(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe TransitAccess() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the base already attached a handle, so no second Java object
                // is made for this managed instance.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // The runtime type is passed so a managed subclass is created as itself; the local
                // reference is handed to SetHandle on the next line.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Ownership of the new reference passes to this object before the creation step
                // below runs.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes creation with the ()V signature that the Register attribute on this
                // constructor also names.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Static readonly, so the JNI name is fixed for the life of the process and shared by
            /// every TransitAccess instance and by every static getter.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$TransitAccess", typeof(CustomizableVariables.TransitAccess));
        }

        /// <summary>
        /// Registered like the other nested classes, but it exposes float and boolean properties
        /// alongside its colors and one integer.
        /// </summary>
        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$TruckIcon", DoNotGenerateAcw = true)]
        public unsafe class TruckIcon : Java.Lang.Object
        {
            [Register("FONTSTYLE_COLOR")]
            public static SchemeColorProperty FontstyleColor
            {
                get
                {
                    // Reads FONTSTYLE_COLOR as a SchemeColorProperty from TruckIcon's Java class.
                    // UniversityCampusInfo and WoodlandInfo read a field of the same name from
                    // their own classes.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_OUTLINE_COLOR")]
            public static SchemeColorProperty FontstyleOutlineColor
            {
                get
                {
                    // The outline color is a separate field from the font color above, though both
                    // are SchemeColorProperty.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_OUTLINE_WIDTH")]
            public static SchemeFloatProperty FontstyleOutlineWidth
            {
                get
                {
                    // A float property: the descriptor ends in SchemeFloatProperty and GetObject
                    // is asked for the same type, the pairing every getter here keeps.
                    return GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_SIZE")]
            public static SchemeFloatProperty FontstyleSize
            {
                get
                {
                    // FONTSTYLE_SIZE is also float-typed, so it follows the same pairing as the
                    // outline width.
                    return GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ICONSCALE_ENABLED")]
            public static SchemeBooleanProperty IconscaleEnabled
            {
                get
                {
                    // The boolean flag keeps the same rule, with SchemeBooleanProperty in both the
                    // generic argument and the descriptor.
                    return GetObject<SchemeBooleanProperty>(_members.StaticFields.GetObjectValue("ICONSCALE_ENABLED.Lcom/here/android/mpa/mapping/customization/SchemeBooleanProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ICONSIZE")]
            public static SchemeIntegerProperty Iconsize
            {
                get
                {
                    // Reads TruckIcon's ICONSIZE, which is separate from the field behind
                    // TransitAccess.Iconsize.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("ICONSIZE.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    // Class handle of TruckIcon's Java class, taken from TruckIcon's own _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java TruckIcon reference under the ownership rule given by
            /// transfer.
            /// </summary>
            protected TruckIcon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe TruckIcon() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already attached during base construction means the Java side exists,
                // so creation stops here.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Starts creation for the runtime type with the no-argument signature; no
                // constructor arguments are passed.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // This object takes ownership of the local reference before creation is finished.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same ()V signature used to start it.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// TruckIcon's own table. Without it the getters above would have no class in which to
            /// resolve their field names.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$TruckIcon", typeof(CustomizableVariables.TruckIcon));
        }

        /// <summary>
        /// Binds the TruckLine nested class: five integer widths named CATEGORY0 to CATEGORY4, and
        /// one color.
        /// </summary>
        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$TruckLine", DoNotGenerateAcw = true)]
        public unsafe class TruckLine : Java.Lang.Object
        {
            [Register("CATEGORY0_WIDTH")]
            public static SchemeIntegerProperty Category0Width
            {
                get
                {
                    // The CATEGORYn_WIDTH getters differ only in the digit inside the field name.
                    // A wrong digit would still compile and would read a neighbouring field
                    // instead.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("CATEGORY0_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CATEGORY1_WIDTH")]
            public static SchemeIntegerProperty Category1Width
            {
                get
                {
                    // CATEGORY1_WIDTH, resolved in TruckLine as an integer property.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("CATEGORY1_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CATEGORY2_WIDTH")]
            public static SchemeIntegerProperty Category2Width
            {
                get
                {
                    // CATEGORY2_WIDTH, same type and lookup path as the other category widths.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("CATEGORY2_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CATEGORY3_WIDTH")]
            public static SchemeIntegerProperty Category3Width
            {
                get
                {
                    // CATEGORY3_WIDTH; the name string and the Register attribute above must carry
                    // the same digit.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("CATEGORY3_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CATEGORY4_WIDTH")]
            public static SchemeIntegerProperty Category4Width
            {
                get
                {
                    // CATEGORY4_WIDTH, the last of the five integer widths this class exposes.
                    return GetObject<SchemeIntegerProperty>(_members.StaticFields.GetObjectValue("CATEGORY4_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeIntegerProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("COLOR")]
            public static SchemeColorProperty Color
            {
                get
                {
                    // COLOR here resolves in TruckLine. UniversityCampus and Woodland each expose
                    // their own Color property, read from a field with the same name in their own
                    // class.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns TruckLine's table, so instance lookups on a TruckLine object resolve
                    // in that Java class.
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java TruckLine object; transfer decides who owns its handle.
            /// </summary>
            protected TruckLine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe TruckLine() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a handle already exists, so no second Java object is created.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Creation is for the runtime type, so a managed subclass of TruckLine is built as
                // itself.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the new local reference before the final creation step.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Ends the two-step creation with the ()V signature.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Shared by all TruckLine getters and instances, and built once when the class is
            /// initialized.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$TruckLine", typeof(CustomizableVariables.TruckLine));
        }

        /// <summary>
        /// Binds UniversityCampus, whose only field shown here is a single color.
        /// </summary>
        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$UniversityCampus", DoNotGenerateAcw = true)]
        public unsafe class UniversityCampus : Java.Lang.Object
        {
            [Register("COLOR")]
            public static SchemeColorProperty Color
            {
                get
                {
                    // Reads COLOR through UniversityCampus's _members, so it is not the TruckLine
                    // or Woodland field of the same name.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java UniversityCampus reference without creating a new Java
            /// object.
            /// </summary>
            protected UniversityCampus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe UniversityCampus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle after the base call means a Java object is already attached,
                // so creation is skipped.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Starts creating the Java object for the runtime type.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The local reference becomes owned by this object before creation finishes.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the no-argument signature.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// The JNI name must name the nested UniversityCampus class exactly, or every lookup
            /// through this table fails.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$UniversityCampus", typeof(CustomizableVariables.UniversityCampus));
        }

        /// <summary>
        /// Binds UniversityCampusInfo, whose four font style properties are two colors and two
        /// floats.
        /// </summary>
        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$UniversityCampusInfo", DoNotGenerateAcw = true)]
        public unsafe class UniversityCampusInfo : Java.Lang.Object
        {
            [Register("FONTSTYLE_COLOR")]
            public static SchemeColorProperty FontstyleColor
            {
                get
                {
                    // Same field name as in TruckIcon and WoodlandInfo, but read here from
                    // UniversityCampusInfo.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_OUTLINE_COLOR")]
            public static SchemeColorProperty FontstyleOutlineColor
            {
                get
                {
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_OUTLINE_WIDTH")]
            public static SchemeFloatProperty FontstyleOutlineWidth
            {
                get
                {
                    // The outline width is float-typed, so both the descriptor and the generic
                    // argument use SchemeFloatProperty.
                    return GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_SIZE")]
            public static SchemeFloatProperty FontstyleSize
            {
                get
                {
                    // FONTSTYLE_SIZE is another float, read the same way as the outline width.
                    return GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java UniversityCampusInfo object; ownership follows transfer.
            /// </summary>
            protected UniversityCampusInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe UniversityCampusInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops when a handle is already attached, so only one Java object backs this
                // instance.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Creation starts for the runtime type with no constructor arguments.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Ownership of the local reference passes to this object before creation
                // completes.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes creation with the ()V signature.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// UniversityCampusInfo's own table, distinct from the UniversityCampus table above.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$UniversityCampusInfo", typeof(CustomizableVariables.UniversityCampusInfo));
        }

        /// <summary>
        /// Binds Water, which exposes two color fields whose names carry 0M and 3000M; the getters
        /// pass those names through unchanged.
        /// </summary>
        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$Water", DoNotGenerateAcw = true)]
        public unsafe class Water : Java.Lang.Object
        {
            [Register("COLOR_0M")]
            public static SchemeColorProperty Color0m
            {
                get
                {
                    // Reads COLOR_0M from Water's Java class as a color property.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_0M.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("COLOR_3000M")]
            public static SchemeColorProperty Color3000m
            {
                get
                {
                    // COLOR_3000M is looked up the same way and is a separate field from COLOR_0M.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_3000M.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Water object under the given ownership rule.
            /// </summary>
            protected Water(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Water() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the base already attached a handle.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Starts creating the Java object for the runtime type.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // This object takes ownership of the reference before creation completes.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the no-argument signature.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Water's own table; it is unrelated to the WATER_ fields read through Transit.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$Water", typeof(CustomizableVariables.Water));
        }

        /// <summary>
        /// Binds Woodland, which exposes a single color field.
        /// </summary>
        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$Woodland", DoNotGenerateAcw = true)]
        public unsafe class Woodland : Java.Lang.Object
        {
            [Register("COLOR")]
            public static SchemeColorProperty Color
            {
                get
                {
                    // COLOR resolved in Woodland; the lookup is scoped by this class's _members.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Woodland object; transfer sets who owns the handle.
            /// </summary>
            protected Woodland(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Woodland() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a handle is already attached.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Creation starts for the runtime type with no arguments.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The new local reference is owned by this object from here on.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes creation with the ()V signature.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Woodland's own table, built once and shared by its getter and constructor.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$Woodland", typeof(CustomizableVariables.Woodland));
        }

        /// <summary>
        /// Binds WoodlandInfo, with the same four font style fields as TruckIcon and
        /// UniversityCampusInfo, each read from its own class.
        /// </summary>
        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$WoodlandInfo", DoNotGenerateAcw = true)]
        public unsafe class WoodlandInfo : Java.Lang.Object
        {
            [Register("FONTSTYLE_COLOR")]
            public static SchemeColorProperty FontstyleColor
            {
                get
                {
                    // Same field name as in the other Info classes, resolved in WoodlandInfo.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_OUTLINE_COLOR")]
            public static SchemeColorProperty FontstyleOutlineColor
            {
                get
                {
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_COLOR.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_OUTLINE_WIDTH")]
            public static SchemeFloatProperty FontstyleOutlineWidth
            {
                get
                {
                    // A float property, so SchemeFloatProperty appears in both the descriptor and
                    // the generic argument.
                    return GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_OUTLINE_WIDTH.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FONTSTYLE_SIZE")]
            public static SchemeFloatProperty FontstyleSize
            {
                get
                {
                    // FONTSTYLE_SIZE for WoodlandInfo, also float-typed.
                    return GetObject<SchemeFloatProperty>(_members.StaticFields.GetObjectValue("FONTSTYLE_SIZE.Lcom/here/android/mpa/mapping/customization/SchemeFloatProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java WoodlandInfo reference without creating a new Java object.
            /// </summary>
            protected WoodlandInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe WoodlandInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already attached after the base call means creation must not run again.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Starts creating the Java object for the runtime type.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // This object takes ownership of the new reference before the final step.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the no-argument signature.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// WoodlandInfo's own table, distinct from the Woodland table above.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$WoodlandInfo", typeof(CustomizableVariables.WoodlandInfo));
        }

        [Register("com/here/android/mpa/mapping/customization/CustomizableVariables$WorldMountains", DoNotGenerateAcw = true)]
        public unsafe partial class WorldMountains : Java.Lang.Object
        {
            /// <summary>
            /// This getter reads through _members like the others, so WorldMountains needs its own
            /// _members; without it the outer CustomizableVariables table would be read.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/customization/CustomizableVariables$WorldMountains", typeof(CustomizableVariables.WorldMountains));

            /// <summary>
            /// Register names COLOR_1500M as the Java static field of WorldMountains behind this
            /// property.
            /// </summary>
            [Register("COLOR_1500M")]
            public static SchemeColorProperty Color1500m
            {
                get
                {
                    // Resolves the name through the WorldMountains _members declared above, so it
                    // is looked up in the WorldMountains Java class. As in the other getters, the
                    // local reference goes to GetObject, which wraps it and releases it.
                    return GetObject<SchemeColorProperty>(_members.StaticFields.GetObjectValue("COLOR_1500M.Lcom/here/android/mpa/mapping/customization/SchemeColorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
