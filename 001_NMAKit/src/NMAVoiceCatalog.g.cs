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
	[Register ("NMAVoiceCatalog", true)]
	public unsafe partial class NMAVoiceCatalog : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVoiceCatalog");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAVoiceCatalog (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVoiceCatalog (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("voicePackageWithId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVoicePackage VoicePackageWithId (nuint packageId)
		{
			NMAVoicePackage __ret;
			if (IsDirectBinding) {
				__ret = Runtime.GetNSObject<NMAVoicePackage> (Messaging.IntPtr_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("voicePackageWithId:"), packageId));
			} else {
				__ret = Runtime.GetNSObject<NMAVoicePackage> (Messaging.IntPtr_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("voicePackageWithId:"), packageId));
			}
			return __ret;
		}

		[Export ("cancel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Cancel ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cancel"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancel"));
			}
		}

		[Export ("installVoicePackage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool InstallVoicePackage (NMAVoicePackage package)
		{
			if (package == null)
				throw new ArgumentNullException ("package");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("installVoicePackage:"), package.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("installVoicePackage:"), package.Handle);
			}
			return __ret;
		}

		[Export ("uninstallVoicePackage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UninstallVoicePackage (NMAVoicePackage package)
		{
			if (package == null)
				throw new ArgumentNullException ("package");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("uninstallVoicePackage:"), package.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("uninstallVoicePackage:"), package.Handle);
			}
			return __ret;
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

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAVoiceCatalogDelegate Delegate {
			get {
				return WeakDelegate as NMAVoiceCatalogDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Busy {
			[Export ("isBusy")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isBusy"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isBusy"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVoicePackage[] InstalledVoicePackages {
			[Export ("installedVoicePackages")]
			get {
				NMAVoicePackage[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAVoicePackage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("installedVoicePackages")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAVoicePackage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("installedVoicePackages")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate LastUpdate {
			[Export ("lastUpdate")]
			get {
				NSDate __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lastUpdate")));
				} else {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lastUpdate")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NMAVoiceCatalog SharedVoiceCatalog {
			[Export ("sharedVoiceCatalog")]
			get {
				return Runtime.GetNSObject<NMAVoiceCatalog> (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedVoiceCatalog")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVoicePackage[] VoicePackages {
			[Export ("voicePackages")]
			get {
				NMAVoicePackage[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAVoicePackage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("voicePackages")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAVoicePackage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("voicePackages")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UpdateVoiceCatalog {
			[Export ("updateVoiceCatalog")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("updateVoiceCatalog"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updateVoiceCatalog"));
				}
				return __ret;
			}
		}
	}
}
