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
	[Register ("NMAAddress", true)]
	public unsafe partial class NMAAddress : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAAddress");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAAddress () : base (NSObjectFlag.Empty)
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
		protected NMAAddress (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAAddress (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> AdditionalData {
			[Export ("additionalData", ArgumentSemantic.Copy)]
			get {
				NSDictionary<NSString, NSString> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("additionalData")));
				} else {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("additionalData")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string City {
			[Export ("city", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("city")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("city")));
				}
				return __ret;
			}
			[Export ("setCity:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCity:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCity:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CountryCode {
			[Export ("countryCode", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("countryCode")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("countryCode")));
				}
				return __ret;
			}
			[Export ("setCountryCode:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCountryCode:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCountryCode:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CountryName {
			[Export ("countryName", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("countryName")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("countryName")));
				}
				return __ret;
			}
			[Export ("setCountryName:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCountryName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCountryName:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string County {
			[Export ("county", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("county")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("county")));
				}
				return __ret;
			}
			[Export ("setCounty:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCounty:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCounty:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string District {
			[Export ("district", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("district")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("district")));
				}
				return __ret;
			}
			[Export ("setDistrict:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDistrict:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDistrict:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FloorNumber {
			[Export ("floorNumber", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("floorNumber")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("floorNumber")));
				}
				return __ret;
			}
			[Export ("setFloorNumber:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFloorNumber:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFloorNumber:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FormattedAddress {
			[Export ("formattedAddress", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("formattedAddress")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("formattedAddress")));
				}
				return __ret;
			}
			[Export ("setFormattedAddress:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFormattedAddress:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFormattedAddress:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string HouseNumber {
			[Export ("houseNumber", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("houseNumber")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("houseNumber")));
				}
				return __ret;
			}
			[Export ("setHouseNumber:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHouseNumber:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHouseNumber:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Label {
			[Export ("label", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("label")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("label")));
				}
				return __ret;
			}
			[Export ("setLabel:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLabel:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLabel:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string PostalCode {
			[Export ("postalCode", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("postalCode")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("postalCode")));
				}
				return __ret;
			}
			[Export ("setPostalCode:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPostalCode:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPostalCode:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string State {
			[Export ("state", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("state")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("state")));
				}
				return __ret;
			}
			[Export ("setState:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setState:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setState:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Street {
			[Export ("street", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("street")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("street")));
				}
				return __ret;
			}
			[Export ("setStreet:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStreet:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStreet:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SuiteNumberOrName {
			[Export ("suiteNumberOrName", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("suiteNumberOrName")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("suiteNumberOrName")));
				}
				return __ret;
			}
			[Export ("setSuiteNumberOrName:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSuiteNumberOrName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSuiteNumberOrName:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
	}
}
