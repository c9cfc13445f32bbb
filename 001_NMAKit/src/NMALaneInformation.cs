/*
 * Exposes a native lane-information object to managed code as read-only properties, each of which
 * sends one Objective-C message every time it is read. The constructors wrap a native instance and
 * record in IsDirectBinding whether the runtime type comes from this binding's own assembly. Every
 * getter uses that flag to choose between sending to Handle and sending to SuperHandle. Nothing is
 * cached on the managed side, so each read returns what the native object reports at that moment.
 * Enum-typed values are read as a 32-bit or 64-bit integer, chosen from the process pointer size,
 * and then cast to the managed enum.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
    /// <summary>
    /// The registered name ties this managed type to the native class of the same name, and the
    /// true flag marks it as a wrapper around an existing native class rather than a new class to
    /// be created at run time.
    /// </summary>
    [Register ("NMALaneInformation", true)]
    public class NMALaneInformation : NSObject {
        /// <summary>
        /// The runtime uses this to identify the native class behind each instance; it hands back
        /// the static handle looked up once at type initialization.
        /// </summary>
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }

        /// <summary>
        /// Lets a derived class chain to NSObject without this class creating or initializing a
        /// native object itself, so the subclass controls how the native side is made.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected NMALaneInformation (NSObjectFlag t) : base (t)
        {
            // Worked case: a plain NMALaneInformation instance has its type in this assembly, so
            // the flag is true and getters message Handle directly; an instance of a subclass
            // declared in another assembly gets false, and getters go through SuperHandle instead.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native pointer that already exists, for example one returned from a native call;
        /// no native object is created here.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal NMALaneInformation (IntPtr handle) : base (handle)
        {
            // The flag is set again here because this path does not pass through the NSObjectFlag
            // constructor.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// The managed name drops the "is" prefix, but the Export on the getter binds it to the
        /// native isAcceleration selector, and the property has no setter, so it is read-only from
        /// managed code.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Acceleration {
            [Export ("isAcceleration")]
            get {
                // When the flag is true, the message goes to the object itself and normal native
                // dispatch applies.
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isAcceleration"));
                // A subclass from another assembly may override this property and call base;
                // sending to SuperHandle starts lookup at the native parent, so the message does
                // not come back into that managed override and loop.
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isAcceleration"));
            }
        }

        /// <summary>
        /// Same read-only pattern, bound to isAuxLane; the value is fetched from the native object
        /// on each access.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool AuxLane {
            [Export ("isAuxLane")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isAuxLane"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isAuxLane"));
            }
        }

        /// <summary>
        /// Returns a native unsigned integer cast to the managed marking enum; CenterMarking and
        /// DividerMarking share that enum type.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALaneInformationMarkingType CenterMarking {
            [Export ("centerMarking")]
            get {
                NMALaneInformationMarkingType ret;
                // The selector handle is fetched once into a local so that all four branches below
                // can share it.
                IntPtr sel = Selector.GetHandle ("centerMarking");
                if (IsDirectBinding) {
                    // The native value is as wide as a pointer, so the read width must match the
                    // process. With IntPtr.Size 8, the 64-bit call is used; with 4, the 32-bit
                    // call. Reading the wrong width would return a mismatched value.
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationMarkingType) ApiDefinition.Messaging.UInt64_objc_msgSend (Handle, sel);
                    else
                        ret = (NMALaneInformationMarkingType) ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, sel);
                } else {
                    // The same width choice is repeated on the super path, because direct binding
                    // and pointer size vary independently.
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationMarkingType) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (SuperHandle, sel);
                    else
                        ret = (NMALaneInformationMarkingType) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, sel);
                }
                // The cast does not check its input: a native value with no named member in the
                // enum still comes back as that raw number.
                return ret;
            }
        }

        /// <summary>
        /// Bound to isCenterTurn and follows the same direct-or-super dispatch as the other boolean
        /// getters.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool CenterTurn {
            [Export ("isCenterTurn")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isCenterTurn"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isCenterTurn"));
            }
        }

        /// <summary>
        /// The same width-dependent enum read as CenterMarking, cast to the crossing-restriction
        /// enum.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALaneInformationCrossingRestriction CrossingRestriction {
            [Export ("crossingRestriction")]
            get {
                NMALaneInformationCrossingRestriction ret;
                // The handle is cached once so that each of the four message sends below uses the
                // same selector.
                IntPtr sel = Selector.GetHandle ("crossingRestriction");
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationCrossingRestriction) ApiDefinition.Messaging.UInt64_objc_msgSend (Handle, sel);
                    else
                        ret = (NMALaneInformationCrossingRestriction) ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, sel);
                } else {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationCrossingRestriction) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (SuperHandle, sel);
                    else
                        ret = (NMALaneInformationCrossingRestriction) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, sel);
                }
                return ret;
            }
        }

        /// <summary>
        /// Read-only boolean bound to isDeceleration.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Deceleration {
            [Export ("isDeceleration")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isDeceleration"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isDeceleration"));
            }
        }

        /// <summary>
        /// Uses the same direction enum type as MatchedDirection, read through the same
        /// pointer-size branch.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALaneInformationDirection Directions {
            [Export ("directions")]
            get {
                NMALaneInformationDirection ret;
                IntPtr sel = Selector.GetHandle ("directions");
                // The outer branch picks the receiver and the inner one picks the integer width,
                // giving four possible calls.
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationDirection) ApiDefinition.Messaging.UInt64_objc_msgSend (Handle, sel);
                    else
                        ret = (NMALaneInformationDirection) ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, sel);
                } else {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationDirection) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (SuperHandle, sel);
                    else
                        ret = (NMALaneInformationDirection) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, sel);
                }
                return ret;
            }
        }

        /// <summary>
        /// This property and CenterMarking both use the marking enum, but each sends its own
        /// selector.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALaneInformationMarkingType DividerMarking {
            [Export ("dividerMarking")]
            get {
                NMALaneInformationMarkingType ret;
                IntPtr sel = Selector.GetHandle ("dividerMarking");
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationMarkingType) ApiDefinition.Messaging.UInt64_objc_msgSend (Handle, sel);
                    else
                        ret = (NMALaneInformationMarkingType) ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, sel);
                } else {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationMarkingType) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (SuperHandle, sel);
                    else
                        ret = (NMALaneInformationMarkingType) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, sel);
                }
                return ret;
            }
        }

        /// <summary>
        /// Read-only boolean bound to isDriveableShoulder.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool DriveableShoulder {
            [Export ("isDriveableShoulder")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isDriveableShoulder"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isDriveableShoulder"));
            }
        }

        /// <summary>
        /// Read-only boolean bound to isExpress.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Express {
            [Export ("isExpress")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isExpress"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isExpress"));
            }
        }

        /// <summary>
        /// nuint is already pointer-sized, so unlike the enum getters this one needs no IntPtr.Size
        /// branch; only the receiver choice remains.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nuint HeightRestriction {
            [Export ("heightRestriction")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nuint_objc_msgSend (Handle, Selector.GetHandle ("heightRestriction"));
                return ApiDefinition.Messaging.nuint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("heightRestriction"));
            }
        }

        /// <summary>
        /// Read-only boolean bound to isHov.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Hov {
            [Export ("isHov")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isHov"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isHov"));
            }
        }

        /// <summary>
        /// Same enum type and read path as Directions, but it queries matchedDirection instead.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALaneInformationDirection MatchedDirection {
            [Export ("matchedDirection")]
            get {
                NMALaneInformationDirection ret;
                IntPtr sel = Selector.GetHandle ("matchedDirection");
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationDirection) ApiDefinition.Messaging.UInt64_objc_msgSend (Handle, sel);
                    else
                        ret = (NMALaneInformationDirection) ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, sel);
                } else {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationDirection) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (SuperHandle, sel);
                    else
                        ret = (NMALaneInformationDirection) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, sel);
                }
                return ret;
            }
        }

        /// <summary>
        /// Read-only boolean bound to isPassing.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Passing {
            [Export ("isPassing")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isPassing"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isPassing"));
            }
        }

        /// <summary>
        /// Enum getter for recommendationState; it chooses the integer width from the pointer size
        /// in the same way as the other enum properties.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMALaneInformationRecommendationState RecommendationState {
            [Export ("recommendationState")]
            get {
                NMALaneInformationRecommendationState ret;
                IntPtr sel = Selector.GetHandle ("recommendationState");
                // The direct path is used when this exact binding type, not a foreign subclass,
                // owns the instance.
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationRecommendationState) ApiDefinition.Messaging.UInt64_objc_msgSend (Handle, sel);
                    else
                        ret = (NMALaneInformationRecommendationState) ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, sel);
                } else {
                    if (IntPtr.Size == 8)
                        ret = (NMALaneInformationRecommendationState) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (SuperHandle, sel);
                    else
                        ret = (NMALaneInformationRecommendationState) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, sel);
                }
                return ret;
            }
        }

        /// <summary>
        /// Read-only boolean bound to isRegular.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Regular {
            [Export ("isRegular")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isRegular"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isRegular"));
            }
        }

        /// <summary>
        /// Read-only boolean bound to isRegulatedAccess.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool RegulatedAccess {
            [Export ("isRegulatedAccess")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isRegulatedAccess"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isRegulatedAccess"));
            }
        }

        /// <summary>
        /// Read-only boolean bound to isReversible.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Reversible {
            [Export ("isReversible")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isReversible"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isReversible"));
            }
        }

        /// <summary>
        /// Read-only boolean bound to isSlow.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Slow {
            [Export ("isSlow")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isSlow"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isSlow"));
            }
        }

        /// <summary>
        /// Pointer-sized unsigned read, like HeightRestriction and Width, so no width branch is
        /// needed.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nuint SpeedLimit {
            [Export ("speedLimit")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nuint_objc_msgSend (Handle, Selector.GetHandle ("speedLimit"));
                return ApiDefinition.Messaging.nuint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("speedLimit"));
            }
        }

        /// <summary>
        /// Read-only boolean bound to isSyntheticDirection.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool SyntheticDirection {
            [Export ("isSyntheticDirection")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isSyntheticDirection"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isSyntheticDirection"));
            }
        }

        /// <summary>
        /// Read-only boolean bound to isTruckParking.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool TruckParking {
            [Export ("isTruckParking")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isTruckParking"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isTruckParking"));
            }
        }

        /// <summary>
        /// Read-only boolean bound to isTurn, which is a separate selector from isCenterTurn.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Turn {
            [Export ("isTurn")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isTurn"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isTurn"));
            }
        }

        /// <summary>
        /// The last pointer-sized unsigned getter; it has the same two-way dispatch as SpeedLimit.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nuint Width {
            [Export ("width")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nuint_objc_msgSend (Handle, Selector.GetHandle ("width"));
                return ApiDefinition.Messaging.nuint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("width"));
            }
        }

        /// <summary>
        /// The native class is looked up by name once, when the type is initialized, and
        /// ClassHandle returns this value for every instance.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr =
            Class.GetHandle ("NMALaneInformation");
    }
}
