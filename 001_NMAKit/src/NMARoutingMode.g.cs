using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	[Register ("NMARoutingMode", true)]
	public unsafe partial class NMARoutingMode : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMARoutingMode");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMARoutingMode () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMARoutingMode (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMARoutingMode (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithRoutingType:transportMode:routingOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMARoutingMode (NMARoutingType routingType, NMATransportMode transportMode, NMARoutingOption routingOptions)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8) {
					InitializeHandle (Messaging.IntPtr_objc_msgSend_UInt64_UInt64_UInt64 (this.Handle, Selector.GetHandle ("initWithRoutingType:transportMode:routingOptions:"), (ulong) routingType, (ulong) transportMode, (ulong) routingOptions), "initWithRoutingType:transportMode:routingOptions:");
				} else {
					InitializeHandle (Messaging.IntPtr_objc_msgSend_UInt32_UInt32_UInt32 (this.Handle, Selector.GetHandle ("initWithRoutingType:transportMode:routingOptions:"), (uint) (ulong) routingType, (uint) (ulong) transportMode, (uint) (ulong) routingOptions), "initWithRoutingType:transportMode:routingOptions:");
				}
			} else {
				if (IntPtr.Size == 8) {
					InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_UInt64_UInt64_UInt64 (this.SuperHandle, Selector.GetHandle ("initWithRoutingType:transportMode:routingOptions:"), (ulong) routingType, (ulong) transportMode, (ulong) routingOptions), "initWithRoutingType:transportMode:routingOptions:");
				} else {
					InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_UInt32_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("initWithRoutingType:transportMode:routingOptions:"), (uint) (ulong) routingType, (uint) (ulong) transportMode, (uint) (ulong) routingOptions), "initWithRoutingType:transportMode:routingOptions:");
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate DepartureTime {
			[Export ("departureTime", ArgumentSemantic.Copy)]
			get {
				NSDate __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("departureTime")));
				} else {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("departureTime")));
				}
				return __ret;
			}
			[Export ("setDepartureTime:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDepartureTime:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDepartureTime:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DeviationDistanceToPedestrianReroute {
			[Export ("deviationDistanceToPedestrianReroute")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("deviationDistanceToPedestrianReroute"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deviationDistanceToPedestrianReroute"));
				}
				return __ret;
			}
			[Export ("setDeviationDistanceToPedestrianReroute:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setDeviationDistanceToPedestrianReroute:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setDeviationDistanceToPedestrianReroute:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] ExcludeRoutingZones {
			[Export ("excludeRoutingZones", ArgumentSemantic.Assign)]
			get {
				string[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("excludeRoutingZones")));
				} else {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("excludeRoutingZones")));
				}
				return __ret;
			}
			[Export ("setExcludeRoutingZones:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromStrings (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setExcludeRoutingZones:"), nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setExcludeRoutingZones:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] ExcludedCountries {
			[Export ("excludedCountries", ArgumentSemantic.Retain)]
			get {
				string[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("excludedCountries")));
				} else {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("excludedCountries")));
				}
				return __ret;
			}
			[Export ("setExcludedCountries:", ArgumentSemantic.Retain)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromStrings (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setExcludedCountries:"), nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setExcludedCountries:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string LanguagePreference {
			[Export ("languagePreference")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("languagePreference")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("languagePreference")));
				}
				return __ret;
			}
			[Export ("setLanguagePreference:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLanguagePreference:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLanguagePreference:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string LicensePlateLastCharacter {
			[Export ("licensePlateLastCharacter")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("licensePlateLastCharacter")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("licensePlateLastCharacter")));
				}
				return __ret;
			}
			[Export ("setLicensePlateLastCharacter:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLicensePlateLastCharacter:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLicensePlateLastCharacter:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint ResultLimit {
			[Export ("resultLimit")]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("resultLimit"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resultLimit"));
				}
				return __ret;
			}
			[Export ("setResultLimit:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setResultLimit:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setResultLimit:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARoutingOption RoutingOptions {
			[Export ("routingOptions", ArgumentSemantic.Assign)]
			get {
				NMARoutingOption __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMARoutingOption) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("routingOptions"));
					} else {
						__ret = (NMARoutingOption) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("routingOptions"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMARoutingOption) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routingOptions"));
					} else {
						__ret = (NMARoutingOption) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routingOptions"));
					}
				}
				return __ret;
			}
			[Export ("setRoutingOptions:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setRoutingOptions:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setRoutingOptions:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setRoutingOptions:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setRoutingOptions:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARoutingType RoutingType {
			[Export ("routingType", ArgumentSemantic.Assign)]
			get {
				NMARoutingType __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMARoutingType) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("routingType"));
					} else {
						__ret = (NMARoutingType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("routingType"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMARoutingType) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routingType"));
					} else {
						__ret = (NMARoutingType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routingType"));
					}
				}
				return __ret;
			}
			[Export ("setRoutingType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setRoutingType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setRoutingType:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setRoutingType:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setRoutingType:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMASpeedProfile SpeedProfile {
			[Export ("speedProfile", ArgumentSemantic.Assign)]
			get {
				NMASpeedProfile __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMASpeedProfile) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("speedProfile"));
					} else {
						__ret = (NMASpeedProfile) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("speedProfile"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMASpeedProfile) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("speedProfile"));
					} else {
						__ret = (NMASpeedProfile) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("speedProfile"));
					}
				}
				return __ret;
			}
			[Export ("setSpeedProfile:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setSpeedProfile:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setSpeedProfile:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setSpeedProfile:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setSpeedProfile:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float StartDirection {
			[Export ("startDirection")]
			get {
				float __ret;
				if (IsDirectBinding) {
					__ret = Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("startDirection"));
				} else {
					__ret = Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startDirection"));
				}
				return __ret;
			}
			[Export ("setStartDirection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setStartDirection:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setStartDirection:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATransportMode TransportMode {
			[Export ("transportMode", ArgumentSemantic.Assign)]
			get {
				NMATransportMode __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMATransportMode) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("transportMode"));
					} else {
						__ret = (NMATransportMode) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("transportMode"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMATransportMode) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportMode"));
					} else {
						__ret = (NMATransportMode) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportMode"));
					}
				}
				return __ret;
			}
			[Export ("setTransportMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setTransportMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setTransportMode:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setTransportMode:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setTransportMode:"), (uint) (ulong) value);
					}
				}
			}
		}
	}
}
