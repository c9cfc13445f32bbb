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
	[Register ("NMAPlace", true)]
	public unsafe partial class NMAPlace : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAPlace");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlace (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlace (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string IconUrl {
			[Export ("iconUrl")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("iconUrl")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("iconUrl")));
				}
				return __ret;
			}
		}

		[Export ("referenceIdentifiersForSource:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] ReferenceIdentifiersForSource (string source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			string[] __ret;
			var nssource = NSString.CreateNative (source);
			if (IsDirectBinding) {
				__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("referenceIdentifiersForSource:"), nssource));
			} else {
				__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("referenceIdentifiersForSource:"), nssource));
			}
			NSString.ReleaseNative (nssource);
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMALink Supplier {
			[Export ("supplier")]
			get {
				NMALink __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMALink> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("supplier")));
				} else {
					__ret = Runtime.GetNSObject<NMALink> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("supplier")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceLocation Location {
			[Export ("location")]
			get {
				NMAPlaceLocation __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAPlaceLocation> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("location")));
				} else {
					__ret = Runtime.GetNSObject<NMAPlaceLocation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("location")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMediaCollectionPage Images {
			[Export ("images")]
			get {
				NMAMediaCollectionPage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAMediaCollectionPage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("images")));
				} else {
					__ret = Runtime.GetNSObject<NMAMediaCollectionPage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("images")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMediaCollectionPage Editorials {
			[Export ("editorials")]
			get {
				NMAMediaCollectionPage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAMediaCollectionPage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("editorials")));
				} else {
					__ret = Runtime.GetNSObject<NMAMediaCollectionPage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editorials")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMediaCollectionPage Reviews {
			[Export ("reviews")]
			get {
				NMAMediaCollectionPage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAMediaCollectionPage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("reviews")));
				} else {
					__ret = Runtime.GetNSObject<NMAMediaCollectionPage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reviews")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMediaCollectionPage Ratings {
			[Export ("ratings")]
			get {
				NMAMediaCollectionPage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAMediaCollectionPage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("ratings")));
				} else {
					__ret = Runtime.GetNSObject<NMAMediaCollectionPage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ratings")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAExtendedAttribute[] ExtendedAttributes {
			[Export ("extendedAttributes")]
			get {
				NMAExtendedAttribute[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAExtendedAttribute> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("extendedAttributes")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAExtendedAttribute> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("extendedAttributes")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NMALink> Related {
			[Export ("related")]
			get {
				NSDictionary<NSString, NMALink> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NMALink>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("related")));
				} else {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NMALink>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("related")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMALink ReportingLink {
			[Export ("reportingLink")]
			get {
				NMALink __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMALink> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("reportingLink")));
				} else {
					__ret = Runtime.GetNSObject<NMALink> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reportingLink")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACategory[] Categories {
			[Export ("categories", ArgumentSemantic.Strong)]
			get {
				NMACategory[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMACategory> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("categories")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMACategory> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("categories")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAContactDetail[] Contacts {
			[Export ("contacts", ArgumentSemantic.Strong)]
			get {
				NMAContactDetail[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAContactDetail> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("contacts")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAContactDetail> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contacts")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> AlternativeNames {
			[Export ("alternativeNames")]
			get {
				NSDictionary<NSString, NSString> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("alternativeNames")));
				} else {
					__ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alternativeNames")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ViewUrl {
			[Export ("viewUrl")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("viewUrl")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewUrl")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UniqueId {
			[Export ("uniqueId")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("uniqueId")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("uniqueId")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARatings UserRatings {
			[Export ("userRatings")]
			get {
				NMARatings __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMARatings> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("userRatings")));
				} else {
					__ret = Runtime.GetNSObject<NMARatings> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userRatings")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AttributionText {
			[Export ("attributionText")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("attributionText")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attributionText")));
				}
				return __ret;
			}
		}
	}
}
