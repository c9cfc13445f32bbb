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
	[Register ("NMACustomConfigurations", true)]
	public unsafe partial class NMACustomConfigurations : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACustomConfigurations");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMACustomConfigurations (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACustomConfigurations (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("setCustomConfiguration:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAMapStyleConfigurationError SetCustomConfiguration (NSDictionary<NSString, NSUrl> configFiles)
		{
			if (configFiles == null)
				throw new ArgumentNullException ("configFiles");
			if (IntPtr.Size == 8) {
				return (NMAMapStyleConfigurationError) Messaging.UInt64_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setCustomConfiguration:"), configFiles.Handle);
			} else {
				return (NMAMapStyleConfigurationError) Messaging.UInt32_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setCustomConfiguration:"), configFiles.Handle);
			}
		}
	}
}
