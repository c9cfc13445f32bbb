/*
 * Holds toll cost request settings on a native options object: a vehicle profile fixed at
 * creation, a departure date that may be cleared, and a currency string that must always be set.
 * C# values are converted to native objects on set and wrapped again on get, so the native object
 * is the only store. An options instance is passed to the NMATollCostRequest constructor that
 * takes options.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using MapKit;
using NMAKit;

namespace NMAKit {
	/// <summary>
	 /// A NMARouteAttribute representing the departure date and time and the vehicle profile which is used for computing a <see cref="T:NMAKit.NMATollCostRequest" />.
	 /// </summary>
	[Register ("NMATollCostOptions", true)]
	public class NMATollCostOptions : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMATollCostOptions");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Creates a native instance with plain init, giving no vehicle profile.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMATollCostOptions () : base (NSObjectFlag.Empty)
		{
			// Set before init is sent, because the branch that follows depends on it; a subclass
			// from another assembly initializes through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMATollCostOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMATollCostOptions (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id _Nonnull)initWithVehicleProfile:(NMATollCostVehicleProfile * _Nonnull)vehicleProfile;
		[Export ("initWithVehicleProfile:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithVehicleProfile (NMATollCostVehicleProfile vehicleProfile)
		{
			// Returns only the raw pointer from initWithVehicleProfile:; this instance's Handle is
			// not replaced, and no managed wrapper is made for the result.
			if (vehicleProfile == null)
				throw new ArgumentNullException ("vehicleProfile");
			if (IsDirectBinding)
				return Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithVehicleProfile:"), vehicleProfile.Handle);
			return Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithVehicleProfile:"), vehicleProfile.Handle);
		}

	 // @property (copy, nonatomic) NSString * _Nonnull currency;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Currency {
			[Export ("currency", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("currency")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("currency")));
			}
			[Export ("setCurrency:", ArgumentSemantic.Strong)]
			set {
				// A null currency is rejected because the native property is declared non-null.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Creates a native string copy of value that this method owns and must release.
				IntPtr nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setCurrency:"), nsvalue);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setCurrency:"), nsvalue);
				// Released after the send; the property has copy semantics, so the options object
				// keeps its own copy and this temporary string is no longer needed.
				NSString.ReleaseNative (nsvalue);
			}
		}

	 // @property (copy, nonatomic) NSDate * _Nullable departure;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate Departure {
			[Export ("departure", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("departure")));
				return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("departure")));
			}
			[Export ("setDeparture:", ArgumentSemantic.Strong)]
			set {
				// Departure is nullable, so null is sent as a zero handle and clears the date
				// instead of throwing.
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setDeparture:"), value == null ? IntPtr.Zero : value.Handle);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setDeparture:"), value == null ? IntPtr.Zero : value.Handle);
			}
		}

	 // @property (readonly, nonatomic, strong) NMATollCostVehicleProfile * _Nonnull vehicleProfile;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATollCostVehicleProfile VehicleProfile {
			[Export ("vehicleProfile", ArgumentSemantic.Strong)]
			get {
				// Read-only: the profile is held by the native object, and there is no setter here
				// to change it.
				if (IsDirectBinding)
					return Runtime.GetNSObject<NMATollCostVehicleProfile> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("vehicleProfile")));
				return Runtime.GetNSObject<NMATollCostVehicleProfile> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("vehicleProfile")));
			}
		}
	}
}
