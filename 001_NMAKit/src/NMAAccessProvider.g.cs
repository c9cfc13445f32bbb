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
	[Register ("NMAAccessProvider", true)]
	public unsafe partial class NMAAccessProvider : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAAccessProvider");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAAccessProvider () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAAccessProvider (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAAccessProvider (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("getAccessToken:deviceId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetAccessToken (string accessToken, string deviceId)
		{
			if (accessToken == null)
				throw new ArgumentNullException ("accessToken");
			if (deviceId == null)
				throw new ArgumentNullException ("deviceId");
			string __ret;
			var nsaccessToken = NSString.CreateNative (accessToken);
			var nsdeviceId = NSString.CreateNative (deviceId);
			__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("getAccessToken:deviceId:"), nsaccessToken, nsdeviceId));
			NSString.ReleaseNative (nsaccessToken);
			NSString.ReleaseNative (nsdeviceId);
			return __ret;
		}
	}
}
