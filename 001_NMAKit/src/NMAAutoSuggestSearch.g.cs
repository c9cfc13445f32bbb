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
	[Register ("NMAAutoSuggestSearch", true)]
	public unsafe partial class NMAAutoSuggestSearch : NMAAutoSuggest {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAAutoSuggestSearch");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAAutoSuggestSearch (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAAutoSuggestSearch (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox BoundingBox {
			[Export ("boundingBox")]
			get {
				NMAGeoBoundingBox __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("boundingBox")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingBox")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Category {
			[Export ("category")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("category")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("category")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Position {
			[Export ("position")]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("position")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("position")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMADiscoveryRequest SuggestedSearchRequest {
			[Export ("suggestedSearchRequest")]
			get {
				NMADiscoveryRequest __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("suggestedSearchRequest")));
				} else {
					__ret = Runtime.GetNSObject<NMADiscoveryRequest> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("suggestedSearchRequest")));
				}
				return __ret;
			}
		}
	}
}
