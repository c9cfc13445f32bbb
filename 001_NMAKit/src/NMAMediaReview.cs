/*
 * Wraps a native review object and reads its fields on demand, with no managed caching: each
 * getter sends one Objective-C message per access. Object results are converted through
 * Runtime.GetNSObject, string results through NSString.FromHandle, and the rating comes back as a
 * raw double. Every getter branches on IsDirectBinding, which each constructor sets before any
 * property can be read.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;

namespace NMAKit
{
	[Register ("NMAMediaReview", true)]
	public class NMAMediaReview : NMAMedia {
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMediaReview");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMediaReview (NSObjectFlag t) : base (t)
		{
			// Types from other assemblies are treated as subclasses. Their reads use
			// objc_msgSendSuper, so the method lookup starts at this binding's native class rather
			// than at a managed override of the same selector.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMediaReview (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSDate ContributionDate {
			[Export ("contributionDate")]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					// A zero handle from the native side yields null, so callers must handle a
					// missing date.
					ret = Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("contributionDate")));
				} else {
					ret = Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contributionDate")));
				}
				return ret;
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NMALink Contributor {
			[Export ("contributor")]
			get {
				NMALink ret;
				if (IsDirectBinding) {
					// The native object is wrapped as an NMALink, and a zero pointer comes back as
					// null.
					ret = Runtime.GetNSObject<NMALink> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("contributor")));
				} else {
					ret = Runtime.GetNSObject<NMALink> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contributor")));
				}
				return ret;
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Description {
			[Export ("description")]
			get {
				if (IsDirectBinding) {
					// The native string is converted into a new managed string on each read, and a
					// nil result becomes null.
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("description")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("description")));
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string LanguageCode {
			[Export ("languageCode")]
			get {
				if (IsDirectBinding) {
					// This is handled exactly like Description: each access reads the native value
					// again and converts it, with nil giving null.
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("languageCode")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("languageCode")));
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double Rating {
			[Export ("rating")]
			get {
				if (IsDirectBinding) {
					// The value is returned as the raw native double, with no range check or
					// rounding here.
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("rating"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rating"));
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					// This uses the same conversion as the other string getters, and nothing is
					// stored on the managed side between reads.
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
			}
		}
	}
}
