/*
 * Wraps a native link object read-only: a link type enum, display text, a URL and a URL text
 * string. Each getter messages Handle directly, or SuperHandle for subclasses from other
 * assemblies, then converts the result. Strings go through NSString.FromHandle, the URL through
 * Runtime.GetNSObject, and the enum through a pointer-size branch. NMAUrbanMobilityFare.Links
 * returns arrays of this type.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using UIKit;

namespace NMAKit {
	// @interface NMAUrbanMobilityLink : NSObject
	[Register ("NMAUrbanMobilityLink", true)]
	public class NMAUrbanMobilityLink : NSObject {
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityLink (NSObjectFlag t) : base (t)
		{
			// Sets the direct-binding flag that every getter below consults.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityLink (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("linkType")]
		public virtual NMAUrbanMobilityLinkType LinkType {
			get {
				NMAUrbanMobilityLinkType ret;
				if (IsDirectBinding) {
					// LinkType comes back as a native unsigned integer of pointer width. 8-byte
					// processes read UInt64 and 4-byte ones UInt32, and the cast then maps the
					// number onto NMAUrbanMobilityLinkType.
					if (IntPtr.Size == 8) {
						ret = (NMAUrbanMobilityLinkType) ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("linkType"));
					} else {
						ret = (NMAUrbanMobilityLinkType) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("linkType"));
					}
				} else if (IntPtr.Size == 8) {
					ret = (NMAUrbanMobilityLinkType) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("linkType"));
				} else {
					ret = (NMAUrbanMobilityLinkType) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("linkType"));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("text")]
		public virtual string Text {
			get {
				// Text and UrlText come from different selectors and are converted as independent
				// strings.
				return NSString.FromHandle (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("text")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("text")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("url")]
		public virtual NSUrl Url {
			get {
				// The URL arrives as an object pointer, so GetNSObject yields an NSUrl wrapper
				// rather than a string. UrlText is fetched by its own selector as a plain string.
				return Runtime.GetNSObject<NSUrl> (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("url")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("url")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("urlText")]
		public virtual string UrlText {
			get {
				return NSString.FromHandle (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("urlText")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("urlText")));
			}
		}

		/// <summary>
		/// Native class pointer resolved once from the registered name and returned by ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityLink");
	}
}
