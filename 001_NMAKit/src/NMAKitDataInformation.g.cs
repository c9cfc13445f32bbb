using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	public static partial class NMAKitDataInformation {
		static NMAKitDataInformation ()
		{
			// The field is looked up in the app's own symbols, so the handle must be set first.
			Library.Initialize ();
		}

		[Field ("currentCountryCode", "__Internal")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string CurrentCountryCode {
			get {
				return NSString.FromHandle (Marshal.ReadIntPtr (Dlfcn.dlsym (Library.Handle, "currentCountryCode")));
			}
		}
	}
}
