/*
 * Wraps a Java building-group object and one nested enum type so that managed code can call into
 * them through JNI. Every member uses the static `_members` table of its own type, which resolves
 * Java fields and methods by a name-plus-signature key. Each call packs its arguments into a
 * stack-allocated `JniArgumentValue` array, invokes the Java side and wraps any returned object
 * handle as a managed peer. Strings and lists are turned into temporary local JNI references, and
 * those are deleted in a `finally` block so they are released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
    /// <summary>
    /// The Register attribute binds this managed type to the named Java class, and DoNotGenerateAcw
    /// means no Java-side callable wrapper is produced for it, so Java cannot create or subclass it
    /// through this type.
    /// </summary>
    [global::Android.Runtime.Register("com/here/android/mpa/mapping/MapBuildingGroup", DoNotGenerateAcw = true)]
    public sealed class MapBuildingGroup : global::Java.Lang.Object
    {
        /// <summary>
        /// <para>Enumerates the different faces of a building.</para>
        /// </summary>
        /// <java-name>
        /// com/here/android/mpa/mapping/MapBuildingGroup$BuildingFace
        /// </java-name>
        [global::Android.Runtime.Register("com/here/android/mpa/mapping/MapBuildingGroup$BuildingFace", DoNotGenerateAcw = true)]
        public sealed class BuildingFace : global::Java.Lang.Enum
        {
            /// <java-name>
            /// LANDMARKS
            /// </java-name>
            [global::Android.Runtime.Register("LANDMARKS")]
            public static global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace? Landmarks
            {
                // Each read goes to the Java static field again and is not cached on the managed
                // side.
                get
                {
                    // The key is the field name followed by its JNI type signature, so `LANDMARKS`
                    // is read as an object of the nested enum class. TransferLocalRef hands the
                    // returned local reference to `GetObject`, which takes ownership of it and
                    // releases it.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace>(_members.StaticFields.GetObjectValue("LANDMARKS.Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// OUTLINE
            /// </java-name>
            [global::Android.Runtime.Register("OUTLINE")]
            public static global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace? Outline
            {
                get
                {
                    // Uses the same lookup as `Landmarks`; only the field name in the key differs.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace>(_members.StaticFields.GetObjectValue("OUTLINE.Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// ROOF
            /// </java-name>
            [global::Android.Runtime.Register("ROOF")]
            public static global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace? Roof
            {
                get
                {
                    // Uses the same lookup as `Landmarks`, keyed on the `ROOF` field.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace>(_members.StaticFields.GetObjectValue("ROOF.Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// WALLBOTTOM
            /// </java-name>
            [global::Android.Runtime.Register("WALLBOTTOM")]
            public static global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace? Wallbottom
            {
                get
                {
                    // Uses the same lookup as `Landmarks`, keyed on the `WALLBOTTOM` field.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace>(_members.StaticFields.GetObjectValue("WALLBOTTOM.Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// WALLTOP
            /// </java-name>
            [global::Android.Runtime.Register("WALLTOP")]
            public static global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace? Walltop
            {
                get
                {
                    // Uses the same lookup as `Landmarks`, keyed on the `WALLTOP` field.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace>(_members.StaticFields.GetObjectValue("WALLTOP.Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// `new` hides the outer or base `class_ref`, so code that names this nested type gets
            /// the handle of the enum's own Java class rather than the handle of its container.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Hands the base Java.Lang.Object machinery this type's member table, so
                    // inherited members resolve against the enum class.
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Reports the enum's Java class handle to the base runtime; it is the same
                    // handle that `class_ref` returns.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    // Reports the managed type that `_members` was created with, which is
                    // `BuildingFace`.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java reference; `transfer`
            /// says whether the new wrapper takes ownership of that reference or duplicates it.
            /// </summary>
            internal BuildingFace(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// This table holds the Java class name and the managed type that the field and method
            /// lookups above and below depend on.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapBuildingGroup$BuildingFace", typeof(BuildingFace));
            /// <java-name>
            /// mask
            /// </java-name>
            [global::Android.Runtime.Register("mask", "()I", "")]
            public unsafe int Mask()
            {
                // The key is the method name, a dot, then its JNI signature: `()I` means no
                // parameters and an `int` return.
                const string __id = "mask.()I";
                try
                {
                    // Passes null as the argument pointer because the method has no parameters.
                    // The abstract-method invoke dispatches on the Java object's runtime class,
                    // and the `int` comes back unchanged.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            /// <java-name>
            /// valueOf
            /// </java-name>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace ValueOf(string name)
            {
                // The signature takes one `java.lang.String` and returns an instance of the nested
                // enum class.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;";
                // Creates a local JNI string reference that must be freed; the `finally` block
                // below does that.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    // Only one slot is needed because `valueOf` takes a single argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Calls the static Java method, so no instance is passed.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // TransferLocalRef lets the wrapper take ownership of the returned reference,
                    // so no separate delete is needed for it.
                    return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                            // Runs on both success and exception, so the string's local reference
                            // is released on every path out of the method.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <java-name>
            /// values
            /// </java-name>
            [global::Android.Runtime.Register("values", "()[Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;", "")]
            public static unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace[] Values()
            {
                // `()[L...;` declares a method with no parameters that returns an array of the
                // enum type.
                const string __id = "values.()[Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // `GetArray` converts the Java array into a managed `BuildingFace[]`, wrapping
                    // each element as that type, and takes ownership of the array's local
                    // reference.
                    return (global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace));
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// The outer class's own member table; it is separate from the nested enum's table because
        /// each is keyed on a different Java class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/here/android/mpa/mapping/MapBuildingGroup", typeof(MapBuildingGroup));

        /// <summary>
        /// Returns the handle of the outer Java class; the nested type's `class_ref` hides it for
        /// code that names `BuildingFace`.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the outer member table to the base runtime, so inherited operations resolve
        /// against the building-group Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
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

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object it already holds; no public constructor
        /// appears, so instances come from Java-side calls.
        /// </summary>
        internal MapBuildingGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls `getBuildingCount` through JNI, so the count reflects the Java object's
        /// state at that moment rather than a cached value.
        /// </summary>
        public unsafe int BuildingCount
        {
            [global::Android.Runtime.Register("getBuildingCount", "()I", "")]
            get
            {
                const string __id = "getBuildingCount.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Both accessors forward straight to Java; no range check or clamping happens on the
        /// managed side, so any limits on the scale are whatever the Java methods enforce.
        /// </summary>
        public unsafe float VerticalScale
        {
            [global::Android.Runtime.Register("getVerticalScale", "()F", "")]
            get
            {
                const string __id = "getVerticalScale.()F";
                try
                {
                    // `()F` returns a 32-bit float, which maps directly to the C# `float`.
                    var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setVerticalScale", "(F)V", "")]
            set
            {
                const string __id = "setVerticalScale.(F)V";
                try
                {
                    // The single slot carries the new scale as a JNI float, matching the `(F)V`
                    // signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <java-name>
        /// addBuilding
        /// </java-name>
        [global::Android.Runtime.Register("addBuilding", "(Lcom/here/android/mpa/common/Identifier;)Z", "")]
        public unsafe bool AddBuilding(global::Com.Here.Android.Mpa.Common.Identifier? identifier)
        {
            // The signature takes one `Identifier` object and returns a Java boolean.
            const string __id = "addBuilding.(Lcom/here/android/mpa/common/Identifier;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null identifier is sent as a zero handle, which reaches Java as null.
                // Otherwise the wrapper's existing handle is passed, so no new local reference is
                // created and none needs freeing.
                __args[0] = new JniArgumentValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
                // The Java method's boolean is returned unchanged; this code gives no meaning to
                // `false`.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <java-name>
        /// addBuildings
        /// </java-name>
        [global::Android.Runtime.Register("addBuildings", "(Ljava/util/List;)Z", "")]
        public unsafe bool AddBuildings(global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier>? identifiers)
        {
            const string __id = "addBuildings.(Ljava/util/List;)Z";
            // Turns the managed list into a local JNI handle to a `java.util.List` that Java can
            // read; that handle is owned here and freed in `finally`.
            IntPtr native_identifiers = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Identifier>.ToLocalJniHandle(identifiers);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_identifiers);
                // The boolean result comes straight from the Java method.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                        // Runs after the call whether it returns or throws, so the list's local
                        // reference is not left open.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_identifiers);
            }
        }

        /// <java-name>
        /// convertStringToIdentifier
        /// </java-name>
        [global::Android.Runtime.Register("convertStringToIdentifier", "(Ljava/lang/String;)Lcom/here/android/mpa/common/Identifier;", "")]
        public unsafe global::Com.Here.Android.Mpa.Common.Identifier? ConvertStringToIdentifier(string? id)
        {
            const string __id = "convertStringToIdentifier.(Ljava/lang/String;)Lcom/here/android/mpa/common/Identifier;";
            // A null id becomes a zero handle (Java null) and no string is allocated, which is why
            // the cleanup below is conditional.
            IntPtr native_id = id == null ? IntPtr.Zero : global::Android.Runtime.JNIEnv.NewString(id);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_id);
                // Returns an object handle; a zero handle from Java comes back to the caller as a
                // null `Identifier`.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                        // The delete happens only when `NewString` actually ran, so a zero handle
                        // is never passed to `DeleteLocalRef`.
                        if (id != null)
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_id);
            }
        }

        /// <java-name>
        /// getColor
        /// </java-name>
        [global::Android.Runtime.Register("getColor", "(Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;)I", "")]
        public unsafe int GetColor(global::Com.Here.Android.Mpa.Mapping.MapBuildingGroup.BuildingFace? face)
        {
            const string __id = "getColor.(Lcom/here/android/mpa/mapping/MapBuildingGroup$BuildingFace;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null face is sent as Java null; a non-null face passes its existing handle,
                // which the wrapper continues to own.
                __args[0] = new JniArgumentValue(face == null ? IntPtr.Zero : ((global::Java.Lang.Object)face).Handle);
                // The colour comes back as the raw `int` from Java, and no unpacking of channels
                // happens here.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <java-name>
        /// removeAllBuildings
        /// </java-name>
        [global::Android.Runtime.Register("removeAllBuildings", "()Z", "")]
        public unsafe bool RemoveAllBuildings()
        {
            const string __id = "removeAllBuildings.()Z";
            try
            {
                // Takes no arguments; the boolean from Java is passed back unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <java-name>
        /// removeBuilding
        /// </java-name>
        [global::Android.Runtime.Register("removeBuilding", "(Lcom/here/android/mpa/common/Identifier;)Z", "")]
        public unsafe bool RemoveBuilding(global::Com.Here.Android.Mpa.Common.Identifier? identifier)
        {
            const string __id = "removeBuilding.(Lcom/here/android/mpa/common/Identifier;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null identifier becomes a zero handle, following the same rule as
                // `AddBuilding`.
                __args[0] = new JniArgumentValue(identifier == null ? IntPtr.Zero : ((global::Java.Lang.Object)identifier).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <java-name>
        /// removeBuildings
        /// </java-name>
        [global::Android.Runtime.Register("removeBuildings", "(Ljava/util/List;)Z", "")]
        public unsafe bool RemoveBuildings(global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Identifier>? identifiers)
        {
            const string __id = "removeBuildings.(Ljava/util/List;)Z";
            // Converts the list into a local `java.util.List` handle, as `AddBuildings` does, and
            // that handle is freed in `finally`.
            IntPtr native_identifiers = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Identifier>.ToLocalJniHandle(identifiers);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_identifiers);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                        // Releases the list handle on every exit path, including a thrown Java
                        // exception.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_identifiers);
            }
        }

        /// <java-name>
        /// setColor
        /// </java-name>
        [global::Android.Runtime.Register("setColor", "(ILjava/util/EnumSet;)V", "")]
        public unsafe void SetColor(int color, global::Java.Util.EnumSet? faces)
        {
            // The signature `(ILjava/util/EnumSet;)V` fixes the argument order: the `int` colour
            // comes first, then the set of faces.
            const string __id = "setColor.(ILjava/util/EnumSet;)V";
            try
            {
                // Two slots are needed, and they must follow the signature's order or Java
                // receives mismatched argument types.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(color);
                // A null set is passed as Java null; otherwise the set's existing handle is
                // passed, so no local reference needs cleanup here.
                __args[1] = new JniArgumentValue(faces == null ? IntPtr.Zero : ((global::Java.Lang.Object)faces).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }
}
