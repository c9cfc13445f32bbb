/*
 * Wraps one native localized signpost label and reads its language, text, route name and route
 * direction as strings. It has no public constructor, so instances are built from native handles,
 * as NMASignpost.ExitDirections does.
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
	[Register ("NMASignpostLocalizedLabel", true)]
	public class NMASignpostLocalizedLabel : NSObject {
		/// <summary>
		/// Cached native class pointer that ClassHandle reports to the base class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMASignpostLocalizedLabel");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMASignpostLocalizedLabel (NSObjectFlag t) : base (t)
		{
			// Decides once per instance whether getters message Handle directly or go through
			// SuperHandle for subclasses declared outside this assembly.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMASignpostLocalizedLabel (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Language {
			[Export ("language")]
			get {
				// Every getter follows this shape: the branch picks the send variant, and
				// NSString.FromHandle copies the native string into a managed one, giving null for
				// nil.
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("language")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("language")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string RouteDirection {
			[Export ("routeDirection")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("routeDirection")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("routeDirection")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string RouteName {
			[Export ("routeName")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("routeName")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("routeName")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Text {
			[Export ("text")]
			get {
				// Read on each access; no value is held on the managed side.
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("text")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("text")));
			}
		}
	}
}
