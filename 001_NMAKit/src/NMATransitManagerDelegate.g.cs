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
	[Protocol (Name = "NMATransitManagerDelegate")]
	public partial interface INMATransitManagerDelegate : INativeObject, IDisposable
	{
	}

	public static partial class NMATransitManagerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TransitManagerDidCompleteWithError (this INMATransitManagerDelegate This, NMATransitManager transitManager, NSError error)
		{
			if (transitManager == null)
				throw new ArgumentNullException ("transitManager");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("transitManager:didCompleteWithError:"), transitManager.Handle, error == null ? IntPtr.Zero : error.Handle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TransitManagerDidGetAccessInfoForId (this INMATransitManagerDelegate This, NMATransitManager transitManager, NMATransitAccess access, string uniqueId)
		{
			if (transitManager == null)
				throw new ArgumentNullException ("transitManager");
			if (access == null)
				throw new ArgumentNullException ("access");
			if (uniqueId == null)
				throw new ArgumentNullException ("uniqueId");
			var nsuniqueId = NSString.CreateNative (uniqueId);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("transitManager:didGetAccessInfo:forId:"), transitManager.Handle, access.Handle, nsuniqueId);
			NSString.ReleaseNative (nsuniqueId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TransitManagerDidGetLineInfoForId (this INMATransitManagerDelegate This, NMATransitManager transitManager, NMATransitLine line, string uniqueId)
		{
			if (transitManager == null)
				throw new ArgumentNullException ("transitManager");
			if (line == null)
				throw new ArgumentNullException ("line");
			if (uniqueId == null)
				throw new ArgumentNullException ("uniqueId");
			var nsuniqueId = NSString.CreateNative (uniqueId);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("transitManager:didGetLineInfo:forId:"), transitManager.Handle, line.Handle, nsuniqueId);
			NSString.ReleaseNative (nsuniqueId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TransitManagerDidGetStopInfoForId (this INMATransitManagerDelegate This, NMATransitManager transitManager, NMATransitStop stop, string uniqueId)
		{
			if (transitManager == null)
				throw new ArgumentNullException ("transitManager");
			if (stop == null)
				throw new ArgumentNullException ("stop");
			if (uniqueId == null)
				throw new ArgumentNullException ("uniqueId");
			var nsuniqueId = NSString.CreateNative (uniqueId);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("transitManager:didGetStopInfo:forId:"), transitManager.Handle, stop.Handle, nsuniqueId);
			NSString.ReleaseNative (nsuniqueId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TransitManagerDidGetSystemInfoForId (this INMATransitManagerDelegate This, NMATransitManager transitManager, NMATransitSystem system, string uniqueId)
		{
			if (transitManager == null)
				throw new ArgumentNullException ("transitManager");
			if (system == null)
				throw new ArgumentNullException ("system");
			if (uniqueId == null)
				throw new ArgumentNullException ("uniqueId");
			var nsuniqueId = NSString.CreateNative (uniqueId);
			Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("transitManager:didGetSystemInfo:forId:"), transitManager.Handle, system.Handle, nsuniqueId);
			NSString.ReleaseNative (nsuniqueId);
		}
	}

	internal sealed class NMATransitManagerDelegateWrapper : BaseWrapper, INMATransitManagerDelegate {
		[Preserve (Conditional = true)]
		public NMATransitManagerDelegateWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("NMATransitManagerDelegate", false)]
	[Model]
	public unsafe partial class NMATransitManagerDelegate : NSObject, INMATransitManagerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMATransitManagerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMATransitManagerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMATransitManagerDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("transitManager:didCompleteWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TransitManagerDidCompleteWithError (NMATransitManager transitManager, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("transitManager:didGetAccessInfo:forId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TransitManagerDidGetAccessInfoForId (NMATransitManager transitManager, NMATransitAccess access, string uniqueId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("transitManager:didGetLineInfo:forId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TransitManagerDidGetLineInfoForId (NMATransitManager transitManager, NMATransitLine line, string uniqueId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("transitManager:didGetStopInfo:forId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TransitManagerDidGetStopInfoForId (NMATransitManager transitManager, NMATransitStop stop, string uniqueId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("transitManager:didGetSystemInfo:forId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TransitManagerDidGetSystemInfoForId (NMATransitManager transitManager, NMATransitSystem system, string uniqueId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
