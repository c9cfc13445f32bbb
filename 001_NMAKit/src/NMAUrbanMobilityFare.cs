/*
 * Wraps a native fare object read-only. It exposes strings for currency, name and reason, two
 * double prices, an estimated-price flag, a fare type enum and an array of link wrappers. Each
 * getter resolves its Objective-C selector, sends it directly to Handle or to the superclass
 * through SuperHandle depending on IsDirectBinding, and converts the raw return into a managed
 * value. Enum results need an extra branch on pointer size, because they arrive as native unsigned
 * integers whose width depends on the process.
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
	// @interface NMAUrbanMobilityFare : NSObject
	[Register ("NMAUrbanMobilityFare", true)]
	public class NMAUrbanMobilityFare : NSObject {
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityFare (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is fixed here, once per instance. Every getter below reads it to
			// decide whether to message Handle or SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityFare (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("currency")]
		public virtual string Currency {
			get {
				// The native result is an NSString handle that FromHandle turns into a managed
				// string. Name and Reason use the same pattern.
				return NSString.FromHandle (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("currency")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currency")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isEstimatedPrice")]
		public virtual bool EstimatedPrice {
			get {
				// The selector is isEstimatedPrice while the property is named EstimatedPrice. The
				// property can be renamed, but the strings in Export and here must keep matching
				// the native getter.
				return IsDirectBinding ? ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEstimatedPrice")) : ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEstimatedPrice"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("fareType")]
		public virtual NMAUrbanMobilityFareType FareType {
			get {
				NMAUrbanMobilityFareType ret;
				if (IsDirectBinding) {
					// The native value is a pointer-sized unsigned integer. A 64-bit process
					// (IntPtr.Size 8) reads it as UInt64 and a 32-bit one (size 4) as UInt32
					// before the cast to the enum. Reading with a width that does not match the
					// native return would give a wrong value.
					if (IntPtr.Size == 8) {
						ret = (NMAUrbanMobilityFareType) ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("fareType"));
					} else {
						ret = (NMAUrbanMobilityFareType) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("fareType"));
					}
				} else if (IntPtr.Size == 8) {
					ret = (NMAUrbanMobilityFareType) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fareType"));
				} else {
					ret = (NMAUrbanMobilityFareType) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fareType"));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("links")]
		public virtual NMAUrbanMobilityLink[] Links {
			get {
				NMAUrbanMobilityLink[] ret;
				if (IsDirectBinding) {
					// The returned NSArray handle becomes a managed array of NMAUrbanMobilityLink
					// wrappers, the type defined alongside for link type, text and URL.
					ret = NSArray.ArrayFromHandle<NMAUrbanMobilityLink>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("links")));
				} else {
					ret = NSArray.ArrayFromHandle<NMAUrbanMobilityLink>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("links")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("maximumPrice")]
		public virtual double MaximumPrice {
			get {
				// MaximumPrice and Price are plain doubles returned by value. No currency
				// conversion happens here; Currency is a separate string read.
				return IsDirectBinding ? ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("maximumPrice")) : ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumPrice"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("name")]
		public virtual string Name {
			get {
				return NSString.FromHandle (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("price")]
		public virtual double Price {
			get {
				return IsDirectBinding ? ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("price")) : ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("price"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("reason")]
		public virtual string Reason {
			get {
				return NSString.FromHandle (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("reason")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reason")));
			}
		}

		/// <summary>
		/// Resolved once when the type initialises and returned by ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityFare");
	}
}
