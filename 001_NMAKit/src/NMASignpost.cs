/*
 * Wraps a native signpost object as a read-only C# view. Each property sends one getter selector
 * and converts the returned handle to a managed string, color, image or array of localized labels.
 * Nothing is cached, so every read asks the native object again. The direct-or-super dispatch
 * choice made at construction applies to all the getters.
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
	[Register ("NMASignpost", true)]
	public class NMASignpost : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMASignpost");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Skips native allocation; a subclass uses this when it initializes the native object
		/// itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMASignpost (NSObjectFlag t) : base (t)
		{
			// True only when the runtime type is declared in this binding assembly. A subclass
			// from another assembly gets false, so calls go through SuperHandle to the native
			// implementation instead of back into its own override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMASignpost (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("backgroundColor")));
				return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("backgroundColor")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMASignpostLocalizedLabel[] ExitDirections {
			[Export ("exitDirections")]
			get {
				if (IsDirectBinding)
					return NSArray.ArrayFromHandle<NMASignpostLocalizedLabel> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("exitDirections")));
				return NSArray.ArrayFromHandle<NMASignpostLocalizedLabel> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("exitDirections")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAImage ExitIcon {
			[Export ("exitIcon")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("exitIcon")));
				return Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("exitIcon")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ExitNumber {
			[Export ("exitNumber")]
			get {
				// NSString.FromHandle turns a zero handle into null, so a nil result reaches
				// callers as null rather than as an empty string.
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("exitNumber")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("exitNumber")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ExitText {
			[Export ("exitText")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("exitText")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("exitText")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor ForegroundColor {
			[Export ("foregroundColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("foregroundColor")));
				return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("foregroundColor")));
			}
		}
	}
}
