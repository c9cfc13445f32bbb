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
	[Register ("NMAMapPackage", true)]
	public unsafe partial class NMAMapPackage : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapPackage");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapPackage (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapPackage (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapPackage[] Children {
			[Export ("children", ArgumentSemantic.Retain)]
			get {
				NMAMapPackage[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAMapPackage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("children")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAMapPackage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("children")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string EnglishTitle {
			[Export ("englishTitle")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("englishTitle")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("englishTitle")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapPackageInstallation InstallationStatus {
			[Export ("installationStatus")]
			get {
				NMAMapPackageInstallation __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAMapPackageInstallation) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("installationStatus"));
					} else {
						__ret = (NMAMapPackageInstallation) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("installationStatus"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAMapPackageInstallation) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("installationStatus"));
					} else {
						__ret = (NMAMapPackageInstallation) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("installationStatus"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint PackageId {
			[Export ("packageId")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("packageId"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("packageId"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAMapPackage Parent {
			[Export ("parent", ArgumentSemantic.Weak)]
			get {
				NMAMapPackage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAMapPackage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("parent")));
				} else {
					__ret = Runtime.GetNSObject<NMAMapPackage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parent")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint SizeOnDisk {
			[Export ("sizeOnDisk")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("sizeOnDisk"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sizeOnDisk"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export ("title")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
				return __ret;
			}
		}
	}
}
