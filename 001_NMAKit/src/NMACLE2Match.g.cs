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
	[Register ("NMACLE2Match", true)]
	public unsafe partial class NMACLE2Match : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2Match");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2Match () : base (NSObjectFlag.Empty)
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
		protected NMACLE2Match (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMACLE2Match (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint CatalogId {
			[Export ("catalogId")]
			get {
				uint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("catalogId"));
				} else {
					__ret = Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("catalogId"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint CatalogVersion {
			[Export ("catalogVersion")]
			get {
				uint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("catalogVersion"));
				} else {
					__ret = Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("catalogVersion"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMACLE2AdminLevel[] Levels {
			[Export ("levels")]
			get {
				NMACLE2AdminLevel[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMACLE2AdminLevel> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("levels")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMACLE2AdminLevel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("levels")));
				}
				return __ret;
			}
		}
	}
}
