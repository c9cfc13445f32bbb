/*
 * Wraps a native Objective-C class in a managed NSObject subclass that keeps no managed state:
 * every property getter and setter sends an Objective-C message to the native object and returns
 * or passes the value straight through. A constructor must create or adopt the native instance
 * first, because each accessor relies on Handle, or on SuperHandle when the type is a subclass.
 * Each constructor sets IsDirectBinding, and every accessor branches on it. Direct bindings use
 * objc_msgSend on Handle, and managed subclasses from other assemblies use objc_msgSendSuper on
 * SuperHandle. Enum-typed properties travel as NSUInteger, whose width is picked at run time from
 * IntPtr.Size, while count properties use nuint.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;


namespace NMAKit {
	/// <summary>
	/// The Register attribute maps this managed type to the native class of the same name, and its
	/// true argument marks the type as a wrapper around an existing native class rather than a new
	/// class to be registered.
	/// </summary>
	[Register ("NMATollCostVehicleProfile", true)]
	public unsafe class NMATollCostVehicleProfile : NSObject {
		/// <summary>
		/// Returns the native class pointer cached once in class_ptr. The super-send paths in the
		/// accessors depend on this pointing at the wrapped class and not at a managed subclass.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// BindingImpl marks the member as generated binding code. Optimizable lets the build
		/// tooling simplify the IsDirectBinding branch when the outcome can be proven at build
		/// time.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMATollCostVehicleProfile () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in this binding assembly. A
			// subclass from another assembly gets false, so calls use objc_msgSendSuper and reach
			// the native implementation instead of dispatching back into the subclass's own
			// registered overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Base construction with NSObjectFlag.Empty leaves native initialization to this
				// constructor. It sends init and passes the resulting pointer to InitializeHandle,
				// together with the selector name used in reporting.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A managed subclass must not receive a plain init here, or its own override would
				// run, so init is sent to the superclass implementation through SuperHandle.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Subclasses use this constructor when they perform their own native initialization. It
		/// sends no message and only records the binding mode.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMATollCostVehicleProfile (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native instance by its pointer without sending init. This is the path
		/// used when a native object surfaces in managed code and needs a wrapper.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMATollCostVehicleProfile (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMATollCostVehicleProfile");

		/// <summary>
		/// The getter uses the Objective-C boolean getter selector isCommercial while the setter
		/// uses setCommercial:. Both spellings have to stay in step with the native property.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Commercial {
			[Export ("isCommercial")]
			get {
				// The same two-way branch appears in every accessor below. Removing it would make
				// managed subclasses recurse into their own overrides.
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isCommercial"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isCommercial"));
				}
			}
			[Export ("setCommercial:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setCommercial:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setCommercial:"), value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as Commercial: the getter selector carries the is prefix and
		/// the value crosses as a plain bool.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DisabledEquipped {
			[Export ("isDisabledEquipped")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDisabledEquipped"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDisabledEquipped"));
				}
			}
			[Export ("setDisabledEquipped:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDisabledEquipped:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDisabledEquipped:"), value);
				}
			}
		}

		/// <summary>
		/// The enum is exchanged as a native NSUInteger. The call variant is chosen at run time, so
		/// a single build serves both 32-bit and 64-bit processes.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATollCostEmissionType EmissionType {
			[Export ("emissionType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// On a 64-bit process the UInt64 variant is used. Otherwise the UInt32 result
					// is widened to ulong before the cast, so both branches yield the same enum
					// value. For example, a native 2 becomes 2UL and then the member whose value
					// is 2.
					return (NMATollCostEmissionType) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("emissionType")) : Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("emissionType")));
				} else {
					return (NMATollCostEmissionType) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("emissionType")) : Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("emissionType")));
				}
			}
			[Export ("setEmissionType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// On 32-bit the value is first converted to ulong, then narrowed to uint,
					// keeping only the low 32 bits. A value of 0x1_0000_0002 would arrive natively
					// as 2.
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setEmissionType:"), (ulong) value);
					else
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setEmissionType:"), (uint) (ulong) value);
				} else {
					// Same width selection as the direct branch, sent through SuperHandle for
					// managed subclasses.
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setEmissionType:"), (ulong) value);
					else
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setEmissionType:"), (uint) (ulong) value);
				}
			}
		}

		/// <summary>
		/// The double is passed unchanged in both directions. No unit conversion or range check
		/// happens on the managed side, so a negative value or NaN reaches the native setter as
		/// given.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Height {
			[Export ("height")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("height"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("height"));
				}
			}
			[Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setHeight:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setHeight:"), value);
				}
			}
		}

		/// <summary>
		/// Same marshalling as Height. The selector spelling heightAbove1stAxle must match the
		/// native property exactly, including the digit.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double HeightAbove1stAxle {
			[Export ("heightAbove1stAxle")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("heightAbove1stAxle"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("heightAbove1stAxle"));
				}
			}
			[Export ("setHeightAbove1stAxle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setHeightAbove1stAxle:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setHeightAbove1stAxle:"), value);
				}
			}
		}

		/// <summary>
		/// Marshalled like EmissionType: read at the native word width and cast through ulong into
		/// the enum.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATollCostHybridType HybridType {
			[Export ("hybridType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// An unknown native value still casts into the enum without error, because C#
					// enum casts do not validate against the declared members.
					return (NMATollCostHybridType) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("hybridType")) : Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("hybridType")));
				} else {
					return (NMATollCostHybridType) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hybridType")) : Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hybridType")));
				}
			}
			[Export ("setHybridType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setHybridType:"), (ulong) value);
					else
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setHybridType:"), (uint) (ulong) value);
				} else {
					// The super path mirrors the direct path, including the 32-bit narrowing of
					// the enum's ulong value.
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setHybridType:"), (ulong) value);
					else
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setHybridType:"), (uint) (ulong) value);
				}
			}
		}

		/// <summary>
		/// A plain double property. Whatever the native getter returns, including 0 when unset, is
		/// returned without interpretation.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double LimitedWeight {
			[Export ("limitedWeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("limitedWeight"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("limitedWeight"));
				}
			}
			[Export ("setLimitedWeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setLimitedWeight:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setLimitedWeight:"), value);
				}
			}
		}

		/// <summary>
		/// nuint already matches NSUInteger's width on each platform, so this count needs no
		/// IntPtr.Size branch, unlike the enum properties.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint PassengersCount {
			[Export ("passengersCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("passengersCount"));
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("passengersCount"));
				}
			}
			[Export ("setPassengersCount:")]
			set {
				if (IsDirectBinding) {
					// A nuint cannot be negative, so the managed side cannot pass a negative
					// count. The upper range is the platform word size.
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setPassengersCount:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setPassengersCount:"), value);
				}
			}
		}

		/// <summary>
		/// Another enum exchanged as NSUInteger. Getter and setter both declare
		/// ArgumentSemantic.Assign, which for a scalar means the value is stored as is.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATollCostShippedHazardousGoods ShippedHazardousGoods {
			[Export ("shippedHazardousGoods", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The ternary evaluates exactly one message send, chosen by IntPtr.Size, and
					// the result is normalized to ulong before the enum cast.
					return (NMATollCostShippedHazardousGoods) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("shippedHazardousGoods")) : Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("shippedHazardousGoods")));
				} else {
					return (NMATollCostShippedHazardousGoods) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shippedHazardousGoods")) : Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shippedHazardousGoods")));
				}
			}
			[Export ("setShippedHazardousGoods:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setShippedHazardousGoods:"), (ulong) value);
					else
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setShippedHazardousGoods:"), (uint) (ulong) value);
				} else {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setShippedHazardousGoods:"), (ulong) value);
					else
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setShippedHazardousGoods:"), (uint) (ulong) value);
				}
			}
		}

		/// <summary>
		/// A native-width unsigned count, marshalled like PassengersCount.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint TiresCount {
			[Export ("tiresCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("tiresCount"));
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tiresCount"));
				}
			}
			[Export ("setTiresCount:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setTiresCount:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setTiresCount:"), value);
				}
			}
		}

		/// <summary>
		/// Same double pass-through as the other height properties. No relation between this value
		/// and Height is enforced on the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double TrailerHeight {
			[Export ("trailerHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("trailerHeight"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailerHeight"));
				}
			}
			[Export ("setTrailerHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setTrailerHeight:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setTrailerHeight:"), value);
				}
			}
		}

		/// <summary>
		/// Marshalled as nuint like the other axle and tire counts. Nothing here checks it against
		/// TrailersCount or TrailerType.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint TrailerNumberAxles {
			[Export ("trailerNumberAxles")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("trailerNumberAxles"));
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailerNumberAxles"));
				}
			}
			[Export ("setTrailerNumberAxles:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setTrailerNumberAxles:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setTrailerNumberAxles:"), value);
				}
			}
		}

		/// <summary>
		/// An enum exchanged as NSUInteger with the same run-time width selection as EmissionType.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATollCostTrailerType TrailerType {
			[Export ("trailerType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (NMATollCostTrailerType) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("trailerType")) : Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("trailerType")));
				} else {
					return (NMATollCostTrailerType) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailerType")) : Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailerType")));
				}
			}
			[Export ("setTrailerType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTrailerType:"), (ulong) value);
					else
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTrailerType:"), (uint) (ulong) value);
				} else {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTrailerType:"), (ulong) value);
					else
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTrailerType:"), (uint) (ulong) value);
				}
			}
		}

		/// <summary>
		/// Unlike the nuint counts, this property is an enum type, so it takes the IntPtr.Size
		/// branch and the ulong casts rather than the nuint message variants.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATollCostTrailersCount TrailersCount {
			[Export ("trailersCount", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// On 32-bit the UInt32 result is widened to ulong before the enum cast,
					// keeping both branches consistent.
					return (NMATollCostTrailersCount) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("trailersCount")) : Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("trailersCount")));
				} else {
					return (NMATollCostTrailersCount) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailersCount")) : Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailersCount")));
				}
			}
			[Export ("setTrailersCount:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// On 32-bit the enum value is narrowed to uint before the send.
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTrailersCount:"), (ulong) value);
					else
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTrailersCount:"), (uint) (ulong) value);
				} else {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTrailersCount:"), (ulong) value);
					else
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTrailersCount:"), (uint) (ulong) value);
				}
			}
		}

		/// <summary>
		/// A nuint count marshalled without branching on pointer size, like TrailerNumberAxles.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint VehicleNumberAxles {
			[Export ("vehicleNumberAxles")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("vehicleNumberAxles"));
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vehicleNumberAxles"));
				}
			}
			[Export ("setVehicleNumberAxles:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setVehicleNumberAxles:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setVehicleNumberAxles:"), value);
				}
			}
		}

		/// <summary>
		/// Marshalled like the other enum properties: NSUInteger at the process word width, then
		/// cast through ulong.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATollCostVehicleType VehicleType {
			[Export ("vehicleType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (NMATollCostVehicleType) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("vehicleType")) : Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("vehicleType")));
				} else {
					return (NMATollCostVehicleType) (ulong) (IntPtr.Size == 8 ? Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vehicleType")) : Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vehicleType")));
				}
			}
			[Export ("setVehicleType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The 64-bit check is repeated on every set rather than cached. Each call
					// chooses between the UInt64 and UInt32 message variants on its own.
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setVehicleType:"), (ulong) value);
					else
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setVehicleType:"), (uint) (ulong) value);
				} else {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setVehicleType:"), (ulong) value);
					else
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setVehicleType:"), (uint) (ulong) value);
				}
			}
		}

		/// <summary>
		/// The double is passed through unchanged. Like LimitedWeight, it is neither validated nor
		/// converted on the managed side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double VehicleWeight {
			[Export ("vehicleWeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("vehicleWeight"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("vehicleWeight"));
				}
			}
			[Export ("setVehicleWeight:")]
			set {
				if (IsDirectBinding) {
					// The setter forwards the value as a native double argument with no rounding
					// or clamping.
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setVehicleWeight:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setVehicleWeight:"), value);
				}
			}
		}
	}
}
