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
	public static partial class NMAKitVersion {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAKit");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint MajorVersion {
			[Export ("majorVersion")]
			get {
				return Messaging.nuint_objc_msgSend (class_ptr, Selector.GetHandle ("majorVersion"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint MinorVersion {
			[Export ("minorVersion")]
			get {
				return Messaging.nuint_objc_msgSend (class_ptr, Selector.GetHandle ("minorVersion"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string Version {
			[Export ("version")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("version")));
			}
		}
	}
}
