/*
 * Exposes a set of truck-routing settings from a native routing-mode object to C#. Each getter or
 * setter sends an Objective-C message by selector name to the native handle and converts the
 * result or argument between managed and native types. There are three ways in. Extension methods
 * on the interface message any implementing object directly. An internal wrapper gives a bare
 * native handle a managed object that implements the interface. The registered class exposes the
 * same settings as virtual properties. Enum-typed values go through a 64-bit or 32-bit message
 * overload picked at run time by pointer size, so the managed code matches the native integer
 * width.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using ApiDefinition;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace NMAKit
{
    /// <summary>
    /// These extension methods let interface-typed references read and write the settings. Each one
    /// messages This.Handle with a plain objc_msgSend and has no superclass path, so a managed
    /// override in a subclass is bypassed and the native implementation answers.
    /// </summary>
    public static class NMARoutingMode_NMATruckRoutingMode_Extensions
    {
        /// <summary>
        /// IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one. Because of that, the enum is
        /// fetched through the unsigned overload of the matching width and then cast to
        /// NMATunnelCategory.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NMATunnelCategory GetTunnelCategory (this INMARoutingMode_NMATruckRoutingMode This)
        {
            NMATunnelCategory ret;
            if (IntPtr.Size == 8) {
                ret = (NMATunnelCategory) Messaging.UInt64_objc_msgSend (This.Handle, Selector.GetHandle ("tunnelCategory"));
            } else {
                ret = (NMATunnelCategory) Messaging.UInt32_objc_msgSend (This.Handle, Selector.GetHandle ("tunnelCategory"));
            }
            return ret;
        }

        /// <summary>
        /// On 64-bit the enum goes out as a ulong. On 32-bit it is widened to ulong and then
        /// narrowed to uint. For example, a value of 3 reaches native code as 3, while a value
        /// above 4294967295 would keep only its low 32 bits.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetTunnelCategory (this INMARoutingMode_NMATruckRoutingMode This, NMATunnelCategory value)
        {
            if (IntPtr.Size == 8) {
                Messaging.void_objc_msgSend_UInt64 (This.Handle, Selector.GetHandle ("setTunnelCategory:"), (ulong) value);
            } else {
                Messaging.void_objc_msgSend_UInt32 (This.Handle, Selector.GetHandle ("setTunnelCategory:"), (uint) (ulong) value);
            }
        }

        /// <summary>
        /// The pattern matches GetTunnelCategory: the pointer size picks the UInt64 or UInt32
        /// overload, and the raw integer is cast to NMAHazardousGoodsType with no range check. An
        /// integer the enum does not name still comes back as that enum type.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NMAHazardousGoodsType GetHazardousGoods (this INMARoutingMode_NMATruckRoutingMode This)
        {
            NMAHazardousGoodsType ret;
            if (IntPtr.Size == 8) {
                ret = (NMAHazardousGoodsType) Messaging.UInt64_objc_msgSend (This.Handle, Selector.GetHandle ("hazardousGoods"));
            } else {
                ret = (NMAHazardousGoodsType) Messaging.UInt32_objc_msgSend (This.Handle, Selector.GetHandle ("hazardousGoods"));
            }
            return ret;
        }

        /// <summary>
        /// The value is sent with the same widen-then-narrow cast as SetTunnelCategory, so its
        /// width matches the native unsigned integer of the running process.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetHazardousGoods (this INMARoutingMode_NMATruckRoutingMode This, NMAHazardousGoodsType value)
        {
            if (IntPtr.Size == 8) {
                Messaging.void_objc_msgSend_UInt64 (This.Handle, Selector.GetHandle ("setHazardousGoods:"), (ulong) value);
            } else {
                Messaging.void_objc_msgSend_UInt32 (This.Handle, Selector.GetHandle ("setHazardousGoods:"), (uint) (ulong) value);
            }
        }

        /// <summary>
        /// A float has the same size on 32-bit and 64-bit, so no pointer-size branch is needed. The
        /// native value is returned as received.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static Single GetLimitedVehicleWeight (this INMARoutingMode_NMATruckRoutingMode This)
        {
            return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("limitedVehicleWeight"));
        }

        /// <summary>
        /// The float is passed through unchanged, and the managed side does no validation.
        /// Negative, zero or NaN values are forwarded to the native setter exactly as given.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetLimitedVehicleWeight (this INMARoutingMode_NMATruckRoutingMode This, Single value)
        {
            Messaging.void_objc_msgSend_float (This.Handle, Selector.GetHandle ("setLimitedVehicleWeight:"), value);
        }

        /// <summary>
        /// This is a direct float read, like GetLimitedVehicleWeight. The unit is whatever the
        /// native property uses, because no conversion happens here.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static Single GetWeightPerAxle (this INMARoutingMode_NMATruckRoutingMode This)
        {
            return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("weightPerAxle"));
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetWeightPerAxle (this INMARoutingMode_NMATruckRoutingMode This, Single value)
        {
            Messaging.void_objc_msgSend_float (This.Handle, Selector.GetHandle ("setWeightPerAxle:"), value);
        }

        /// <summary>
        /// This is a direct float read of the native property and needs no width branch.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static Single GetVehicleHeight (this INMARoutingMode_NMATruckRoutingMode This)
        {
            return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("vehicleHeight"));
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetVehicleHeight (this INMARoutingMode_NMATruckRoutingMode This, Single value)
        {
            Messaging.void_objc_msgSend_float (This.Handle, Selector.GetHandle ("setVehicleHeight:"), value);
        }

        /// <summary>
        /// This is a direct float read, returned exactly as the native getter produced it.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static Single GetVehicleWidth (this INMARoutingMode_NMATruckRoutingMode This)
        {
            return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("vehicleWidth"));
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetVehicleWidth (this INMARoutingMode_NMATruckRoutingMode This, Single value)
        {
            Messaging.void_objc_msgSend_float (This.Handle, Selector.GetHandle ("setVehicleWidth:"), value);
        }

        /// <summary>
        /// This is a direct float read with no managed-side conversion.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static Single GetVehicleLength (this INMARoutingMode_NMATruckRoutingMode This)
        {
            return Messaging.float_objc_msgSend (This.Handle, Selector.GetHandle ("vehicleLength"));
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetVehicleLength (this INMARoutingMode_NMATruckRoutingMode This, Single value)
        {
            Messaging.void_objc_msgSend_float (This.Handle, Selector.GetHandle ("setVehicleLength:"), value);
        }

        /// <summary>
        /// nuint is already pointer-sized, so a single nuint overload covers 32-bit and 64-bit
        /// without the IntPtr.Size branch that the enum members use.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static nuint GetTrailersCount (this INMARoutingMode_NMATruckRoutingMode This)
        {
            return Messaging.nuint_objc_msgSend (This.Handle, Selector.GetHandle ("trailersCount"));
        }

        /// <summary>
        /// The count is passed as nuint, so it cannot be negative on the managed side. Any upper
        /// bound is left to the native setter.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetTrailersCount (this INMARoutingMode_NMATruckRoutingMode This, nuint value)
        {
            Messaging.void_objc_msgSend_nuint (This.Handle, Selector.GetHandle ("setTrailersCount:"), value);
        }

        /// <summary>
        /// The native boolean result is converted to a managed Boolean by the bool message
        /// overload.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static Boolean GetAvoidDifficultTurns (this INMARoutingMode_NMATruckRoutingMode This)
        {
            return Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("avoidDifficultTurns"));
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetAvoidDifficultTurns (this INMARoutingMode_NMATruckRoutingMode This, Boolean value)
        {
            Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setAvoidDifficultTurns:"), value);
        }

        /// <summary>
        /// The same width-dependent enum read as GetTunnelCategory, here cast to NMATruckType.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NMATruckType GetTruckType (this INMARoutingMode_NMATruckRoutingMode This)
        {
            NMATruckType ret;
            if (IntPtr.Size == 8) {
                ret = (NMATruckType) Messaging.UInt64_objc_msgSend (This.Handle, Selector.GetHandle ("truckType"));
            } else {
                ret = (NMATruckType) Messaging.UInt32_objc_msgSend (This.Handle, Selector.GetHandle ("truckType"));
            }
            return ret;
        }

        /// <summary>
        /// Like SetTunnelCategory, the 32-bit path narrows through ulong to uint before sending.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetTruckType (this INMARoutingMode_NMATruckRoutingMode This, NMATruckType value)
        {
            if (IntPtr.Size == 8) {
                Messaging.void_objc_msgSend_UInt64 (This.Handle, Selector.GetHandle ("setTruckType:"), (ulong) value);
            } else {
                Messaging.void_objc_msgSend_UInt32 (This.Handle, Selector.GetHandle ("setTruckType:"), (uint) (ulong) value);
            }
        }

        /// <summary>
        /// The raw native integer is cast to NMATruckRestrictionsMode after a width-matched read.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static NMATruckRestrictionsMode GetTruckRestrictionsMode (this INMARoutingMode_NMATruckRoutingMode This)
        {
            NMATruckRestrictionsMode ret;
            if (IntPtr.Size == 8) {
                ret = (NMATruckRestrictionsMode) Messaging.UInt64_objc_msgSend (This.Handle, Selector.GetHandle ("truckRestrictionsMode"));
            } else {
                ret = (NMATruckRestrictionsMode) Messaging.UInt32_objc_msgSend (This.Handle, Selector.GetHandle ("truckRestrictionsMode"));
            }
            return ret;
        }

        /// <summary>
        /// This writes the restrictions mode with the same ulong-then-uint conversion used by the
        /// other enum setters.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void SetTruckRestrictionsMode (this INMARoutingMode_NMATruckRoutingMode This, NMATruckRestrictionsMode value)
        {
            if (IntPtr.Size == 8) {
                Messaging.void_objc_msgSend_UInt64 (This.Handle, Selector.GetHandle ("setTruckRestrictionsMode:"), (ulong) value);
            } else {
                Messaging.void_objc_msgSend_UInt32 (This.Handle, Selector.GetHandle ("setTruckRestrictionsMode:"), (uint) (ulong) value);
            }
        }
    }

    /// <summary>
    /// This gives a managed object for a native handle that has no more specific managed class.
    /// Because it implements the interface, the extension methods above can be called on it. The
    /// owns flag is handed to BaseWrapper unchanged.
    /// </summary>
    internal sealed class NMARoutingMode_NMATruckRoutingModeWrapper : BaseWrapper, INMARoutingMode_NMATruckRoutingMode {
        /// <summary>
        /// With Conditional=true the linker keeps this constructor only when the wrapper type
        /// itself is kept. That matters because it is reached by reflection rather than by a direct
        /// call.
        /// </summary>
        [Preserve (Conditional=true)]
        public NMARoutingMode_NMATruckRoutingModeWrapper (IntPtr handle, bool owns) : base (handle, owns)
        {
        }
    }

    /// <summary>
    /// Register ties this managed class to the native class name given here. The second argument
    /// marks it as a wrapper of an existing native class rather than a new class to be created
    /// natively.
    /// </summary>
    [Protocol]
    [Register ("NMARoutingMode_NMATruckRoutingMode", true)]
    public class NMARoutingMode_NMATruckRoutingMode : NMARoutingMode, INMARoutingMode_NMATruckRoutingMode
    {
        /// <summary>
        /// The native class handle is looked up once, when the type is initialized, and then reused
        /// by every ClassHandle read.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly IntPtr class_ptr = Class.GetHandle ("NMARoutingMode_NMATruckRoutingMode");

        /// <summary>
        /// Overriding ClassHandle makes the base machinery allocate and identify instances as the
        /// native class looked up above, rather than as the base class.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// Passing NSObjectFlag.Empty to the base constructor skips the base's own native
        /// initialization. This constructor then sends init exactly once and stores the handle that
        /// init returns.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("init")]
        public NMARoutingMode_NMATruckRoutingMode () : base (NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type comes from the same assembly as
            // Messaging. For a subclass declared in another assembly it is false, so every member
            // below uses objc_msgSendSuper. That routes calls to the native superclass instead of
            // re-dispatching to the subclass's own overrides.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            // In the direct case init is sent to the object itself. Otherwise it goes through
            // SuperHandle, so a managed subclass does not intercept its own initializer. Either
            // way the pointer init returns is handed to InitializeHandle along with the selector
            // name.
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Subclasses use this constructor to take over native initialization themselves. It only
        /// decides the binding mode and sends no message.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected NMARoutingMode_NMATruckRoutingMode (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// This wraps a native object that already exists, keeping the given handle instead of
        /// creating a new one. The binding mode is worked out the same way as in the other
        /// constructors.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal NMARoutingMode_NMATruckRoutingMode (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Each accessor picks the plain send on Handle or the superclass send on SuperHandle from
        /// IsDirectBinding. A subclass in another assembly therefore reaches the native
        /// implementation when it calls base.AvoidDifficultTurns.
        /// </summary>
        [Export ("avoidDifficultTurns")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual Boolean AvoidDifficultTurns {
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("avoidDifficultTurns"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("avoidDifficultTurns"));
                }
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAvoidDifficultTurns:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAvoidDifficultTurns:"), value);
                }
            }
        }

        /// <summary>
        /// Two independent choices give four paths. IsDirectBinding selects a plain or a superclass
        /// send, and IntPtr.Size selects a 64-bit or 32-bit integer overload. For example, a
        /// subclass running in a 32-bit process reads through UInt32_objc_msgSendSuper.
        /// </summary>
        [Export ("hazardousGoods", ArgumentSemantic.Assign)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMAHazardousGoodsType HazardousGoods {
            get {
                NMAHazardousGoodsType ret;
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8) {
                        ret = (NMAHazardousGoodsType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("hazardousGoods"));
                    } else {
                        ret = (NMAHazardousGoodsType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("hazardousGoods"));
                    }
                } else {
                    // This is the superclass path. The width test is repeated here so that the
                    // UInt32 or UInt64 super overload matches the native integer size.
                    if (IntPtr.Size == 8) {
                        ret = (NMAHazardousGoodsType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hazardousGoods"));
                    } else {
                        ret = (NMAHazardousGoodsType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hazardousGoods"));
                    }
                }
                return ret;
            }
            // The setter mirrors the getter's four paths. On 32-bit the value is narrowed through
            // ulong to uint before either kind of send.
            set {
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8) {
                        Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setHazardousGoods:"), (ulong) value);
                    } else {
                        Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setHazardousGoods:"), (uint) (ulong) value);
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setHazardousGoods:"), (ulong) value);
                    } else {
                        Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setHazardousGoods:"), (uint) (ulong) value);
                    }
                }
            }
        }

        /// <summary>
        /// A float needs no width branch, so only IsDirectBinding decides between Handle and
        /// SuperHandle.
        /// </summary>
        [Export ("limitedVehicleWeight")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual Single LimitedVehicleWeight {
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("limitedVehicleWeight"));
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("limitedVehicleWeight"));
                }
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setLimitedVehicleWeight:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setLimitedVehicleWeight:"), value);
                }
            }
        }

        /// <summary>
        /// nuint follows the native pointer width by itself, so as with the float properties only
        /// the direct or super choice remains.
        /// </summary>
        [Export ("trailersCount")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nuint TrailersCount {
            get {
                if (IsDirectBinding) {
                    return Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("trailersCount"));
                } else {
                    return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailersCount"));
                }
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setTrailersCount:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setTrailersCount:"), value);
                }
            }
        }

        /// <summary>
        /// This property uses the same four-way dispatch as HazardousGoods, casting the raw integer
        /// to NMATruckRestrictionsMode without checking that the value is one the enum names.
        /// </summary>
        [Export ("truckRestrictionsMode", ArgumentSemantic.Assign)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMATruckRestrictionsMode TruckRestrictionsMode {
            get {
                NMATruckRestrictionsMode ret;
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8) {
                        ret = (NMATruckRestrictionsMode) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("truckRestrictionsMode"));
                    } else {
                        ret = (NMATruckRestrictionsMode) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("truckRestrictionsMode"));
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        ret = (NMATruckRestrictionsMode) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("truckRestrictionsMode"));
                    } else {
                        ret = (NMATruckRestrictionsMode) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("truckRestrictionsMode"));
                    }
                }
                return ret;
            }
            set {
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8) {
                        Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTruckRestrictionsMode:"), (ulong) value);
                    } else {
                        Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTruckRestrictionsMode:"), (uint) (ulong) value);
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTruckRestrictionsMode:"), (ulong) value);
                    } else {
                        Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTruckRestrictionsMode:"), (uint) (ulong) value);
                    }
                }
            }
        }

        /// <summary>
        /// This is also four-way dispatch. The setter's 32-bit paths keep only the low 32 bits of
        /// the ulong-widened enum.
        /// </summary>
        [Export ("truckType", ArgumentSemantic.Assign)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMATruckType TruckType {
            get {
                NMATruckType ret;
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8) {
                        ret = (NMATruckType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("truckType"));
                    } else {
                        ret = (NMATruckType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("truckType"));
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        ret = (NMATruckType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("truckType"));
                    } else {
                        ret = (NMATruckType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("truckType"));
                    }
                }
                return ret;
            }
            set {
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8) {
                        Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTruckType:"), (ulong) value);
                    } else {
                        Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTruckType:"), (uint) (ulong) value);
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTruckType:"), (ulong) value);
                    } else {
                        Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTruckType:"), (uint) (ulong) value);
                    }
                }
            }
        }

        /// <summary>
        /// This is four-way dispatch again, matching the GetTunnelCategory and SetTunnelCategory
        /// extensions but adding the SuperHandle path for subclasses from other assemblies.
        /// </summary>
        [Export ("tunnelCategory", ArgumentSemantic.Assign)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NMATunnelCategory TunnelCategory {
            get {
                NMATunnelCategory ret;
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8) {
                        ret = (NMATunnelCategory) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("tunnelCategory"));
                    } else {
                        ret = (NMATunnelCategory) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("tunnelCategory"));
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        ret = (NMATunnelCategory) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tunnelCategory"));
                    } else {
                        ret = (NMATunnelCategory) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tunnelCategory"));
                    }
                }
                return ret;
            }
            set {
                if (IsDirectBinding) {
                    if (IntPtr.Size == 8) {
                        Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTunnelCategory:"), (ulong) value);
                    } else {
                        Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTunnelCategory:"), (uint) (ulong) value);
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTunnelCategory:"), (ulong) value);
                    } else {
                        Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTunnelCategory:"), (uint) (ulong) value);
                    }
                }
            }
        }

        /// <summary>
        /// This float property branches only on IsDirectBinding. Values are forwarded unchanged
        /// with no range checks.
        /// </summary>
        [Export ("vehicleHeight")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual Single VehicleHeight {
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("vehicleHeight"));
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vehicleHeight"));
                }
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setVehicleHeight:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setVehicleHeight:"), value);
                }
            }
        }

        /// <summary>
        /// This is float dispatch like VehicleHeight. The setter sends setVehicleLength: through
        /// Handle, or through SuperHandle for subclasses from other assemblies.
        /// </summary>
        [Export ("vehicleLength")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual Single VehicleLength {
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("vehicleLength"));
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vehicleLength"));
                }
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setVehicleLength:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setVehicleLength:"), value);
                }
            }
        }

        /// <summary>
        /// This is float dispatch like VehicleHeight, with no conversion or validation on the
        /// managed side.
        /// </summary>
        [Export ("vehicleWidth")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual Single VehicleWidth {
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("vehicleWidth"));
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vehicleWidth"));
                }
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setVehicleWidth:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setVehicleWidth:"), value);
                }
            }
        }

        /// <summary>
        /// This is the last float property. It uses the same direct-or-super choice, so an override
        /// in another assembly can still call the native implementation through base.
        /// </summary>
        [Export ("weightPerAxle")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual Single WeightPerAxle {
            get {
                if (IsDirectBinding) {
                    return Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("weightPerAxle"));
                } else {
                    return Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("weightPerAxle"));
                }
            }
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setWeightPerAxle:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setWeightPerAxle:"), value);
                }
            }
        }
    }
}
