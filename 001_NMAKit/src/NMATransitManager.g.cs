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
	[Register ("NMATransitManager", true)]
	public unsafe partial class NMATransitManager : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMATransitManager");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMATransitManager () : base (NSObjectFlag.Empty)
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
		protected NMATransitManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMATransitManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("requestAccessInfoForId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestAccessInfoForId (string uniqueId)
		{
			if (uniqueId == null)
				throw new ArgumentNullException ("uniqueId");
			var nsuniqueId = NSString.CreateNative (uniqueId);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("requestAccessInfoForId:"), nsuniqueId);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("requestAccessInfoForId:"), nsuniqueId);
			}
			NSString.ReleaseNative (nsuniqueId);
		}

		[Export ("requestInfoForObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestInfoForObject (NMATransitObject @object)
		{
			if (@object == null)
				throw new ArgumentNullException ("object");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("requestInfoForObject:"), @object.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("requestInfoForObject:"), @object.Handle);
			}
		}

		[Export ("requestLineInfoForId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestLineInfoForId (string uniqueId)
		{
			if (uniqueId == null)
				throw new ArgumentNullException ("uniqueId");
			var nsuniqueId = NSString.CreateNative (uniqueId);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("requestLineInfoForId:"), nsuniqueId);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("requestLineInfoForId:"), nsuniqueId);
			}
			NSString.ReleaseNative (nsuniqueId);
		}

		[Export ("requestStopInfoForId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestStopInfoForId (string uniqueId)
		{
			if (uniqueId == null)
				throw new ArgumentNullException ("uniqueId");
			var nsuniqueId = NSString.CreateNative (uniqueId);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("requestStopInfoForId:"), nsuniqueId);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("requestStopInfoForId:"), nsuniqueId);
			}
			NSString.ReleaseNative (nsuniqueId);
		}

		[Export ("requestSystemInfoForId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestSystemInfoForId (string uniqueId)
		{
			if (uniqueId == null)
				throw new ArgumentNullException ("uniqueId");
			var nsuniqueId = NSString.CreateNative (uniqueId);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("requestSystemInfoForId:"), nsuniqueId);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("requestSystemInfoForId:"), nsuniqueId);
			}
			NSString.ReleaseNative (nsuniqueId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMATransitManagerDelegate Delegate {
			get {
				return WeakDelegate as NMATransitManagerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMATransitManager SharedTransitManager {
			[Export ("sharedTransitManager")]
			get {
				return Runtime.GetNSObject<NMATransitManager> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedTransitManager")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					__ret = Runtime.GetNSObject<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				return __ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}
	}
}
