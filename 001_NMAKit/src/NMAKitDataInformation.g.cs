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
	public static partial class NMAKitDataInformation {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAKitDataInformation");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string CurrentCountryCode {
			[Export ("currentCountryCode")]
			get {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("currentCountryCode")));
			}
		}
	}
}
