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
	[Register ("NMAAddressFilter", true)]
	public unsafe partial class NMAAddressFilter : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAAddressFilter");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAAddressFilter () : base (NSObjectFlag.Empty)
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
		protected NMAAddressFilter (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAAddressFilter (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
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
		public virtual string StateCode {
			[Export ("stateCode", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stateCode")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stateCode")));
				}
				return __ret;
			}
			[Export ("setStateCode:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStateCode:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStateCode:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ZipCode {
			[Export ("zipCode", ArgumentSemantic.Copy)]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("zipCode")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zipCode")));
				}
				return __ret;
			}
			[Export ("setZipCode:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setZipCode:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setZipCode:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
	}
}
