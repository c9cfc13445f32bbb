/*
 * Exposes a native navigation-position object read-only, returning its coordinates and access-type
 * string by sending getter selectors. Each getter picks the direct or superclass send path
 * according to IsDirectBinding.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using ObjCRuntime;
using Foundation;
using AVFoundation;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using CoreVideo;
using SceneKit;
using SpriteKit;
using UIKit;
using CoreImage;
using CoreMotion;

namespace NMAKit
{
	[Register("NMANavigationPosition", true)]
	public class NMANavigationPosition : NSObject
	{
		/// <summary>
		/// The native class handle is looked up once per process and returned by ClassHandle for
		/// every instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMANavigationPosition");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMANavigationPosition (NSObjectFlag t) : base (t)
		{
			// Direct binding is on only when the runtime type is defined in this same assembly;
			// subclasses defined elsewhere send their getters through SuperHandle instead.
			IsDirectBinding = GetType ().Assembly == typeof (NMANavigationPosition).Assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMANavigationPosition (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == typeof (NMANavigationPosition).Assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual NMAGeoCoordinates Position {
			[Export ("position")]
			get {
				NMAGeoCoordinates ret;
				if (IsDirectBinding) {
					// The returned native pointer is mapped to a managed NMAGeoCoordinates by
					// Runtime.GetNSObject.
					ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("position")));
				} else {
					ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("position")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual string AccessType {
			[Export ("accessType")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the returned native string into a managed string,
					// or null when the handle is zero.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("accessType")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("accessType")));
				}
			}
		}
	}
}
